/*
 * Data holder for an action id, menu id, display text and value.
 */
namespace DALBEREX.System
{
    /// <summary>
    /// DTO(菜单权限按钮)
    /// </summary>
    public class ActionDTO
    {
        public int ActionId { get; set; }
        public int MenuId { get; set; }
        public string Text { get; set; }
        public string Value { get; set; }
    }
}
