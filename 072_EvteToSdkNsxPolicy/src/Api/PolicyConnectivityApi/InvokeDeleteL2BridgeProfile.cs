/*
 * Wraps the delete of a layer-2 bridge profile, addressed by site, enforcement point and profile
 * id, as a PowerShell cmdlet. The API proxy is created from the server connection's client and
 * configuration. The three ids are then passed in that order to the delete call.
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
    [System.Management.Automation.Cmdlet("Invoke", "DeleteL2BridgeProfile")]
    public class InvokeDeleteL2BridgeProfile
        : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Only this id takes values from the pipeline; the enforcement point and profile ids are
        /// bound as ordinary mandatory parameters.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; } = default!;
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; } = default!;
        [Parameter(Mandatory = true)]
        public string ProfileId { get; set; } = default!;

        #region -- Cmdlet Overrides --

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
            => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());                

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            api.DeleteL2BridgeProfile(SiteId, EnforcementPointId, ProfileId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
    #endregion
}
