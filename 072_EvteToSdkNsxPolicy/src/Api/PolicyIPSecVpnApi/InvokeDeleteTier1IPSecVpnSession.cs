/*
 * Defines a PowerShell cmdlet that deletes a tier-1 IPSec VPN session and writes nothing. It binds
 * four mandatory ids: tier-1, locale service, service and session. CreateApiProxy builds the API
 * object from a server connection's client and configuration. CallApiProxy passes the ids in that
 * order and returns an empty sequence.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPSecVpnApi
{
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;

    [Cmdlet(
        VerbsLifecycle.Invoke, "DeleteTier1IPSecVpnSession",
        ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1IPSecVpnSession : OpenApiInvokeCmdlet<PolicyIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        #region Properties

        /// <summary>
        /// This is the parameter fed from the pipeline. The other ids have no Position and are
        /// named-only.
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
            // Because the method is an iterator, the delete request runs only when the sequence is
            // enumerated.
            api.DeleteTier1IPSecVpnSession(Tier1Id, LocaleServiceId, ServiceId, SessionId);

            // Produces zero items, matching the void OutputType.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
