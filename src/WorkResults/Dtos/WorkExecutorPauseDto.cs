/*
 * A pause entry tied by id to both a work task result and an executor record, with the executor's
 * id and name, a time span and a remark.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    [Serializable]
    public class WorkExecutorPauseDto : EntityDto<Guid>
    {
        public Guid WorkTaskResultId { get; set; }

        public Guid WorkTaskExecutorId { get; set; }

        public Guid ExecutorId { get; set; }

        public string ExecutorName { get; set; }

        public DateTime? BeginTime { get; set; }

        public DateTime? EndTime { get; set; }

        public string Remark { get; set; }
    }
}
