/*
 * Read shape for one item record, keyed by the owning work result item id: before and after
 * results with their display texts and levels, a reason, a record time and a remark.
 */
using System;
using Jalrinix.ExtendPropertyManagement.ExtendProperties;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    [Serializable]
    public class WorkResultItemRecordDto : EntityDto<Guid>
    {
        public Guid WorkResultItemId { get; set; }

        public Guid? ItemId { get; set; }

        public string ItemCode { get; set; }

        public string ItemName { get; set; }

        public string BeForeResult { get; set; }

        public string BeForeResultDisplay { get; set; }

        public string AfterResult { get; set; }

        public string AfterResultDisplay { get; set; }


        public int BeForeLevel { get; set; }

        public int AfterLevel { get; set; }

        public string Reason { get; set; }

        /// <summary>
        /// RecordTime and the inherited Id are the only members this read shape adds over the
        /// create-update record shape, which also carries Required attributes that this one lacks.
        /// </summary>
        public DateTime? RecordTime { get; set; }

        public string Remark { get; set; }
    }
}
