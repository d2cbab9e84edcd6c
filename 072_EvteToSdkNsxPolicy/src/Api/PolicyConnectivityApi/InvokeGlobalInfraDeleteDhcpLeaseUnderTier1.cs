/*
 * Deletes DHCP leases on a segment under a given Tier1Id. A PolicyConnectivityApi proxy is built
 * from the server connection's client and configuration, and the four bound parameters are passed
 * to it in declaration order.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteDhcpLeaseUnderTier1")]
    public class InvokeGlobalInfraDeleteDhcpLeaseUnderTier1 : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// Only Tier1Id takes pipeline input; SegmentId must still be named or prompted for.
        /// </summary>
        [Parameter(
          Mandatory = true,
          ValueFromPipeline = true
        )]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        [OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.DhcpDeleteLeases), typeof(Bindings.Nsx.Policy.Model.DhcpDeleteLeasesJsonWrapper))]
        public Bindings.Nsx.Policy.Model.DhcpDeleteLeases DhcpDeleteLeases { get; set; }

        [Parameter(Mandatory = false)]
        public String EnforcementPointPath { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {

            api.GlobalInfraDeleteDhcpLeaseUnderTier1(this.Tier1Id, this.SegmentId, this.DhcpDeleteLeases, this.EnforcementPointPath);

            // Iterator body: the API call runs lazily on enumeration and nothing is emitted,
            // matching OutputType(void).
            yield break;
        }

    }
}
