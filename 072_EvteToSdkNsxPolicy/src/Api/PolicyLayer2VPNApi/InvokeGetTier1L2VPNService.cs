/*
 * Defines a PowerShell cmdlet that reads one Layer 2 VPN service under a tier-1 gateway's locale
 * service and yields it. CreateApiProxy builds the policy proxy from a connection's client and
 * configuration. CallApiProxy hands the three ids to that proxy.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    using System.Collections;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;                      // For I{Param}Cmdlet
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;           // For attributes
    using LorvaRio.Nsx.Policy.Api; // For {Param}Api
    using LorvaRio.Nsx.Policy.Model; // For request and response schemas

    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1L2VPNService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2VPNService))]
    public class InvokeGetTier1L2VPNService :
        OpenApiInvokeCmdlet<PolicyLayer2VPNApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind here; the locale-service and service ids must still be supplied.
        /// </summary>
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

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyLayer2VPNApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyLayer2VPNApi api)
        {
            // Yields the single returned service, so one object comes out per enumeration.
            yield return api.GetTier1L2VPNService(Tier1Id, LocaleServiceId, ServiceId);
        }
    }
}
