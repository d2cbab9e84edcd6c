/*
 * Defines a PowerShell cmdlet that passes a SegmentId, a PortId and a SegmentPort body to
 * GlobalInfraCreateOrReplaceInfraSegmentPort on PolicyConnectivityApi and outputs the returned
 * port. CreateApiProxy makes the proxy from an IServerConnection, and CallApiProxy performs the
 * single call.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using PolicyConnectivityApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi;

    [OutputType(typeof(SegmentPort))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceInfraSegmentPort")]
    public class InvokeGlobalInfraCreateOrReplaceInfraSegmentPort : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to the segment id only; PortId is not taken from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(SegmentPort), typeof(SegmentPortJsonWrapper))]
        public SegmentPort SegmentPort { get; set; }
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // SegmentId and PortId are both strings, so only their position keeps them apart in
            // this call.
            yield return api.GlobalInfraCreateOrReplaceInfraSegmentPort(SegmentId, PortId, SegmentPort);
        }
    }
}
