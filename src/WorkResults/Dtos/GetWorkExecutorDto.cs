/*
 * Paged, sorted query input whose nullable ids, finish type, time range and keyword text can each
 * be left unset.
 */
using System;
using Jalrinix.SopWork.Works;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    [Serializable]
    public class GetWorkExecutorDto : PagedAndSortedResultRequestDto
    {
        public Guid? WorkTaskId { get; set; }

        public Guid? WorkTaskResultId { get; set; }

        public Guid? ExecutorId { get; set; }

        public WorkFinishType? FinishType { get; set; }

        public DateTime? BeginTime { get; set; }

        public DateTime? EndTime { get; set; }

        public string KeyWords { get; set; }
    }
}
