/*
 * Extends the menu model with the list of actions attached to it.
 */
using System.Collections.Generic;
using DORDEBEX_Model.Models;

namespace DALBEREX.System
{
    /// <summary>
    /// DTO(菜单管理)
    /// </summary>
    public class MenuDTO : Sys_Menu
    {
        public List<ActionDTO> Actions { get; set; }
    }
}
