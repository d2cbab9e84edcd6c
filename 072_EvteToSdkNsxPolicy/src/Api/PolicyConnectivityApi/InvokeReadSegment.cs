/*
 * Implements Invoke-ReadSegment, which reads one Segment beneath a Tier1 id. CreateApiProxy wraps
 * a connection's client and configuration in a PolicyConnectivityApi, and CallApiProxy sends
 * Tier1Id and SegmentId to ReadSegment and yields the result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [OutputType(new Type[] { typeof(Segment) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadSegment")]
    public class InvokeReadSegment : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = $"global:defaultNsxConnections";

        // Unlike InvokeReadInfraSegment, a Tier1 parent is required here. It is the pipeline-bound
        // value, so piping several Tier1 ids reads the same SegmentId under each.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) => 
            new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Parent then child, in the API's positional order; the single result is fetched when
            // enumeration begins.
            yield return api.ReadSegment(Tier1Id, SegmentId);
        }
    }
}
