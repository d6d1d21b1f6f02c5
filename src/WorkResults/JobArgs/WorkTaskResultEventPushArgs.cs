/*
 * Serializable job argument naming a nullable tenant and one work task result whose event is
 * pushed.
 */
using System;

namespace Jalrinix.SopWork.WorkResults.JobArgs
{
    [Serializable]
    public class WorkTaskResultEventPushArgs
    {
        /// <summary>
        /// 租户ID
        /// </summary>
        public Guid? TenantId { get; set; }
        /// <summary>
        /// 工单任务结果ID
        /// </summary>
        public Guid WorkTaskResultId { get; set; }
    }
}
