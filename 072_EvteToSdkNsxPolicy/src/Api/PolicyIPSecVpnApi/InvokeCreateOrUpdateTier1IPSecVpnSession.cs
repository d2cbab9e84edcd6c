/*
 * Defines a PowerShell cmdlet that creates or updates a tier-1 IPSec VPN session and writes the
 * session the API returns. It binds four mandatory ids (tier-1, locale service, service, session)
 * and the session body. CreateApiProxy builds the API object from a server connection's client and
 * configuration. CallApiProxy passes the five values in that order.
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
        VerbsLifecycle.Invoke, "CreateOrUpdateTier1IPSecVpnSession",
        ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnSession))]
    public class InvokeCreateOrUpdateTier1IPSecVpnSession : OpenApiInvokeCmdlet<PolicyIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        #region Properties

        /// <summary>
        /// Pipeline strings bind here. The other ids set no Position and must be given by name.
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
        public string SessionId { get; set; }

        [Parameter(
            Mandatory=true)]
        [JsonWrapperTransformation(typeof(IPSecVpnSession), typeof(IPSecVpnSessionJsonWrapper))]
        public IPSecVpnSession IPSecVpnSession { get; set; }

        #endregion

        protected override PolicyIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            // A new proxy is made per call. The cast types the null argument so the constructor
            // call binds to its HttpClientHandler parameter.
            return new PolicyIPSecVpnApi(
                server.GetClient(),
                server.GetConfiguration(),
                (System.Net.Http.HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(PolicyIPSecVpnApi api)
        {
            // The iterator yields exactly one item, and it sends the request only when enumeration
            // reaches this line.
            yield return api.CreateOrUpdateTier1IPSecVpnSession(Tier1Id, LocaleServiceId, ServiceId, SessionId, IPSecVpnSession);
        }

        /// <summary>
        /// The same global-scope variable name is used by every cmdlet in this group.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
