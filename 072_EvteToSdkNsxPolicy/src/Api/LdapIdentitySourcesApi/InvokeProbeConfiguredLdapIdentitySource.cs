/*
 * Probes a configured LDAP identity source, chosen by id, as a PowerShell cmdlet. It calls
 * ProbeConfiguredLdapIdentitySource on a proxy built from the connection and yields the
 * LdapIdentitySourceProbeResults.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi
{
    [OutputType(new[] { typeof(LdapIdentitySourceProbeResults) })]
    [System.Management.Automation.Cmdlet("Invoke", "ProbeConfiguredLdapIdentitySource")]
    public class InvokeProbeConfiguredLdapIdentitySource : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi, IServerConnection>
    {
        // This cmdlet takes only an id. The unconfigured probe cmdlet instead takes a full
        // LdapIdentitySource body.
        [Parameter(
            Mandatory=true,
            ValueFromPipeline=true
        )]
        public string LdapIdentitySourceId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi api) {
            // The probe runs when the sequence is enumerated, and its result is yielded once.
            yield return api.ProbeConfiguredLdapIdentitySource(LdapIdentitySourceId);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
