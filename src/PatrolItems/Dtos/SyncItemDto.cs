/*
 * Request body for item sync, carrying one optional model patrol item id.
 */
using System;

namespace Jalrinix.SopWork.PatrolItems.Dtos
{
    public class SyncItemDto
    {
        /// <summary>
        /// 同步巡检项Id
        /// </summary>
        public Guid? PatrolModelItemId { get; set; }
    }
}
