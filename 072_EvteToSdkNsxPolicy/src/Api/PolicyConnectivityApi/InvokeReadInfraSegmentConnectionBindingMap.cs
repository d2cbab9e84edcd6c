/*
 * Creates the Invoke-ReadInfraSegmentConnectionBindingMap cmdlet, which reads one
 * SegmentConnectionBindingMap under a segment. CreateApiProxy wraps a connection's client and
 * configuration in a PolicyConnectivityApi. CallApiProxy sends SegmentId and MapId to the read and
 * yields the returned map.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [OutputType(new Type[] { typeof(SegmentConnectionBindingMap) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadInfraSegmentConnectionBindingMap")]
    public class InvokeReadInfraSegmentConnectionBindingMap : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = $"global:defaultNsxConnections";

        // The pipeline feeds this id, while MapId stays as bound once, so each piped segment id is
        // paired with the same MapId.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string MapId { get; set; }
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) => 
            new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The segment id comes first and the map id second, matching the API method's
            // positional order.
            yield return api.ReadInfraSegmentConnectionBindingMap(SegmentId, MapId);
        }
    }
}
