/*
 * Groups a work task result id with a team worker and an optional executor, each given as an id
 * and a name.
 */
using System;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    public class CooperateInput
    {
        public virtual Guid WorkTaskResultId { get; set; }

        public virtual Guid TeamWorkerId { get; set; }

        public virtual string TeamWorkerName { get; set; }

        public virtual Guid? ExecutorId { get; set; }

        public virtual string ExecutorName { get; set; }
    }
}
