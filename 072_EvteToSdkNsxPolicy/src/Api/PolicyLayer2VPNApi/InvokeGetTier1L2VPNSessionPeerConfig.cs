/*
 * Defines a PowerShell cmdlet that reads the aggregate peer configuration of a Layer 2 VPN session
 * under a tier-1 gateway, optionally narrowed by an enforcement point path. CreateApiProxy builds
 * the policy proxy from a connection's client and configuration. CallApiProxy passes the ids and
 * path through and yields the result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    using System.Collections;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;                      // For I{Param}Cmdlet
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;           // For attributes
    using LorvaRio.Nsx.Policy.Api; // For {Param}Api
    using LorvaRio.Nsx.Policy.Model; // For request and response schemas

    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1L2VPNSessionPeerConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VPNSessionPeerConfig))]
    public class InvokeGetTier1L2VPNSessionPeerConfig :
        OpenApiInvokeCmdlet<PolicyLayer2VPNApi, IServerConnection>
    {
        /// <summary>
        /// Only this id takes pipeline input; the session, service and locale-service ids are
        /// mandatory named values.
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

        /// <summary>
        /// If left unset, it remains null, and that null is passed on to the API method unchanged.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyLayer2VPNApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyLayer2VPNApi api)
        {
            yield return api.GetTier1L2VPNSessionPeerConfig(Tier1Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath);
        }
    }
}
