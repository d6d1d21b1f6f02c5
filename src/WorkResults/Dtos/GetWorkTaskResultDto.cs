/*
 * Paged, sorted query input over work task results with many optional criteria: flow and task ids,
 * finish type, three pairs of time bounds, department and user ids, a single status or a status
 * list, keyword and business-type texts, and anomaly flags.
 */
using System;
using System.Collections.Generic;
using Jalrinix.SopWork.Works;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    [Serializable]
    public class GetWorkTaskResultDto : PagedAndSortedResultRequestDto
    {
        public Guid? WorkFlowId { get; set; }
        
        public Guid? WorkTaskId { get; set; }

        public string TaskResultName { get; set; }

        public WorkFinishType? FinishType { get; set; }

        public DateTime? PlanBeginTime { get; set; }

        public DateTime? PlanEndTime { get; set; }

        public DateTime? BeginTime { get; set; }

        public DateTime? EndTime { get; set; }
        
        public DateTime? DownBeginTime { get; set; }

        public DateTime? DownEndTime { get; set; }

        /// <summary>
        /// Starts as an empty list, so it is non-null unless a caller explicitly assigns null.
        /// </summary>
        public List<Guid> ExecDepartmentIds { get; set; } = new List<Guid>();

        public Guid? ExecUserId { get; set; }

        public Guid? ExecDepartmentId { get; set; }

        public bool? IncludeChildOrgs { get; set; }

        public Guid? WorkInstanceIdentity { get; set; }

        public string BusinessType { get; set; }

        public bool? IsReceive { get; set; }

        /// <summary>
        /// A single Status and a Statuses list are both offered, and the two are independent
        /// fields.
        /// </summary>
        public WorkResultStatus? Status { get; set; }

        public List<WorkResultStatus> Statuses { get; set; } = new List<WorkResultStatus>();

        public string KeyWords { get; set; }

        public string FlowableBusinessType { get; set; }

        /// <summary>
        /// Defaults to true, so an omitted value reads as true rather than false.
        /// </summary>
        public bool IncludeDetails { get; set; } = true;

        public Guid? Auditor { get; set; }

        public Guid? ObjectInstanceId { get; set; }

        public bool? IsAbnormal { get; set; }

        public bool? IsMissing { get; set; }

        public bool? IsDeferred { get; set; }
    }
}
