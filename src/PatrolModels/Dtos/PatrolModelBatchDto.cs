using System;
using System.Collections.Generic;

namespace Jalrinix.SopWork.PatrolModels.Dtos
{
    /// <summary>
    /// 批量操作模型巡检项传输对象
    /// </summary>
    [Serializable]
    public class PatrolModelBatchDto
    {
        /// <summary>
        /// 巡检项ID列表
        /// </summary>
        public List<Guid> ItemIds { get; set; }
    }
}
