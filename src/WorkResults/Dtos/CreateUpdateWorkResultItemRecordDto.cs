/*
 * Holds the before and after values, display texts and levels for one work result item, plus a
 * reason and a remark. Data annotations mark the item id and the item name as required.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    [Serializable]
    public class CreateUpdateWorkResultItemRecordDto
    {
        /// <summary>
        /// Required on a non-nullable Guid always passes, because an omitted value becomes
        /// Guid.Empty rather than null.
        /// </summary>
        [Required]
        public Guid WorkResultItemId { get; set; }

        public Guid? ItemId { get; set; }

        public string ItemCode { get; set; }

        /// <summary>
        /// Under the attribute's default settings, Required rejects a null, empty or
        /// whitespace-only name.
        /// </summary>
        [Required]
        public string ItemName { get; set; }

        public string BeForeResult { get; set; }

        public string BeForeResultDisplay { get; set; }

        public string AfterResult { get; set; }

        public string AfterResultDisplay { get; set; }

        public int BeForeLevel { get; set; }

        public int AfterLevel { get; set; }

        public string Reason { get; set; }

        public string Remark { get; set; }
    }
}
