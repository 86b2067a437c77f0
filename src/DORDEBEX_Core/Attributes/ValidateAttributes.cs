using System;

namespace DORDEBEX_Core.Attributes
{
    /// <summary>
    /// 标记需要校验的模型
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ModelValidateAttribute : Attribute
    {
    }

    /// <summary>
    /// 属性的校验规则
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class PropertyValidateAttribute : Attribute
    {
        /// <param name="description">字段显示名称</param>
        public PropertyValidateAttribute(string description)
        {
            // Description starts every message that ModelValidateHelper returns. MinValue defaults
            // to NaN, which means no lower bound. The conditional array needs a property name at
            // index 0 and a value at index 1.
            Description = description;
        }

        /// <summary>
        /// 字段显示名称
        /// </summary>
        public string Description { get; }

        /// <summary>
        /// 不能为null、空白字符串或空集合
        /// </summary>
        public bool NotNullAndEmpty { get; set; }

        /// <summary>
        /// 最小值，未设置时不限
        /// </summary>
        public double MinValue { get; set; } = double.NaN;

        /// <summary>
        /// 是否可以等于最小值
        /// </summary>
        public bool IsContainMinValue { get; set; } = true;

        /// <summary>
        /// { 属性名, 值 }：该属性等于该值(不区分大小写)时不能为空
        /// </summary>
        public string[] NotNullAndEmptyWithPropertyAndValue { get; set; }
    }
}
