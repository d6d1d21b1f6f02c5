/*
 * Groups per-task property updates into one batch request. Each entry names a work task by ID and
 * carries name-value pairs, extra properties and a completion flag.
 */
using System.Collections.Generic;
using Volo.Abp.Data;
using Volo.Abp;

namespace Jalrinix.SopWork.WorkTasks.Dtos
{
    public class BatchUpdateWorkTaskDto
    {
        public List<UpdateWorkTaskPropertiesDto> UpdateWorkTaskPropertiesDtos { get; set; }
    }

    public class UpdateWorkTaskPropertiesDto : IHasExtraProperties
    {
        public System.Guid WorkTaskId { get; set; }

        public List<NameValue> NameValues { get; set; }

        /// <summary>
        /// Starts as an empty dictionary, so it is not null when the caller sends none.
        /// </summary>
        public ExtraPropertyDictionary ExtraProperties { get; set; } = new ExtraPropertyDictionary();

        public bool IsCompleted { get; set; }
    }
}
