using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace Jalrinix.SopWork.Samples
{
    /* This is just an example service.
     * Implement your real services similarly.
     * It's OK to have one application service directly working with an entity/aggregate
     * root, but you can also use other services by injecting into this service.
     * Thus, you can build your application layer.
     */
    public interface ISampleAppService : IApplicationService
    {
        /// <summary>
        /// Sample read with no input, returning a SampleDto.
        /// </summary>
        Task<SampleDto> GetAsync();

        /// <summary>
        /// Same shape as GetAsync, under an authorized name.
        /// </summary>
        Task<SampleDto> GetAuthorizedAsync();

        /// <summary>
        /// Takes only a begin time and returns no result.
        /// </summary>
        Task StatisticAsync(DateTime begin);
    }
}
