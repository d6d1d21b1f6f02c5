using System;

namespace Jalrinix.SopWork.Works.Dtos
{
    /// <summary>
    /// Moves the SourceId record relative to the TargetId record. The meaning of Position values is
    /// set by the service using this DTO.
    /// </summary>
    [Serializable]
    public class UpdateBatchSortDto
    {
        /// <summary>
        /// 源ID
        /// </summary>
        public Guid SourceId { get; set; }
        /// <summary>
        /// 目标ID
        /// </summary>
        public Guid TargetId { get; set; }
        /// <summary>
        /// 位置
        /// </summary>
        public int Position { get; set; }
    }
}
