/*
 * Holds a start time and an optional tenant id; the start time is not nullable, so an omitted
 * value defaults to DateTime.MinValue.
 */
using System;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    public class TriggerStartRequestDto
    {
        public DateTime StartTime { get; set; }

        public Guid? TenantId { get; set; }
    }
}
