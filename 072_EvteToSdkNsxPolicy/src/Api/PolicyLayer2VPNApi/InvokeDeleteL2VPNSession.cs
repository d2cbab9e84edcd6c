/*
 * Defines a PowerShell cmdlet that deletes one Layer 2 VPN session under a tier-0 gateway,
 * addressed by locale-service, service and session ids. The policy proxy comes from
 * CreateApiProxy, built from a connection's client and configuration. CallApiProxy makes the
 * delete call and emits nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    using System.Collections;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;                      // For I{Param}Cmdlet
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;           // For attributes
    using LorvaRio.Nsx.Policy.Api; // For {Param}Api
    using LorvaRio.Nsx.Policy.Model; // For request and response schemas

    [Cmdlet(VerbsLifecycle.Invoke, "DeleteL2VPNSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteL2VPNSession :
        OpenApiInvokeCmdlet<PolicyLayer2VPNApi, IServerConnection>
    {
        /// <summary>
        /// Only this id accepts pipeline input; the other three mandatory ids have to be given as
        /// parameters.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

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
            // Runs lazily on enumeration; yield break means no object is produced, which matches
            // the void output type.
            api.DeleteL2VPNSession(Tier0Id, LocaleServiceId, ServiceId, SessionId);
            yield break;
        }
    }
}
