using Jalrinix.SopWork.WorkFlows.Dtos;
using Jalrinix.SopWork.Works.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace Jalrinix.SopWork.WorkFlows
{
    /// <summary>
    /// 工作流点管理服务接口
    /// </summary>
    public interface IWorkFlowPointAppService :
       ICrudAppService<WorkFlowPointDto, Guid, GetWorkFlowPointDto, CreateUpdateWorkFlowPointDto, CreateUpdateWorkFlowPointDto>
    {
        /// <summary>
        /// 批量修改排序
        /// </summary>
        /// <param name="id"></param>
        /// <param name="dto"></param>
        /// <returns></returns>
        Task UpdateBatchSortAsync(Guid id, UpdateBatchSortDto dto);
    }
}
