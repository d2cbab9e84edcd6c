/*
 * Deletes DHCP leases on a segment as a PowerShell cmdlet. CreateApiProxy wraps the server
 * connection's client and configuration in a PolicyConnectivityApi, and CallApiProxy forwards the
 * bound parameters to it without returning objects.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteDhcpLease")]
    public class InvokeGlobalInfraDeleteDhcpLease : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// Pipeline input binds to this id, and PowerShell will not run the command without it.
        /// </summary>
        [Parameter(
          Mandatory = true,
          ValueFromPipeline = true
        )]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        [OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.DhcpDeleteLeases), typeof(Bindings.Nsx.Policy.Model.DhcpDeleteLeasesJsonWrapper))]
        public Bindings.Nsx.Policy.Model.DhcpDeleteLeases DhcpDeleteLeases { get; set; }

        /// <summary>
        /// Optional; if it is not given, null is forwarded to the API call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public String EnforcementPointPath { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {

            api.GlobalInfraDeleteDhcpLease(this.SegmentId, this.DhcpDeleteLeases, this.EnforcementPointPath);

            // The method is an iterator, so the delete only happens once the returned sequence is
            // enumerated, and it yields nothing.
            yield break;
        }

    }
}
