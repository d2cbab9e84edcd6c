/*
 * Defines a PowerShell cmdlet that sends a tier-1 IPSec VPN session body to
 * PolicyIPSecVpnApi.CreateOrPatchTier1IPSecVpnSession and writes nothing back. The cmdlet binds
 * four mandatory ids and the session body. CreateApiProxy wraps a server connection's client and
 * configuration in a new API object. CallApiProxy passes the bound values in the order tier-1,
 * locale service, service, session.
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
        VerbsLifecycle.Invoke, "CreateOrPatchTier1IPSecVpnSession",
        ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier1IPSecVpnSession : OpenApiInvokeCmdlet<PolicyIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        #region Properties

        /// <summary>
        /// Only this id accepts pipeline input. The other parameters have no Position, so they must
        /// be given by name.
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
            return new PolicyIPSecVpnApi(
                server.GetClient(),
                server.GetConfiguration(),
                (System.Net.Http.HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(PolicyIPSecVpnApi api)
        {
            // Because this method is an iterator, the request is sent only when the returned
            // sequence is first enumerated.
            api.CreateOrPatchTier1IPSecVpnSession(Tier1Id, LocaleServiceId, ServiceId, SessionId, IPSecVpnSession);

            // Ends the sequence with no items, which matches the void OutputType.
            yield break;
        }

        /// <summary>
        /// Every cmdlet in this group uses the same global-scope variable name, so they all read
        /// one shared variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
