/*
 * Provides Invoke-ReadInfraSegmentDhcpStaticBinding, which reads one DhcpStaticBindingConfig for a
 * segment and binding id pair. CreateApiProxy builds a PolicyConnectivityApi from a connection's
 * client and configuration, and CallApiProxy forwards both ids to the read and yields its result.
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
    [System.Management.Automation.Cmdlet("Invoke", "ReadInfraSegmentDhcpStaticBinding")]
    public class InvokeReadInfraSegmentDhcpStaticBinding : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = $"global:defaultNsxConnections";

        // Pipeline input lands here. BindingId is bound once, so several piped segment ids all use
        // that same BindingId.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) => 
            new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Deferred by the iterator: the request and any exception it throws occur during
            // enumeration.
            yield return api.ReadInfraSegmentDhcpStaticBinding(SegmentId, BindingId);
        }
    }
}
