/*
 * Declares awaitable calls to read and update the proxy configuration, each in a plain-model form
 * and an ApiResponse<T> form.
 */
using System.Threading;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Vcf.SddcManager.Api
{
    public interface IProxyConfigurationApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<Model.ProxyConfiguration> GetProxyConfigurationAsync(CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Model.ProxyConfiguration>> GetProxyConfigurationWithHttpInfoAsync(CancellationToken cancellationToken = default);
        /// <summary>
        /// An update returns a Model.Task and not the changed ProxyConfiguration, whereas a get
        /// returns the configuration itself.
        /// </summary>
        System.Threading.Tasks.Task<Model.Task> UpdateProxyConfigurationAsync(Model.ProxyConfiguration proxyConfig, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Model.Task>> UpdateProxyConfigurationWithHttpInfoAsync(Model.ProxyConfiguration proxyConfig, CancellationToken cancellationToken = default);
    }
}
