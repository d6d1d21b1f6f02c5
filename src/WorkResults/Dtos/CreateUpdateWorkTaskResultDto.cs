/*
 * Describes a work task result to create or update: optional flow and task references with their
 * names, a required result name, version and status, optional begin and end times, and a remark.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    [Serializable]
    public class CreateUpdateWorkTaskResultDto
    {
        public Guid? WorkFlowId { get; set; }

        public string WorkFlowName { get; set; }

        public Guid? WorkTaskId { get; set; }

        public string WorkTaskName { get; set; }

        [Required]
        public string TaskResultName { get; set; }

        [Required]
        public string CurrentVersion { get; set; }

        public DateTime? BeginTime { get; set; }

        public DateTime? EndTime { get; set; }

        /// <summary>
        /// An enum is never null, so Required cannot reject an omitted status; such a status
        /// arrives as the enum's zero value.
        /// </summary>
        [Required]
        public WorkResultStatus Status { get; set; }

        public string Remark { get; set; }

    }
}
