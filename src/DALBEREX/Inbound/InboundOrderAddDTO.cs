/*
 * Models the body of an inbound order request. It has a header with order numbers and type, detail
 * lines of materiel, batch and quantity, and a grouping of serial-number barcodes onto a pallet
 * for an order. Each class carries ModelValidate, and PropertyValidate flags the required fields.
 */
using System.Collections.Generic;
using DORDEBEX_Core.Attributes;

namespace DALBEREX.Inbound
{
    [ModelValidate]
    public class InboundOrderAddDTO
    {
        public string UpperOrderNo { get; set; }
        public string OrderNo { get; set; }

        [PropertyValidate("单据类型", NotNullAndEmpty = true)]
        public int OrderType { get; set; }

        public string orderName { get; set; }

        /// <summary>
        /// The header needs at least this detail list to be present.
        /// </summary>
        [PropertyValidate("单据明细信息", NotNullAndEmpty = true)]
        public List<InboundOrderDetailAddDTO> Details { get; set; }
    }
    [ModelValidate]
    public class InboundOrderDetailAddDTO
    {
        [PropertyValidate("物料编号", NotNullAndEmpty = true)]
        public string MaterielCode { get; set; }
        public string MaterielName { get; set; }
        public string BatchNo { get; set; }
        /// <summary>
        /// Zero is excluded from the allowed quantity, so each detail line needs a positive amount.
        /// </summary>
        [PropertyValidate("单据数量", NotNullAndEmpty = true, MinValue = 0, IsContainMinValue = false)]
        public decimal OrderQuantity { get; set; }
        public string Remark { get; set; }
    }
    [ModelValidate]
    public class MaterielGroupDTO
    {
        [PropertyValidate("托盘编号", NotNullAndEmpty = true)]
        public string PalletCode { get; set; }

        [PropertyValidate("单据编号", NotNullAndEmpty = true)]
        public string OrderNo { get; set; }

        [PropertyValidate("序列号条码", NotNullAndEmpty = true)]
        public List<string> SerialNumbers { get; set; }
    }
}
