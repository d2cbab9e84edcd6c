/*
 * Exposes a PowerShell cmdlet that removes an inter-VRF routing configuration from a tier-0
 * gateway. It builds a proxy from the server connection's client and configuration. It then passes
 * the tier-0 id and the routing id, in that order, to the delete call and emits nothing.
 */
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    #region -- Cmdlet Class --

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeletePolicyInterVrfRoutingConfig")]
    public class InvokeDeletePolicyInterVrfRoutingConfig
        : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Strings piped into the cmdlet bind here; the routing id must still be supplied as a
        /// mandatory parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; } = default!;
        [Parameter(Mandatory = true)]
        public string InterVrfRoutingId { get; set; } = default!;        

        #region -- Cmdlet Overrides --

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
            => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());                

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            api.DeletePolicyInterVrfRoutingConfig(Tier0Id, InterVrfRoutingId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
    #endregion
}
