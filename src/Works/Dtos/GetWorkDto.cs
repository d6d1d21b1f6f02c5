using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.Works.Dtos
{
    /// <summary>
    /// All filters are optional, and a null one applies no restriction. Status is an int here, not
    /// the task status enum.
    /// </summary>
    [Serializable]
    public class GetWorkDto : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 流程ID
        /// </summary>
        public Guid? WorkFlowId { get; set; }
        /// <summary>
        /// 工作点ID
        /// </summary>
        public Guid? WorkFlowPointId { get; set; }
        /// <summary>
        /// 工单任务名称
        /// </summary>
        public string WorkName { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int? Status { get; set; }
        /// <summary>
        /// 多字段过滤关键字
        /// </summary>
        public string KeyWords { get; set; }
    }
}
