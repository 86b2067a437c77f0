namespace DORDEBEX_Model.Models
{
    /// <summary>
    /// 菜单
    /// </summary>
    public class Sys_Menu
    {
        /// <summary>
        /// 菜单Id
        /// </summary>
        public int MenuId { get; set; }

        /// <summary>
        /// 父级菜单Id
        /// </summary>
        public int ParentId { get; set; }

        /// <summary>
        /// 菜单名称
        /// </summary>
        public string MenuName { get; set; }
    }
}
