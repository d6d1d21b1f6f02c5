using Jalrinix.SopWork.WorkTasks.Dtos;
using Jalrinix.SopWork.Works;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SopWork.WorkTasks
{
    /// <summary>
    /// 作业任务管理服务接口
    /// </summary>
    public interface IWorkTaskAppService :
        ICrudAppService<WorkTaskDto, Guid, GetWorkTaskDto, CreateUpdateWorkTaskDto, CreateUpdateWorkTaskDto>
    {
        /// <summary>
        /// 批量新增或更新
        /// </summary>
        Task<ListResultDto<WorkTaskDto>> BatchUpdateAsync(BatchUpdateWorkTaskDto input);

        /// <summary>
        /// 更新任务状态
        /// </summary>
        Task UpdateStatusAsync(Guid id, WorkTaskStatus status);

        /// <summary>
        /// 版本管理
        /// </summary>
        /// <param name="id"></param>
        /// <param name="version"></param>
        /// <returns></returns>
        Task UpdateVersionAsync(Guid id, string version);
    }
}
