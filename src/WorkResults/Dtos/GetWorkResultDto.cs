/*
 * Paged, sorted query input over work results that combines optional ids from flow down to object
 * instance with a patrol model type, status and completion flags, a time range, keywords, a
 * business type and a nested asset request.
 */
using System;
using Jalrinix.AssetManagement.Assets.Dtos;
using Jalrinix.SopWork.PatrolModels;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    [Serializable]
    public class GetWorkResultDto : PagedAndSortedResultRequestDto
    {
        public Guid? WorkFlowId { get; set; }

        public Guid? WorkFlowPointId { get; set; }

        public Guid? WorkTaskId { get; set; }

        public Guid? WorkId { get; set; }

        public Guid? WorkTaskResultId { get; set; }

        public PatrolModelType? ModelType { get; set; }

        public Guid? ObjectId { get; set; }

        public Guid? ObjectInstanceId { get; set; }

        public string ObjectInstanceCode { get; set; }

        /// <summary>
        /// UnlockType and Status are plain nullable ints rather than enums, so any integer value is
        /// accepted into them.
        /// </summary>
        public int? UnlockType { get; set; }

        public Guid? ExecutorId { get; set; }

        public bool? IsCompleted { get; set; }

        public int? Status { get; set; }

        public DateTime? BeginTime { get; set; }

        public DateTime? EndTime { get; set; }

        /// <summary>
        /// A reference type with no initializer, so it stays null unless the caller sends it.
        /// </summary>
        public GetListAllAssetRequestDto AssetFilter { get; set; }

        public string KeyWords { get; set; }

        public string BusinessType { get; set; }

    }
}
