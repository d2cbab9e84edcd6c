#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using LorvaRioApi = LorvaRio.Nsx.Policy.Api;
    using EvtetoBindingModel = LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Deletes the virtual network identifier (VNI) pool configuration.
    /// </summary>
    /// <remarks>
    /// Deletes the virtual network identifier (VNI) pool configuration. If the VNI pool is to be deleted while there are VNIs allocated from the pool, the API will return an error. 
    /// </remarks>
    [OutputType(new[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteVniPoolConfig")]
    public class InvokeDeleteVniPoolConfig : OpenApiInvokeCmdlet<LorvaRioApi.PolicyConnectivityApi, IServerConnection>
    {
        // Pipeline target; per the remarks the server rejects the delete while IDs are still
        // allocated from the pool.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string VniPoolId { get; set; }

        // One proxy per connection.
        protected override LorvaRioApi.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRioApi.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // That server error surfaces as an exception when the base enumerates this iterator;
        // success yields nothing.
        protected override IEnumerable CallApiProxy(LorvaRioApi.PolicyConnectivityApi api)
        {
            api.DeleteVniPoolConfig(VniPoolId);
            yield break;
        }
        // Default connections are taken from this global variable.
        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";
    }
}
