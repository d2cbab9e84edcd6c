/*
 * Builds, on the operation registry, an accessor for the policy DNS forwarder API over a given
 * HTTP client and base path.
 */
namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : System.IDisposable, IOperationRegistry
    {
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyDnsForwarderApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            // Each call creates a new accessor, passing the client and base path straight through.
            return new LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi(client, basePath);
        }
    }
}
