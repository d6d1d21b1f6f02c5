using Jalrinix.SopWork.Works;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.WorkTasks.Dtos
{
    /// <summary>
    /// Status defaults to Ready and Waiting. A query that omits it therefore returns only those
    /// states, not every task. Sending an empty list replaces the default, and how the service
    /// treats an empty list decides what comes back.
    /// </summary>
    [Serializable]
    public class GetWorkTaskDto : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 工单任务名称
        /// </summary>
        public string TaskName { get; set; }

        /// <summary>
        /// 流程ID
        /// </summary>
        public Guid? WorkFlowId { get; set; }

        /// <summary>
        /// 流程名称
        /// </summary>
        public string WorkFlowName { get; set; }
        /// <summary>
        /// 任务类型
        /// </summary>
        public WorkTaskType? TaskType { get; set; }
        /// <summary>
        /// 派发模式
        /// </summary>
        public WorkTaskDelivery? DeliveryType { get; set; }
        /// <summary>
        /// 执行班组
        /// </summary>

        public Guid? ExecDepartmentId { get; set; }
        /// <summary>
        /// 执行用户
        /// </summary>
        public string ExecUserId { get; set; }
        /// <summary>
        /// 计划开始时间
        /// </summary>
        public DateTime? BeginTime { get; set; }
        /// <summary>
        /// 计划结束时间
        /// </summary>
        public DateTime? EndTime { get; set; }
        /// <summary>
        /// 业务对象类型
        /// </summary>
        public string BusinessType { get; set; }

        /// <summary>
        /// 业务编码，如设备编码、表号
        /// </summary>
        public string BusinessCode { get; set; }
        /// <summary>
        /// 任务状态
        /// </summary>
        public List<WorkTaskStatus> Status { get; set; } = new List<WorkTaskStatus>()
        {
            WorkTaskStatus.Ready,WorkTaskStatus.Waiting
        };
        /// <summary>
        /// 多字段过滤关键字
        /// </summary>
        public string KeyWords { get; set; }
    }
}
