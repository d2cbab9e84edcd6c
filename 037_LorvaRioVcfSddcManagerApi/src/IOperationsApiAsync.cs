/*
 * Declares awaitable calls that connect a domain to Vrops, list the domains already integrated,
 * and list Vrops instances. Every method pairs a model-returning form with an ApiResponse<T> form,
 * and each ends with an optional CancellationToken.
 */
using System.Threading;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Vcf.SddcManager.Api
{
    public interface IOperationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The return types spell out System.Threading.Tasks.Task&lt;...&gt; in full because
        /// Model.Task is a separate type, here used as the connect call's payload.
        /// </summary>
        System.Threading.Tasks.Task<Model.Task> ConnectVropsWithDomainAsync(Model.DomainIntegration domainIntegration, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Model.Task>> ConnectVropsWithDomainWithHttpInfoAsync(Model.DomainIntegration domainIntegration, CancellationToken cancellationToken = default);
        /// <summary>
        /// The cancellationToken parameters default to CancellationToken.None, so leaving them out
        /// makes the call uncancellable.
        /// </summary>
        System.Threading.Tasks.Task<Model.PageOfDomainIntegration> GetVropsIntegratedDomainsAsync(CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Model.PageOfDomainIntegration>> GetVropsIntegratedDomainsWithHttpInfoAsync(CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Model.PageOfVrops> GetVropsesAsync(CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Model.PageOfVrops>> GetVropsesWithHttpInfoAsync(CancellationToken cancellationToken = default);
    }
}
