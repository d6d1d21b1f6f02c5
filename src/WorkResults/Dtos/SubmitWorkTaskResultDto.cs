/*
 * Bundles one work task result submission. It holds a required flow id, result name, version and
 * department, an optional executor record, the list of work submissions, and the team workers,
 * each given as a plain id, name and remark.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    [Serializable]
    public class SubmitWorkTaskResultDto : EntityDto<Guid>
    {
        [Required]
        public Guid WorkFlowId { get; set; }

        public Guid? WorkTaskId { get; set; }

        [Required]
        public string TaskResultName { get; set; }

        [Required]
        public string CurrentVersion { get; set; }

        [Required]
        public Guid ExecDepartmentId { get; set; }
        public string Remark { get; set; }

        public string FileTokens { get; set; }

        /// <summary>
        /// Has no initializer, so it stays null unless supplied, unlike the two lists that follow
        /// it.
        /// </summary>
        public SubmitWorkExecutorDto Executor { get; set; }

        public List<SubmitWorkResultDto> Works { get; set; } = new List<SubmitWorkResultDto>();

        public List<SubmitWorkTeamWorkerDto> TeamWorkers { get; set; } = new List<SubmitWorkTeamWorkerDto>();
    }

    public class SubmitWorkTeamWorkerDto
    {
        public Guid TeamWorkerId { get; set; }
        public string TeamWorkerName { get; set; }
        public string Remark { get; set; }
    }
}
