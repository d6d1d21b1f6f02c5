using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.Works.Dtos
{
    /// <summary>
    /// WarnLevel is nullable, so that null means any level rather than level 0.
    /// </summary>
    [Serializable]
    public class GetWorkItemWarnDto : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 预警项ID
        /// </summary>
        public Guid? WorkItemId { get; set; }
        /// <summary>
        /// 预警名称
        /// </summary>
        public string WarnName { get; set; }
        /// <summary>
        /// 预警等级
        /// </summary>
        public int? WarnLevel { get; set; }
        /// <summary>
        /// 多字段过滤关键字
        /// </summary>
        public string KeyWords { get; set; }
    }
}
