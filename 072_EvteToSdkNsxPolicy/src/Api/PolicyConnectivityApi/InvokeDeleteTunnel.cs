/*
 * Deletes a tunnel under a Tier-0 gateway's locale service as Invoke-DeleteTunnel. Three string
 * ids, Tier0Id, LocaleSvcId and TunnelId, locate the tunnel, and only the first accepts pipeline
 * input. CreateApiProxy builds the client from the connection, and CallApiProxy makes one void
 * delete call.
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
    /// Delete a tunnel endpoint
    /// </summary>
    /// <remarks>
    /// Delete a tunnel endpoint
    /// </remarks>
    [OutputType(new[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteTunnel")]
    public class InvokeDeleteTunnel : OpenApiInvokeCmdlet<LorvaRioApi.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        // This abbreviated name differs from the LocaleServiceId used by other commands here, and
        // it is the name callers must type.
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
            // The ids go in the order gateway, locale service, tunnel, matching the nesting; since
            // all are strings, a reordering would not be a type error.
            api.DeleteTunnel(Tier0Id,LocaleSvcId,TunnelId);
            // Nothing is yielded, which matches the declared void output type.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";
    }
}
