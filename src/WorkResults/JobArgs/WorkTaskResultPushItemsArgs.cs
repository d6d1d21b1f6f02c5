using System;

namespace Jalrinix.SopWork.WorkResults.JobArgs
{
    /// <summary>
    /// 工单结果推送任务入参
    /// </summary>
    [Serializable]
    public class WorkTaskResultPushItemsArgs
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
