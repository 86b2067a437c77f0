namespace DORDEBEX_Core.Enums
{
    /// <summary>
    /// 条码解析的内容类型
    /// </summary>
    public enum AnalysisFormatType
    {
        /// <summary>
        /// 物料编号
        /// </summary>
        MaterielCode,

        /// <summary>
        /// 生产日期
        /// </summary>
        ProductionDate,

        /// <summary>
        /// 批次号
        /// </summary>
        BatchNo,

        /// <summary>
        /// 物料数量
        /// </summary>
        MaterielQuantity,

        /// <summary>
        /// 订单编号
        /// </summary>
        OrderNo,

        /// <summary>
        /// 序列号
        /// </summary>
        SerialNumber
    }
}
