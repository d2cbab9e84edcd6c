/*
 * Defines a PowerShell cmdlet that creates or updates a tier-0 IPSec VPN local endpoint and writes
 * the endpoint that the API returns. The cmdlet binds mandatory tier-0, locale service, service
 * and local endpoint ids plus the endpoint body. CreateApiProxy builds a PolicyIPSecVpnApi from a
 * server connection. CallApiProxy forwards the ids and body in that order and yields the single
 * result.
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
        VerbsLifecycle.Invoke, "CreateOrUpdateTier0IPSecVpnLocalEndpoint",
        ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnLocalEndpoint))]
    public class InvokeCreateOrUpdateTier0IPSecVpnLocalEndpoint : OpenApiInvokeCmdlet<PolicyIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        #region Properties

        /// <summary>
        /// Strings piped in bind to this parameter. The remaining ids set no Position and must be
        /// passed by name.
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
        public string LocalEndpointId { get; set; }

        [Parameter(
            Mandatory=true)]
        [JsonWrapperTransformation(typeof(IPSecVpnLocalEndpoint), typeof(IPSecVpnLocalEndpointJsonWrapper))]
        public IPSecVpnLocalEndpoint IPSecVpnLocalEndpoint { get; set; }

        #endregion

        protected override PolicyIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            // A new proxy is built on each call. The cast gives the null handler argument a type,
            // so the constructor call binds to the HttpClientHandler parameter.
            return new PolicyIPSecVpnApi(
                server.GetClient(),
                server.GetConfiguration(),
                (System.Net.Http.HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(PolicyIPSecVpnApi api)
        {
            // The iterator yields exactly one item, the API's return value. The request runs only
            // when enumeration reaches this line.
            yield return api.CreateOrUpdateTier0IPSecVpnLocalEndpoint(Tier0Id, LocaleServiceId, ServiceId, LocalEndpointId, IPSecVpnLocalEndpoint);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
