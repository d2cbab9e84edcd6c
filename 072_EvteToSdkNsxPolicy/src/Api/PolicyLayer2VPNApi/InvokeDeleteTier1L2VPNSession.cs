/*
 * Defines a PowerShell cmdlet that deletes a Layer 2 VPN session under a tier-1 gateway, addressed
 * by locale-service, service and session ids. CreateApiProxy wraps a connection's client and
 * configuration in the policy proxy. CallApiProxy performs the delete once its sequence is
 * enumerated.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    using System.Collections;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;                      // For I{Param}Cmdlet
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;           // For attributes
    using LorvaRio.Nsx.Policy.Api; // For {Param}Api
    using LorvaRio.Nsx.Policy.Model; // For request and response schemas

    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1L2VPNSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1L2VPNSession :
        OpenApiInvokeCmdlet<PolicyLayer2VPNApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to this id; the remaining ids are mandatory and must be supplied by
        /// name.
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

        [Parameter(
            Mandatory = true)]
        public string SessionId { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyLayer2VPNApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyLayer2VPNApi api)
        {
            api.DeleteTier1L2VPNSession(Tier1Id, LocaleServiceId, ServiceId, SessionId);
            // Ends the sequence without output, so a delete produces no objects.
            yield break;
        }
    }
}
