/*
 * Defines a PowerShell cmdlet that sends a Segment, keyed by SegmentId, to
 * GlobalInfraCreateOrReplaceInfraSegment on PolicyConnectivityApi and emits the returned Segment.
 * CreateApiProxy builds the proxy from an IServerConnection's client and configuration, and
 * CallApiProxy issues the single request.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceInfraSegment")]
    public class InvokeGlobalInfraCreateOrReplaceInfraSegment : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }
        /// <summary>
        /// Both this body and the pipeline-bound SegmentId are mandatory, so PowerShell prompts for
        /// or rejects a missing value before the call is made.
        /// </summary>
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
            // Deferred by yield return: nothing is sent until the caller enumerates the result.
            yield return api.GlobalInfraCreateOrReplaceInfraSegment(SegmentId, Segment);
        }
    }
}
