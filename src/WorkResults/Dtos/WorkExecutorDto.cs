/*
 * Full-audited record of one executor on a work task result, with a finish type and token, begin
 * and end times, a remark and the executor's pause entries.
 */
using System;
using System.Collections.Generic;
using Jalrinix.SopWork.Works;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    [Serializable]
    public class WorkExecutorDto : FullAuditedEntityDto<Guid>
    {
        public Guid? WorkTaskId { get; set; }

        public Guid WorkTaskResultId { get; set; }

        public Guid ExecutorId { get; set; }

        public string ExecutorName { get; set; }

        public WorkFinishType? FinishType { get; set; }

        public string FinishToken { get; set; }

        public DateTime? BeginTime { get; set; }

        public DateTime? EndTime { get; set; }

        public string Remark { get; set; }

        /// <summary>
        /// Has no initializer, so it stays null until assigned, unlike the Items lists on the
        /// submit types.
        /// </summary>
        public List<WorkExecutorPauseDto> Items { get; set; }
    }
}
