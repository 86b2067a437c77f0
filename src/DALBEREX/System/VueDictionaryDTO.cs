namespace DALBEREX.System
{
    /// <summary>
    /// VueDictionaryDTO(VUE中的字典内容)
    /// </summary>
    public class VueDictionaryDTO
    {
        /// <summary>
        /// 字典的编码
        /// </summary>
        public string DicNo { get; set; }

        /// <summary>
        /// ElementPlus的配置内容
        /// </summary>
        public string Config { get; set; }

        /// <summary>
        /// 字典数据内容
        /// </summary>
        public object Data { get; set; }
    }
}
