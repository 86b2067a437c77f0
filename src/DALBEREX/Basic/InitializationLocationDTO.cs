/*
 * Carries the input for laying out one roadway's locations: the roadway, its row, column and layer
 * extents, and whether locations are single depth. The FirstDepthRows attribute is tied to
 * IsSingleDepth with the value "false", so the list is demanded only for multi-depth input.
 */
using System.Collections.Generic;
using DORDEBEX_Core.Attributes;

namespace DALBEREX.Basic
{
    [ModelValidate]
    public class InitializationLocationDTO
    {
        [PropertyValidate("巷道号", NotNullAndEmpty = true)]
        public string Roadway { get; set; }

        /// <summary>
        /// MinValue 0 with IsContainMinValue false marks zero as excluded, so each extent must be
        /// at least 1.
        /// </summary>
        [PropertyValidate("行", MinValue = 0, IsContainMinValue = false)]
        public int MaxRow { get; set; }

        [PropertyValidate("列", MinValue = 0, IsContainMinValue = false)]
        public int MaxColumn { get; set; }

        [PropertyValidate("层", MinValue = 0, IsContainMinValue = false)]
        public int MaxLayer { get; set; }

        /// <summary>
        /// 是否单深
        /// </summary>
        [PropertyValidate("是否单深货位", NotNullAndEmpty = true)]
        public bool IsSingleDepth { get; set; }

        /// <summary>
        /// 一深行号
        /// </summary>
        [PropertyValidate("一深行号", NotNullAndEmptyWithPropertyAndValue = new string[] { "IsSingleDepth", "false" })]
        public List<int> FirstDepthRows { get; set; }
    }
}
