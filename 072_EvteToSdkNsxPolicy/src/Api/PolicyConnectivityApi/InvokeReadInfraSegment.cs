/*
 * Offers the Invoke-ReadInfraSegment cmdlet, which reads one Segment identified by SegmentId
 * alone. CreateApiProxy builds a PolicyConnectivityApi from a connection's client and
 * configuration, and CallApiProxy passes the id to ReadInfraSegment and yields the single Segment.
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
    [System.Management.Automation.Cmdlet("Invoke", "ReadInfraSegment")]
    public class InvokeReadInfraSegment : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = $"global:defaultNsxConnections";

        // A single mandatory id, bound from the pipeline; InvokeReadSegment also asks for a
        // Tier1Id.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) => 
            new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Yields once; the call runs lazily when the base class iterates.
            yield return api.ReadInfraSegment(SegmentId);
        }
    }
}
