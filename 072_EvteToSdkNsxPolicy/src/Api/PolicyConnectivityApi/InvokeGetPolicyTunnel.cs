/*
 * Reads one tunnel's policy information as Invoke-GetPolicyTunnel and yields it as a Tunnel
 * object. It uses the same three-level addressing as the tunnel delete command: Tier0Id, then
 * LocaleSvcId, then TunnelId. The proxy comes from the server connection, and one get call
 * supplies the only output item.
 */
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
    /// Get tunnel endpoint policy info by Id
    /// </summary>
    /// <remarks>
    /// Get tunnel endpoint policy info by Id
    /// </remarks>
    [OutputType(new[] { typeof(EvtetoBindingModel.Tunnel) })]
    [System.Management.Automation.Cmdlet("Invoke", "GetPolicyTunnel")]
    public class InvokeGetPolicyTunnel : OpenApiInvokeCmdlet<LorvaRioApi.PolicyConnectivityApi, IServerConnection>
    {
        // Only the gateway id takes pipeline input; the locale service and tunnel ids must be
        // given as named arguments.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleSvcId { get; set; }

        [Parameter(Mandatory = true)]
        public string TunnelId { get; set; }

        protected override LorvaRioApi.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRioApi.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRioApi.PolicyConnectivityApi api)
        {
            // The argument order must match the API method, because all three ids are strings. The
            // single yielded value is whatever the call returns.
            yield return api.GetPolicyTunnel(Tier0Id,LocaleSvcId,TunnelId);
        }
        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";
    }
}
