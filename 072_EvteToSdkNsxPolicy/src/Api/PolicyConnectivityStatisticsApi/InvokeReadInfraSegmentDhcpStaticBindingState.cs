/*
 * A PowerShell cmdlet, Invoke-ReadInfraSegmentDhcpStaticBindingState, that reads the state of one
 * DHCP static binding on a segment addressed by segment id and binding id alone. CreateApiProxy
 * builds a PolicyConnectivityStatisticsApi from the connection's client and configuration.
 * CallApiProxy passes the two ids to ReadInfraSegmentDhcpStaticBindingState and yields its result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [OutputType(typeof(Bindings.Nsx.Policy.Model.DhcpStaticBindingState))]
    [System.Management.Automation.Cmdlet("Invoke", "ReadInfraSegmentDhcpStaticBindingState")]
    public class InvokeReadInfraSegmentDhcpStaticBindingState : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<
        Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, 
        EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {


        /// <summary>
        /// Piped strings bind here as the segment id. BindingId must still be supplied.
        /// </summary>
        [Parameter( Mandatory = true, ValueFromPipeline = true)]
        public System.String SegmentId { get; set; }


        [Parameter( Mandatory = true)]
        public System.String BindingId { get; set; }



        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {

            // Both arguments are strings and positional, so their order matters. The call runs
            // only when the iterator is enumerated.
            yield return api.ReadInfraSegmentDhcpStaticBindingState(SegmentId, BindingId);

        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
