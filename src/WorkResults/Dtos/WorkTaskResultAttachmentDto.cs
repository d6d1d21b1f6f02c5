/*
 * Flat attachment record holding its own id, a tenant, a work task result id, optional work result
 * and item ids, a submitter and a file token.
 */
using System;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    public class WorkTaskResultAttachmentDto
    {
        public Guid Id { get; set; }
        public Guid? TenantId { get; set; }
        /// <summary>
        /// The only non-nullable link; the work result and item links may be null.
        /// </summary>
        public Guid WorkTaskResultId { get; set; }
        public Guid? WorkResultId { get; set; }
        public Guid? WorkResultItemId { get; set; }
        public Guid? SubmitterId { get; set; }
        public string SubmitterName { get; set; }
        public string FileToken { get; set; }
    }
}
