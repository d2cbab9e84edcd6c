/*
 * Exposes a PowerShell cmdlet that removes the static ARP configuration of a segment under a
 * tier-1 gateway. It creates a proxy from the server connection and passes the tier-1 and segment
 * ids to the delete call, with no output.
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
    [System.Management.Automation.Cmdlet("Invoke", "DeleteStaticARPConfig")]
    public class InvokeDeleteStaticARPConfig
        : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; } = default!;
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; } = default!;        

        #region -- Cmdlet Overrides --

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
            => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());                

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Only two ids are passed here, the tier-1 and segment ids, with no separate
            // configuration id.
            api.DeleteStaticARPConfig(Tier1Id, SegmentId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
    #endregion
}
