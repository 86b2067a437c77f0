/*
 * Splits a barcode on a separator and fills a new model by reflection, where each tagged property
 * takes the segment at its format type's position in formats. A result is returned only when the
 * type carries the parse marker, the code is non-empty, the segment count matches and every
 * conversion succeeds.
 */
using System;
using System.Globalization;
using System.Reflection;
using DORDEBEX_Core.Attributes;
using DORDEBEX_Core.Enums;

namespace DORDEBEX_Core.Helper
{
    /// <summary>
    /// 按条码规则把扫描的条码解析为[AnalysisRule]模型
    /// </summary>
    public static class AnalysisHelper
    {
        /// <summary>
        /// 以separator分割code，第i段为formats[i]类内容，填入标有对应[AnalysisItemRule]的属性
        /// </summary>
        /// <returns>是否解析成功；失败时model为null，message为原因</returns>
        public static bool Analysis<T>(string code, string separator, AnalysisFormatType[] formats, out T model, out string message) where T : class, new()
        {
            model = null;
            // A null code leaves parts null, but the message chain tests emptiness before
            // parts.Length, so parts is never read null.
            string[] parts = code?.Split(separator);
            message = !typeof(T).IsDefined(typeof(AnalysisRuleAttribute), false) ? $"{typeof(T).Name}未设置条码解析规则"
                : string.IsNullOrEmpty(code) ? "条码不能为空"
                : parts.Length != formats.Length ? $"条码应有{formats.Length}段，实际为{parts.Length}段" : null;
            if (message != null)
                return false;
            T result = new T();
            foreach (PropertyInfo property in typeof(T).GetProperties())
            {
                AnalysisItemRuleAttribute rule = property.GetCustomAttribute<AnalysisItemRuleAttribute>();
                // Array.IndexOf takes the first match; untagged or unlisted properties are
                // skipped.
                int index = rule == null ? -1 : Array.IndexOf(formats, rule.FormatType);
                if (index < 0)
                    continue;
                try
                {
                    // Invariant culture turns "10.5" into 10.5m for a decimal property; "ten"
                    // throws and is reported below.
                    property.SetValue(result, Convert.ChangeType(parts[index], property.PropertyType, CultureInfo.InvariantCulture));
                }
                catch (Exception)
                {
                    message = $"条码第{index + 1}段“{parts[index]}”不是有效的{rule.FormatType}";
                    return false;
                }
            }
            model = result;
            return true;
        }
    }
}
