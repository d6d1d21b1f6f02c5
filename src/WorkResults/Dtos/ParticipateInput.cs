/*
 * Pairs an executor id and name with a work task result id, and marks all three as required.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    public class ParticipateInput
    {
        [Required]
        public Guid ExecutorId { get; set; }

        [Required]
        public string ExecutorName { get; set; }

        [Required]
        public Guid WorkTaskResultId { get; set; }
    }
}
