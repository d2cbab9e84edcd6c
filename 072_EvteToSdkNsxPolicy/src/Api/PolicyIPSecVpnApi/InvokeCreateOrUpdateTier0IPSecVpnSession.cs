/*
 * Defines a PowerShell cmdlet that creates or updates a tier-0 IPSec VPN session and writes the
 * session the API returns. It binds four mandatory ids (tier-0, locale service, service, session)
 * and the session body. CreateApiProxy builds the API object from a server connection.
 * CallApiProxy passes the five values through in that order.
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
        VerbsLifecycle.Invoke, "CreateOrUpdateTier0IPSecVpnSession",
        ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnSession))]
    public class InvokeCreateOrUpdateTier0IPSecVpnSession : OpenApiInvokeCmdlet<PolicyIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        #region Properties

        /// <summary>
        /// The only parameter fed from the pipeline. The other ids lack a Position and are
        /// named-only.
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
        public string SessionId { get; set; }

        [Parameter(
            Mandatory=true)]
        [JsonWrapperTransformation(typeof(IPSecVpnSession), typeof(IPSecVpnSessionJsonWrapper))]
        public IPSecVpnSession IPSecVpnSession { get; set; }

        #endregion

        protected override PolicyIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            // The explicit cast types the null argument, which fixes which constructor parameter
            // it binds to. A new proxy is created for each call.
            return new PolicyIPSecVpnApi(
                server.GetClient(),
                server.GetConfiguration(),
                (System.Net.Http.HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(PolicyIPSecVpnApi api)
        {
            // The sequence holds exactly one element, the API's return value. The request is sent
            // only when enumeration begins.
            yield return api.CreateOrUpdateTier0IPSecVpnSession(Tier0Id, LocaleServiceId, ServiceId, SessionId, IPSecVpnSession);
        }

        /// <summary>
        /// This name is shared with every other cmdlet in this group.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
