/*
 * Serializable payload naming one work task result, with a nullable tenant id.
 */
using System;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    [Serializable]
    public class WorkResultAlertArgs
    {
        public Guid? TenantId { get; set; }

        public Guid WorkTaskResultId { get; set; }
    }
}
