using Jalrinix.SopWork.WorkFlows.Dtos;
using Jalrinix.SopWork.Works.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace Jalrinix.SopWork.WorkFlows
{
    /// <summary>
    /// 作业流程管理服务接口
    /// </summary>
    public interface IWorkFlowAppService :
        ICrudAppService<WorkFlowDto, Guid, GetWorkFlowDto, CreateUpdateWorkFlowDto, CreateUpdateWorkFlowDto>
    {
        /// <summary>
        /// 批量上传工作内容
        /// </summary>
        /// <returns></returns>
        Task BatchWorkAsync(Guid id, WorkBatchDto dto);
        /// <summary>
        /// 批量上传工作内容
        /// </summary>
        /// <returns></returns>
        Task BatchModelWorkAsync(Guid id, BatchModelWorkDto input);

        /// <summary>
        /// Reads a work's current data back from its device by work id and returns the refreshed
        /// work; no other method here sends a single work to a device.
        /// </summary>
        Task<WorkDto> SyncWorkFromDeviceAsync(Guid workId);
        /// <summary>
        /// Has no Async suffix, unlike the other methods in this interface, yet still returns a
        /// task that has to be awaited.
        /// </summary>
        Task<WorkDto> SubmitWorkData(SubmitWorkDto dto);
        /// <summary>
        /// 创建作业流程
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<WorkFlowDto> CreateWorkFlowAsync(CreateWorkFlowDto input);

        /// <summary>
        /// 发布当前草稿版本并生成快照
        /// </summary>
        Task PublishSnapshotAsync(Guid id);

        /// <summary>
        /// 获取工作流快照
        /// </summary>
        /// <param name="id">工作流ID</param>
        /// <param name="version">版本号</param>
        Task<WorkFlowDto> GetSnapshotAsync(Guid id, string version);
    }
}
