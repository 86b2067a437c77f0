/*
 * Models an outbound order request. A header with upper and own order numbers, a type and a remark
 * holds a required list of detail lines, each naming a materiel, an optional batch and a quantity.
 */
using System.Collections.Generic;
using DORDEBEX_Core.Attributes;

namespace DALBEREX.Outbound
{
    [ModelValidate]
    public class OutboundOrderAddDTO
    {
        public string UpperOrderNo { get; set; }
        public string OrderNo { get; set; }

        [PropertyValidate("单据类型", NotNullAndEmpty = true)]
        public int OrderType { get; set; }
        public string Remark { get; set; }

        [PropertyValidate("单据明细信息", NotNullAndEmpty = true)]
        public List<OutboundOrderDetailAddDTO> Details { get; set; }
    }
    [ModelValidate]
    public class OutboundOrderDetailAddDTO
    {
        [PropertyValidate("物料编号", NotNullAndEmpty = true)]
        public string MaterielCode { get; set; }
        public string BatchNo { get; set; }

        /// <summary>
        /// Zero is excluded, so a detail line must ask for a positive quantity.
        /// </summary>
        [PropertyValidate("单据数量", NotNullAndEmpty = true, MinValue = 0, IsContainMinValue = false)]
        public decimal OrderQuantity { get; set; }
        public string Remark { get; set; }
    }
}
