/*
 * Describes the fields read out of a materiel serial-number barcode. Each property pairs an
 * AnalysisItemRule, which names the part of the parsed code that fills it, with a PropertyValidate
 * that requires it. One barcode thus yields materiel, date, batch, quantity, order and serial
 * number.
 */
using DORDEBEX_Core.Attributes;
using DORDEBEX_Core.Enums;

namespace DALBEREX
{
    [AnalysisRule]
    [ModelValidate]
    public class MatSerialNumberDTO
    {
        [AnalysisItemRule(AnalysisFormatType.MaterielCode)]
        [PropertyValidate("物料编号", NotNullAndEmpty = true)]
        public string MaterielCode { get; set; }


        /// <summary>
        /// The production date stays the raw string taken from the code, not a DateTime.
        /// </summary>
        [AnalysisItemRule(AnalysisFormatType.ProductionDate)]
        [PropertyValidate("生产日期", NotNullAndEmpty = true)]
        public string ProductionDate { get; set; }


        [AnalysisItemRule(AnalysisFormatType.BatchNo)]
        [PropertyValidate("批次号", NotNullAndEmpty = true)]
        public string BatchNo { get; set; }


        [AnalysisItemRule(AnalysisFormatType.MaterielQuantity)]
        [PropertyValidate("数量", NotNullAndEmpty = true)]
        public decimal MaterielQuantity { get; set; }

        [AnalysisItemRule(AnalysisFormatType.OrderNo)]
        [PropertyValidate("订单编号", NotNullAndEmpty = true)]
        public string OrderNo { get; set; }

        [AnalysisItemRule(AnalysisFormatType.SerialNumber)]
        [PropertyValidate("序列号", NotNullAndEmpty = true)]
        public string SerialNumber { get; set; }
    }
}
