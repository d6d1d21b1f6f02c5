/*
 * Job argument holding a nullable tenant ID and the time for a work result statistic update.
 */
using System;

namespace Jalrinix.SopWork.WorkResults.JobArgs
{
    public class WorkResultUpdateStatisticArgs
    {
        /// <summary>
        /// 租户ID
        /// </summary>
        public Guid? TenantId { get; set; }
        /// <summary>
        /// 时间
        /// </summary>
        public DateTime StatisticTime { get; set; }
    }
}
