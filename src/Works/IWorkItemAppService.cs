/*
 * Declares the work item service: CRUD over WorkItemDto keyed by Guid, with
 * CreateUpdateWorkItemDto used for both create and update, plus a batch sort update.
 */
using Jalrinix.SopWork.Works.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace Jalrinix.SopWork.Works
{
    /// <summary>
    /// 作业项管理服务接口
    /// </summary>
    public interface IWorkItemAppService :
        ICrudAppService<WorkItemDto, Guid, GetWorkItemDto, CreateUpdateWorkItemDto, CreateUpdateWorkItemDto>
    {
        /// <summary>
        /// 批量修改排序
        /// </summary>
        /// <param name="id"></param>
        /// <param name="dto"></param>
        /// <returns></returns>
        Task UpdateBatchSortAsync(Guid id, UpdateBatchSortDto dto);

        /// <summary>
        /// Returns a plain Task, so callers get only completion, not data, for the given item id.
        /// </summary>
        Task SyncItemDataAsync(Guid Id);
    }
}
