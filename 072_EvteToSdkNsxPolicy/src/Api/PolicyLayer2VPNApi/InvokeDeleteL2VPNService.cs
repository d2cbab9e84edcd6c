/*
 * Defines a PowerShell cmdlet that deletes a Layer 2 VPN service, identified by a tier-0 id, a
 * locale-service id and a service id. CreateApiProxy wraps a server connection's client and
 * configuration in the policy proxy. CallApiProxy issues the delete with the bound ids.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    using System.Collections;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;                      // For I{Param}Cmdlet
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;           // For attributes
    using LorvaRio.Nsx.Policy.Api; // For {Param}Api
    using LorvaRio.Nsx.Policy.Model; // For request and response schemas

    [Cmdlet(VerbsLifecycle.Invoke, "DeleteL2VPNService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteL2VPNService :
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
            // Being an iterator, this body runs only once the returned sequence is enumerated; the
            // delete happens then, and yield break leaves the output empty.
            api.DeleteL2VPNService(Tier0Id, LocaleServiceId, ServiceId);
            yield break;
        }
    }
}
