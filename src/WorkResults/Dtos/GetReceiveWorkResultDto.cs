/*
 * Identifies one work task result by a required id, with an optional executor id alongside.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    public class GetReceiveWorkResultDto
    {
        [Required]
        public Guid WorkTaskResultId { get; set; }

        public Guid? ExecutorId { get; set; }
    }
}
