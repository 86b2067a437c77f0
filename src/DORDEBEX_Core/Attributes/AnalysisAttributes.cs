/*
 * Reflection markers for AnalysisHelper: the class attribute allows a model to be parsed, and the
 * property attribute names the segment type that fills the property.
 */
using System;
using DORDEBEX_Core.Enums;

namespace DORDEBEX_Core.Attributes
{
    /// <summary>
    /// 标记可由条码解析得到的模型
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class AnalysisRuleAttribute : Attribute
    {
    }

    /// <summary>
    /// 属性取自条码中哪一类内容
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AnalysisItemRuleAttribute : Attribute
    {
        public AnalysisItemRuleAttribute(AnalysisFormatType formatType)
        {
            FormatType = formatType;
        }

        public AnalysisFormatType FormatType { get; }
    }
}
