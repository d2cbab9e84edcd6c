/*
 * Defines a PowerShell cmdlet that reads one Layer 2 VPN service under a tier-0 gateway's locale
 * service and yields it. CreateApiProxy builds the policy proxy from a connection's client and
 * configuration. CallApiProxy passes the three bound ids to that proxy.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    using System.Collections;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;                      // For I{Param}Cmdlet
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;           // For attributes
    using LorvaRio.Nsx.Policy.Api; // For {Param}Api
    using LorvaRio.Nsx.Policy.Model; // For request and response schemas

    [Cmdlet(VerbsLifecycle.Invoke, "GetL2VPNService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2VPNService))]
    public class InvokeGetL2VPNService :
        OpenApiInvokeCmdlet<PolicyLayer2VPNApi, IServerConnection>
    {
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

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyLayer2VPNApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyLayer2VPNApi api)
        {
            // Yields exactly one item, the service the API returns, so each enumeration produces a
            // single object, and only when the sequence is actually enumerated.
            yield return api.GetL2VPNService(Tier0Id, LocaleServiceId, ServiceId);
        }
    }
}
