using Jalrinix.SopWork.WorkFlows.Dtos;
using System.Threading.Tasks;
using System;
using Volo.Abp.Application.Services;

namespace Jalrinix.SopWork.WorkFlows
{
    /// <summary>
    /// 作业流程快照管理服务接口
    /// </summary>
    public interface IWorkFlowSnapshotAppService :
        ICrudAppService<WorkFlowSnapshotDto, Guid, GetWorkFlowSnapshotDto, CreateUpdateWorkFlowSnapshotDto, CreateUpdateWorkFlowSnapshotDto>
    {
        /// <summary>
        /// 获取工作流的特定版本快照
        /// </summary>
        Task<WorkFlowSnapshotDto> GetByVersionAsync(Guid workFlowId, string version);

        /// <summary>
        /// 获取工作流的最新版本快照
        /// </summary>
        Task<WorkFlowSnapshotDto> GetLatestVersionAsync(Guid workFlowId);
    }
}
