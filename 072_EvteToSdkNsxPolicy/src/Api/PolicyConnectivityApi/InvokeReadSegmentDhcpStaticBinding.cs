/*
 * Provides Invoke-ReadSegmentDhcpStaticBinding, which reads one DhcpStaticBindingConfig addressed
 * by a Tier1 id, a segment id and a binding id. CreateApiProxy builds a PolicyConnectivityApi from
 * a connection's client and configuration. CallApiProxy forwards all three ids and yields the one
 * config.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [OutputType(new Type[] { typeof(DhcpStaticBindingConfig) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadSegmentDhcpStaticBinding")]
    public class InvokeReadSegmentDhcpStaticBinding : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = $"global:defaultNsxConnections";

        // Only Tier1Id takes pipeline input. SegmentId and BindingId are bound once and repeat for
        // each piped Tier1 id.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) => 
            new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The ids go from outermost to innermost; because all three are strings, reordering
            // them would compile yet request another binding. The call is deferred until
            // enumeration.
            yield return api.ReadSegmentDhcpStaticBinding(Tier1Id, SegmentId, BindingId);
        }
    }
}
