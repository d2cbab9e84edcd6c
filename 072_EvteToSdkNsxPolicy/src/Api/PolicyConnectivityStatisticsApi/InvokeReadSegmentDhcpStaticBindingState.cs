/*
 * A PowerShell cmdlet, Invoke-ReadSegmentDhcpStaticBindingState, that reads the state of one DHCP
 * static binding on a segment under a tier-1 gateway. CreateApiProxy builds a
 * PolicyConnectivityStatisticsApi from the connection's client and configuration. CallApiProxy
 * passes the tier-1 id, segment id and binding id to ReadSegmentDhcpStaticBindingState and yields
 * the single state object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [OutputType(typeof(Bindings.Nsx.Policy.Model.DhcpStaticBindingState))]
    [System.Management.Automation.Cmdlet("Invoke", "ReadSegmentDhcpStaticBindingState")]
    public class InvokeReadSegmentDhcpStaticBindingState : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<
        Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, 
        EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {


        /// <summary>
        /// Piped strings bind here as the tier-1 id. This is the extra level this cmdlet adds over
        /// the infra variant.
        /// </summary>
        [Parameter( Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }


        [Parameter( Mandatory = true)]
        public System.String SegmentId { get; set; }


        [Parameter( Mandatory = true)]
        public System.String BindingId { get; set; }



        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {

            // Three positional strings, so swapping any two still compiles but addresses a
            // different object. The call is deferred until enumeration.
            yield return api.ReadSegmentDhcpStaticBindingState(Tier1Id, SegmentId, BindingId);

        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
