/*
 * Declares awaitable calls that connect a domain to Vrli, list the domains integrated with it, and
 * list Vrli instances. Each call comes as a model-returning form and an ApiResponse<T> form, with
 * an optional CancellationToken.
 */
using System.Threading;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Vcf.SddcManager.Api
{
    public interface IOperationsForLogsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Connecting yields a Model.Task, which is the response payload and not the awaitable
        /// System.Threading.Tasks.Task that wraps it.
        /// </summary>
        System.Threading.Tasks.Task<Model.Task> ConnectVrliWithDomainAsync(Model.DomainIntegration domainIntegration, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Model.Task>> ConnectVrliWithDomainWithHttpInfoAsync(Model.DomainIntegration domainIntegration, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Model.PageOfDomainIntegration> GetVrliIntegratedDomainsAsync(CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Model.PageOfDomainIntegration>> GetVrliIntegratedDomainsWithHttpInfoAsync(CancellationToken cancellationToken = default);
        /// <summary>
        /// Neither list call takes filters. The only argument is the token, which defaults to
        /// CancellationToken.None.
        /// </summary>
        System.Threading.Tasks.Task<Model.PageOfVrli> GetVrlisAsync(CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Model.PageOfVrli>> GetVrlisWithHttpInfoAsync(CancellationToken cancellationToken = default);
    }
}
