/*
 * Defines a PowerShell cmdlet that sends a Segment, addressed by Tier1Id and SegmentId, to
 * GlobalInfraCreateOrReplaceSegment on PolicyConnectivityApi and emits the returned Segment.
 * Unlike the InfraSegment cmdlet, it takes a second id and binds the pipeline to Tier1Id.
 * CreateApiProxy builds the proxy, and CallApiProxy calls it once.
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

    [OutputType(typeof(Segment))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceSegment")]
    public class InvokeGlobalInfraCreateOrReplaceSegment : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings become the Tier1 id; SegmentId is not taken from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(Segment), typeof(SegmentJsonWrapper))]
        public Segment Segment { get; set; }
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Arguments go in the order Tier1Id, SegmentId, then the body.
            yield return api.GlobalInfraCreateOrReplaceSegment(Tier1Id, SegmentId, Segment);
        }
    }
}
