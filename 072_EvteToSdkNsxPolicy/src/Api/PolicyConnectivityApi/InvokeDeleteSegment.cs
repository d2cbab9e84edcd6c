/*
 * Exposes a PowerShell cmdlet that removes a segment attached to a tier-1 gateway. The proxy is
 * built from the server connection's client and configuration, and the tier-1 and segment ids are
 * forwarded to the delete call.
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
    [System.Management.Automation.Cmdlet("Invoke", "DeleteSegment")]
    public class InvokeDeleteSegment
        : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Only the tier-1 id binds from the pipeline; the segment id has to be supplied
        /// separately.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; } = default!;
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; } = default!;        

        #region -- Cmdlet Overrides --

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
            => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());                

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            api.DeleteSegment(Tier1Id, SegmentId);
            yield break;
        }

        /// <summary>
        /// A PowerShell global-scope variable name, as the global: prefix shows.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
    #endregion
}
