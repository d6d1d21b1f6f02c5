/*
 * Pairs a work result id with a work order code string.
 */
using System;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    public class WorkResultWorkOrderRecordDto
    {
        public Guid WorkResultId { get; set; }

        public string WorkOrderCode { get; set; }
    }
}
