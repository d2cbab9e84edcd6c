/*
 * Defines a PowerShell cmdlet that creates or updates a Layer 2 VPN session under a tier-1
 * gateway's locale service and service, and yields the session the API returns. CreateApiProxy
 * builds the policy proxy from a server connection's client and configuration. CallApiProxy then
 * passes the four ids and the session body to it.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    using System.Collections;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;                      // For I{Param}Cmdlet
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;           // For attributes
    using LorvaRio.Nsx.Policy.Api; // For {Param}Api
    using LorvaRio.Nsx.Policy.Model; // For request and response schemas

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTier1L2VPNSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2VPNSession))]
    public class InvokeCreateOrUpdateTier1L2VPNSession :
        OpenApiInvokeCmdlet<PolicyLayer2VPNApi, IServerConnection>
    {
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(
            Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(
            Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(
            Mandatory = true)]
        public string SessionId { get; set; }

        [Parameter(
            Mandatory = true)]
        [JsonWrapperTransformation(typeof(L2VPNSession), typeof(L2VPNSessionJsonWrapper))]
        public L2VPNSession L2VPNSession { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyLayer2VPNApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyLayer2VPNApi api)
        {
            // All four ids are strings, so a swapped order still compiles but addresses a
            // different session.
            yield return api.CreateOrUpdateTier1L2VPNSession(Tier1Id, LocaleServiceId, ServiceId, SessionId, L2VPNSession);
        }
    }
}
