/*
 * Defines a PowerShell cmdlet that sends a Segment under SegmentId to
 * GlobalInfraCreateOrReplaceInfraSegmentWithForce on PolicyConnectivityApi and emits the result.
 * Its parameters match the InfraSegment cmdlet, and only the proxy method differs. CreateApiProxy
 * builds the proxy, and CallApiProxy calls it once.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceInfraSegmentWithForce")]
    public class InvokeGlobalInfraCreateOrReplaceInfraSegmentWithForce : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(Segment), typeof(SegmentJsonWrapper))]
        public Segment Segment { get; set; }
        /// <summary>
        /// Creates a new proxy from the connection's client and configuration on every call instead
        /// of keeping one.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Runs lazily, with one request per enumeration.
            yield return api.GlobalInfraCreateOrReplaceInfraSegmentWithForce(SegmentId, Segment);
        }
    }
}
