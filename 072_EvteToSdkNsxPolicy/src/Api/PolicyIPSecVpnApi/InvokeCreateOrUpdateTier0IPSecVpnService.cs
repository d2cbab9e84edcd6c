/*
 * Defines a PowerShell cmdlet that creates or updates a tier-0 IPSec VPN service and writes the
 * service returned by the API. It binds the tier-0, locale service and service ids plus the
 * service body as mandatory parameters. CreateApiProxy wraps a server connection in a
 * PolicyIPSecVpnApi. CallApiProxy sends the ids and body in that order and yields the one result.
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
        VerbsLifecycle.Invoke, "CreateOrUpdateTier0IPSecVpnService",
        ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnService))]
    public class InvokeCreateOrUpdateTier0IPSecVpnService : OpenApiInvokeCmdlet<PolicyIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        #region Properties

        /// <summary>
        /// Pipeline input binds here. LocaleServiceId and ServiceId have no Position, so they must
        /// be named.
        /// </summary>
        [Parameter(
            Mandatory=true,
            ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [Parameter(
            Mandatory=true)]
        public string LocaleServiceId { get; set; }

        [Parameter(
            Mandatory=true)]
        public string ServiceId { get; set; }

        [Parameter(
            Mandatory=true)]
        [JsonWrapperTransformation(typeof(IPSecVpnService), typeof(IPSecVpnServiceJsonWrapper))]
        public IPSecVpnService IPSecVpnService { get; set; }

        #endregion

        protected override PolicyIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            // Builds a new proxy on each call from the connection's client and configuration, with
            // a null handler typed as HttpClientHandler.
            return new PolicyIPSecVpnApi(
                server.GetClient(),
                server.GetConfiguration(),
                (System.Net.Http.HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(PolicyIPSecVpnApi api)
        {
            // Yields one item. The call is deferred until the sequence is enumerated, because the
            // method is an iterator.
            yield return api.CreateOrUpdateTier0IPSecVpnService(Tier0Id, LocaleServiceId, ServiceId, IPSecVpnService);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
