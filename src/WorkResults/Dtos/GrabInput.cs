/*
 * Asks for a work task result on behalf of an executor. The executor id, executor name and result
 * id are required, and a list of work result ids comes with them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    public class GrabInput
    {
        [Required]
        public Guid ExecutorId { get; set; }

        [Required]
        public string ExecutorName { get; set; }

        [Required]
        public Guid WorkTaskResultId { get; set; }

        /// <summary>
        /// Initialized to an empty list, so it is not null by default.
        /// </summary>
        public List<Guid> WorkResultIds { get; set; } = new List<Guid>();
    }
}
