using SqlSugar;
using System;
using System.Collections.Generic;
using DORDEBEX_Model.Models;

namespace DALBEREX.Stock
{
    /// <summary>
    /// 库存视图DTO
    /// </summary>
    public class StockViewDTO
    {
        /// <summary>
        /// 区域Id
        /// </summary>
        public int AreaId { get; set; }

        /// <summary>
        /// 库位编码
        /// </summary>
        public string LocationCode { get; set; }

        /// <summary>
        /// 库位名称
        /// </summary>
        public string LocationName { get; set; }

        /// <summary>
        /// 列
        /// </summary>
        public int Column { get; set; }

        /// <summary>
        /// 行
        /// </summary>
        public int Row { get; set; }

        /// <summary>
        /// 层
        /// </summary>
        public int Layer { get; set; }

        /// <summary>
        /// 深度
        /// </summary>
        public int Depth { get; set; }

        /// <summary>
        /// 库位状态 0：空库位 1：有货 2：出库预约 3：入库预约
        /// </summary>
        public int LocationStatus { get; set; }

        /// <summary>
        /// 库位类型
        /// </summary>
        public int LocationType { get; set; }

        /// <summary>
        /// 巷道号
        /// </summary>
        public string RoadwayNo { get; set; }

        /// <summary>
        /// 启用状态
        /// </summary>
        public int EnalbeStatus { get; set; }

        /// <summary>
        /// 库存Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnDescription = "主键")]
        public int StockId { get; set; }

        /// <summary>
        /// 托盘编码
        /// </summary>
        public string PalletCode { get; set; }

        /// <summary>
        /// 是否满托
        /// </summary>
        public bool IsFull { get; set; }

        /// <summary>
        /// 库存状态 0：空库存 1：在途 2：入库有货 3：出库预约 4：入库跺板
        /// </summary>
        public int StockStatus { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string StockRemark { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string Creater { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string Modifier { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? ModifyDate { get; set; }

        /// <summary>
        /// 导航属性
        /// </summary>
        [Navigate(NavigateType.OneToMany, "StockId", nameof(StockId))]
        public List<Dt_StockInfoDetail> Details { get; set; }
    }
}
