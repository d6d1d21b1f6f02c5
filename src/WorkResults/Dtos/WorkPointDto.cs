/*
 * Audited record that links a flow point to a work task result, with optional flow and task ids, a
 * point id, code and name held as strings, a sort number and a remark.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    [Serializable]
    public class WorkPointDto : AuditedEntityDto<Guid>
    {
        public Guid? WorkFlowId { get; set; }

        public Guid? WorkTaskId { get; set; }

        public Guid WorkFlowPointId { get; set; }

        public Guid WorkTaskResultId { get; set; }

        /// <summary>
        /// PointId is a string, separate from the Guid WorkFlowPointId declared above.
        /// </summary>
        public string PointId { get; set; }

        public string PointCode { get; set; }

        public string PointName { get; set; }

        public int? SortNum { get; set; }

        public string Remark { get; set; }

    }
}
