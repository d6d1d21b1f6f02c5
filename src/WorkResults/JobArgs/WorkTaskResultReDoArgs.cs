using System;
using System.Collections.Generic;

namespace Jalrinix.SopWork.WorkResults.JobArgs
{
    /// <summary>
    /// TenantId is carried because a background job runs outside the caller's tenant scope. Null
    /// means the host side. A null or empty ExecUserIds list is left to the job to handle.
    /// </summary>
    [Serializable]
    public class WorkTaskResultReDoArgs
    {
        /// <summary>
        /// 租户ID
        /// </summary>
        public Guid? TenantId { get; set; }
        /// <summary>
        /// 工单任务结果ID
        /// </summary>
        public Guid WorkTaskResultId { get; set; }
        /// <summary>
        /// 执行用户ID集合
        /// </summary>
        public List<Guid> ExecUserIds { get; set; }
        /// <summary>
        /// 计划开始时间，与预估时长与预计结束时间任选2个必填
        /// </summary>
        public DateTime? PlanBeginTime { get; set; }
        /// <summary>
        /// 计划结束时间
        /// </summary>
        public DateTime? PlanEndTime { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
