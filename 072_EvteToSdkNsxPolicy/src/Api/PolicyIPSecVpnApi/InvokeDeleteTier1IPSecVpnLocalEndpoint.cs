/*
 * Defines a PowerShell cmdlet that deletes a tier-1 IPSec VPN local endpoint and writes nothing.
 * It binds four mandatory ids: tier-1, locale service, service and local endpoint. CreateApiProxy
 * builds a PolicyIPSecVpnApi from a server connection. CallApiProxy forwards the ids in that order
 * and yields an empty sequence.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPSecVpnApi
{
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;

    [Cmdlet(
        VerbsLifecycle.Invoke, "DeleteTier1IPSecVpnLocalEndpoint",
        ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1IPSecVpnLocalEndpoint : OpenApiInvokeCmdlet<PolicyIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        #region Properties

        /// <summary>
        /// Strings piped in bind here. The remaining ids have no Position and must be passed by
        /// name.
        /// </summary>
        [Parameter(
            Mandatory=true,
            ValueFromPipeline=true)]
        public string Tier1Id { get; set; }

        [Parameter(
            Mandatory=true)]
        public string LocaleServiceId { get; set; }

        [Parameter(
            Mandatory=true)]
        public string ServiceId { get; set; }

        [Parameter(
            Mandatory=true)]
        public string LocalEndpointId { get; set; }

        #endregion

        protected override PolicyIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new PolicyIPSecVpnApi(
                server.GetClient(),
                server.GetConfiguration(),
                (System.Net.Http.HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(PolicyIPSecVpnApi api)
        {
            // The request is deferred until the returned sequence is enumerated, because this
            // method is an iterator.
            api.DeleteTier1IPSecVpnLocalEndpoint(Tier1Id, LocaleServiceId, ServiceId, LocalEndpointId);

            // Ends the sequence with zero items, matching the void OutputType.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
