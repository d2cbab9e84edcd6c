/*
 * Provides a PowerShell cmdlet that deletes a DHCP static binding on a segment under a tier-1
 * gateway. Three mandatory ids identify the binding. The cmdlet hands them in order to the delete
 * call on a proxy created from the server connection.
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
    [System.Management.Automation.Cmdlet("Invoke", "DeleteSegmentDhcpStaticBinding")]
    public class InvokeDeleteSegmentDhcpStaticBinding
        : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; } = default!;
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; } = default!;
        [Parameter(Mandatory = true)]
        public string BindingId { get; set; } = default!;        

        #region -- Cmdlet Overrides --

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
            => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());                

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The three ids are all strings, so the compiler cannot catch a swapped order; they go
            // tier-1, then segment, then binding.
            api.DeleteSegmentDhcpStaticBinding(Tier1Id, SegmentId, BindingId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
    #endregion
}
