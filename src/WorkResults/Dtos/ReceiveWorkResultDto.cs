/*
 * Request data naming an executor by id and name, plus the work task result they act on, all three
 * required by validation attributes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    [Serializable]
    public class ReceiveWorkResultDto
    {
        [Required]
        public Guid ExecutorId { get; set; }

        [Required]
        public string ExecutorName { get; set; }

        [Required]
        public Guid WorkTaskResultId { get; set; }

        /// <summary>
        /// Carries no Required attribute, so it may be null or empty.
        /// </summary>
        public List<Guid> WorkResultIds { get; set; }
    }
}
