/*
 * Carries a work task result id and a remark as one request body.
 */
using System;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    public class CloseInput
    {
        public Guid WorkTaskResultId { get; set; }

        public string Remark { get; set; }
    }
}
