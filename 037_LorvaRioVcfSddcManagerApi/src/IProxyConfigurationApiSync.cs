/*
 * Blocking calls to read the proxy configuration and to update it, with the update yielding a
 * Model.Task.
 */
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Vcf.SddcManager.Api
{
    public interface IProxyConfigurationApiSync : IApiAccessor
    {
        Model.ProxyConfiguration GetProxyConfiguration();
        ApiResponse<Model.ProxyConfiguration> GetProxyConfigurationWithHttpInfo();
        Model.Task UpdateProxyConfiguration(Model.ProxyConfiguration proxyConfig);
        ApiResponse<Model.Task> UpdateProxyConfigurationWithHttpInfo(Model.ProxyConfiguration proxyConfig);
    }
}
