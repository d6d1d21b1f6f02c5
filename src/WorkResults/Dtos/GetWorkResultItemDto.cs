/*
 * Paged, sorted query input over work result items: owning ids, item id, name or key, a realtime
 * flag, an extended-property data type, a level, a not-null flag, a time range and keywords.
 */
using System;
using Jalrinix.ExtendPropertyManagement.ExtendProperties;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    [Serializable]
    public class GetWorkResultItemDto : PagedAndSortedResultRequestDto
    {
        public Guid? WorkTaskResultId { get; set; }

        public Guid? WorkResultId { get; set; }

        public Guid? WorkId { get; set; }

        public Guid? ItemId { get; set; }

        public string ItemName { get; set; }

        public string ItemKey { get; set; }

        public bool ? IsRealtime { get; set; }

        /// <summary>
        /// Uses the extended-property data type enum, made nullable so that it can be omitted.
        /// </summary>
        public ExtendPropertyDataTypes? DataType { get; set; }

        public int? Level { get; set; }

        public bool ? IsNotNull { get; set; }

        public DateTime? BeginTime { get; set; }

        public DateTime? EndTime { get; set; }

        public string KeyWords { get; set; }

    }
}
