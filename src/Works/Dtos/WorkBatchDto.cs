/*
 * Serializable request pairing an optional work point ID with a list of inspection item IDs.
 */
using System;
using System.Collections.Generic;

namespace Jalrinix.SopWork.Works.Dtos
{
    [Serializable]
    public class WorkBatchDto
    {

        /// <summary>
        /// 工作点ID
        /// </summary>
        public Guid? WorkFlowPointId { get; set; }
        /// <summary>
        /// 巡检项ID集合
        /// </summary>
        public List<Guid> ItemIds { get; set; }
    }
}
