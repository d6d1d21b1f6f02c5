using System;

namespace Jalrinix.SopWork.PatrolItems.Dtos
{
    /// <summary>
    /// 同步巡检项中的数据
    /// </summary>
    [Serializable]
    public class SyncItemDataDto
    {
        /// <summary>
        /// 巡检项ID
        /// </summary>
        public Guid ItemId { get; set; }

        /// <summary>
        /// 类型 
        /// 0：巡检项
        /// 1：巡检模型
        /// 2：计划
        /// </summary>
        public int Type { get; set; }
    }
}
