namespace DORDEBEX_Model.Models
{
    /// <summary>
    /// 库存明细
    /// </summary>
    public class Dt_StockInfoDetail
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 库存Id
        /// </summary>
        public int StockId { get; set; }

        /// <summary>
        /// 物料编号
        /// </summary>
        public string MaterielCode { get; set; }

        /// <summary>
        /// 库存数量
        /// </summary>
        public decimal StockQuantity { get; set; }
    }
}
