/*
 * Declares awaitable calls to fetch one Psc by id or list all of them, each as a plain model or
 * wrapped in ApiResponse<T>.
 */
using System.Threading;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Vcf.SddcManager.Api
{
    public interface IPSCsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The id parameter is required here, while the list call takes no arguments apart from the
        /// token.
        /// </summary>
        System.Threading.Tasks.Task<Model.Psc> GetPscAsync(string id, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Model.Psc>> GetPscWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Model.PageOfPsc> GetPscsAsync(CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Model.PageOfPsc>> GetPscsWithHttpInfoAsync(CancellationToken cancellationToken = default);
    }
}
