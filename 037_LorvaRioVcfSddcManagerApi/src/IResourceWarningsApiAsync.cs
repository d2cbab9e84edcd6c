/*
 * Declares awaitable calls to fetch one resource warning by id or list warnings filtered by type,
 * ids, or names. Each call has a plain form and an ApiResponse<T> form.
 */
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Vcf.SddcManager.Api
{
    public interface IResourceWarningsApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<Model.ResourceWarning> GetResourceWarningAsync(string id, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Model.ResourceWarning>> GetResourceWarningWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// resourceType, resourceIds and resourceNames all default to null. The two lists take
        /// several values at once.
        /// </summary>
        System.Threading.Tasks.Task<Model.PageOfResourceWarning> GetResourceWarningsAsync(string resourceType = default, List<string> resourceIds = default, List<string> resourceNames = default, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Model.PageOfResourceWarning>> GetResourceWarningsWithHttpInfoAsync(string resourceType = default, List<string> resourceIds = default, List<string> resourceNames = default, CancellationToken cancellationToken = default);
    }
}
