/*
 * Paged, sorted query input over item records, with item ids, an item name, a time range and
 * keywords.
 */
using System;
using Jalrinix.ExtendPropertyManagement.ExtendProperties;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    [Serializable]
    public class GetWorkResultItemRecordDto : PagedAndSortedResultRequestDto
    {
        public Guid? WorkResultItemId { get; set; }

        public Guid? ItemId { get; set; }

        public string ItemName { get; set; }

        /// <summary>
        /// Both bounds are nullable, so either one can be omitted independently of the other.
        /// </summary>
        public DateTime? BeginTime { get; set; }

        public DateTime? EndTime { get; set; }

        public string KeyWords { get; set; }
    }
}
