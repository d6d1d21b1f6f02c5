using Jalrinix.SopWork.Works;
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.WorkFlows.Dtos
{
    /// <summary>
    /// 查询工作流程
    /// </summary>
    [Serializable]
    public class GetWorkFlowDto : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 工作流程名称（允许重复）
        /// </summary>
        public string FlowName { get; set; }
        /// <summary>
        /// 部门Id
        /// </summary>
        public Guid? DepartmentId { get; set; }

        /// <summary>
        /// 作业类型（Work工作/Task任务/Work,Task工作和任务）
        /// </summary>
        public WorkFinishType? FinishType { get; set; }

        /// <summary>
        /// 工作流类型
        /// </summary>
        public string BusinessType { get; set; }
        /// <summary>
        /// 部位Id
        /// </summary>
        public Guid? LocationId { get; set; }

        /// <summary>
        /// 工作流版本
        /// </summary>
        public string CurrentVersion { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int? Status { get; set; }

        /// <summary>
        /// Nullable publish filter, unlike the non-nullable flags elsewhere. Null sets no condition
        /// on publish state, while true or false selects one state. Status is also an int and not
        /// an enum, so this DTO puts no limit on its values.
        /// </summary>
        public bool? IsPublish { get; set; } 

        /// <summary>
        /// 搜索关键字
        /// </summary>
        public string? KeyWords { get; set; }
    }
}
