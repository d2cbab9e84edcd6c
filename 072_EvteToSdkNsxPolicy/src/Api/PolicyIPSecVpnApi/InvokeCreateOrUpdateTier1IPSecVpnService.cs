/*
 * Defines a PowerShell cmdlet that creates or updates a tier-1 IPSec VPN service and writes the
 * returned service. It binds the tier-1, locale service and service ids and the service body, all
 * mandatory. CreateApiProxy wraps a server connection in a PolicyIPSecVpnApi. CallApiProxy passes
 * the values in that order and yields one result.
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
        VerbsLifecycle.Invoke, "CreateOrUpdateTier1IPSecVpnService",
        ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnService))]
    public class InvokeCreateOrUpdateTier1IPSecVpnService : OpenApiInvokeCmdlet<PolicyIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        #region Properties

        /// <summary>
        /// This is the pipeline-bound parameter. LocaleServiceId and ServiceId have no Position and
        /// need names.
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
        [JsonWrapperTransformation(typeof(IPSecVpnService), typeof(IPSecVpnServiceJsonWrapper))]
        public IPSecVpnService IPSecVpnService { get; set; }

        #endregion

        protected override PolicyIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            // Builds a new proxy for each call, passing a null handler typed as HttpClientHandler.
            return new PolicyIPSecVpnApi(
                server.GetClient(),
                server.GetConfiguration(),
                (System.Net.Http.HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(PolicyIPSecVpnApi api)
        {
            // One element is yielded. The call is deferred until the returned sequence is
            // enumerated.
            yield return api.CreateOrUpdateTier1IPSecVpnService(Tier1Id, LocaleServiceId, ServiceId, IPSecVpnService);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
