/*
 * Paged input without a sorting field that takes one object instance id and an optional planned
 * time range.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    public class GetWorkTaskResultAnalysisInput : PagedResultRequestDto
    {
        /// <summary>
        /// This id is not nullable, so when it is omitted it arrives as Guid.Empty.
        /// </summary>
        public Guid ObjectInstanceId { get; set; }

        public DateTime? PlanBeginTime { get; set; }
        
        public DateTime? PlanEndTime { get; set; }
    }
}
