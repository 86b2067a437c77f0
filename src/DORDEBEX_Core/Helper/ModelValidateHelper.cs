/*
 * Checks a model carrying ModelValidate by reflecting over its properties. Each PropertyValidate
 * rule goes through Check, then the value, or each element of a non-string enumerable, is
 * validated recursively. Null or unmarked objects pass at once, which ends the recursion on plain
 * values. The first failing rule stops everything and its message is returned.
 */
using System;
using System.Collections;
using System.Reflection;
using DORDEBEX_Core.Attributes;

namespace DORDEBEX_Core.Helper
{
    /// <summary>
    /// 按[PropertyValidate]规则校验[ModelValidate]模型
    /// </summary>
    public static class ModelValidateHelper
    {
        /// <summary>
        /// 校验模型及其中的[ModelValidate]对象和列表，返回是否通过；不通过时message为第一条错误
        /// </summary>
        public static bool Validate(object model, out string message)
        {
            message = null;
            if (model == null || !model.GetType().IsDefined(typeof(ModelValidateAttribute), false))
                return true;
            foreach (PropertyInfo property in model.GetType().GetProperties())
            {
                object value = property.GetValue(model);
                PropertyValidateAttribute rule = property.GetCustomAttribute<PropertyValidateAttribute>();
                if (rule != null && (message = Check(model, rule, value)) != null)
                    return false;
                // Strings are enumerable but are excluded so they are not walked char by char.
                IEnumerable items = value is string ? null : value as IEnumerable;
                foreach (object item in items ?? new[] { value })
                {
                    if (!Validate(item, out message))
                        return false;
                }
            }
            return true;
        }

        private static string Check(object model, PropertyValidateAttribute rule, object value)
        {
            string[] condition = rule.NotNullAndEmptyWithPropertyAndValue;
            // && binds tighter than ||: a value is required either always, or when the named
            // property's string form equals condition[1] ignoring case, e.g. a bool reading
            // "False" matches "false".
            bool required = rule.NotNullAndEmpty || condition != null && string.Equals(
                Convert.ToString(model.GetType().GetProperty(condition[0]).GetValue(model)), condition[1], StringComparison.OrdinalIgnoreCase);
            if (required && (value == null || value is string text && string.IsNullOrWhiteSpace(text) || value is ICollection collection && collection.Count == 0))
                return $"{rule.Description}不能为空";
            // NaN means no bound; a null value skips the bound check.
            if (double.IsNaN(rule.MinValue) || value == null)
                return null;
            decimal number = Convert.ToDecimal(value), min = Convert.ToDecimal(rule.MinValue);
            // When the minimum is included, min 0 accepts 0 and rejects -1; otherwise 0 is
            // rejected too.
            if (rule.IsContainMinValue ? number < min : number <= min)
                return $"{rule.Description}必须大于{(rule.IsContainMinValue ? "等于" : "")}{rule.MinValue}";
            return null;
        }
    }
}
