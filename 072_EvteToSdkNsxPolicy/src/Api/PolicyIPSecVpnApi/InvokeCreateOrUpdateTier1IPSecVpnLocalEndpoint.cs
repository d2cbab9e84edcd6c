/*
 * Defines a PowerShell cmdlet that creates or updates a tier-1 IPSec VPN local endpoint and writes
 * the endpoint that comes back. It binds mandatory tier-1, locale service, service and local
 * endpoint ids plus the endpoint body. CreateApiProxy constructs a PolicyIPSecVpnApi from the
 * connection's client and configuration. CallApiProxy forwards the values in that order and yields
 * the result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPSecVpnApi
{
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;

    [Cmdlet(
        VerbsLifecycle.Invoke, "CreateOrUpdateTier1IPSecVpnLocalEndpoint",
        ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnLocalEndpoint))]
    public class InvokeCreateOrUpdateTier1IPSecVpnLocalEndpoint : OpenApiInvokeCmdlet<PolicyIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        #region Properties

        /// <summary>
        /// Strings piped in bind to this id. The rest have no Position and must be passed by name.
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

        [Parameter(
            Mandatory=true)]
        [JsonWrapperTransformation(typeof(IPSecVpnLocalEndpoint), typeof(IPSecVpnLocalEndpointJsonWrapper))]
        public IPSecVpnLocalEndpoint IPSecVpnLocalEndpoint { get; set; }

        #endregion

        protected override PolicyIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            // A fresh proxy is built per call. The cast types the null handler so the constructor
            // call resolves against the HttpClientHandler parameter.
            return new PolicyIPSecVpnApi(
                server.GetClient(),
                server.GetConfiguration(),
                (System.Net.Http.HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(PolicyIPSecVpnApi api)
        {
            // Yields a single item. As an iterator, the method sends the request only once the
            // sequence is enumerated.
            yield return api.CreateOrUpdateTier1IPSecVpnLocalEndpoint(Tier1Id, LocaleServiceId, ServiceId, LocalEndpointId, IPSecVpnLocalEndpoint);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
