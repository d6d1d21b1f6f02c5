// Stand-in for ABP's Volo.Abp.Ddd.Application.Contracts package, which no registry here serves:
// the module class, the DTO base classes and the application service contracts, with only the
// members that the SopWork contracts use.
using Volo.Abp.Modularity;

namespace Volo.Abp.Application
{
    public class AbpDddApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.Application.Dtos
{
    [Serializable]
    public class EntityDto<TKey>
    {
        public TKey Id { get; set; } = default!;
    }

    [Serializable]
    public class AuditedEntityDto<TKey> : EntityDto<TKey>
    {
    }

    [Serializable]
    public class FullAuditedEntityDto<TKey> : AuditedEntityDto<TKey>
    {
    }

    [Serializable]
    public class PagedResultRequestDto
    {
    }

    [Serializable]
    public class PagedAndSortedResultRequestDto : PagedResultRequestDto
    {
    }

    [Serializable]
    public class ListResultDto<T>
    {
        public IReadOnlyList<T> Items { get; set; } = new List<T>();
    }

    [Serializable]
    public class PagedResultDto<T> : ListResultDto<T>
    {
    }
}

namespace Volo.Abp.Application.Services
{
    using Volo.Abp.Application.Dtos;

    /// <summary>
    /// Marks an application service; the application layer implements it.
    /// </summary>
    public interface IApplicationService
    {
    }

    /// <summary>
    /// The five calls that each CRUD service contract inherits.
    /// </summary>
    public interface ICrudAppService<TEntityDto, in TKey, in TGetListInput, in TCreateInput, in TUpdateInput>
        : IApplicationService
    {
        Task<TEntityDto> GetAsync(TKey id);

        Task<PagedResultDto<TEntityDto>> GetListAsync(TGetListInput input);

        Task<TEntityDto> CreateAsync(TCreateInput input);

        Task<TEntityDto> UpdateAsync(TKey id, TUpdateInput input);

        Task DeleteAsync(TKey id);
    }
}
