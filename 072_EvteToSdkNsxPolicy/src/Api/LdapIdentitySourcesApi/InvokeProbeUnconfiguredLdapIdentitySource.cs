/*
 * Probes an LDAP identity source given as a full LdapIdentitySource body rather than an id, as a
 * PowerShell cmdlet. It yields the LdapIdentitySourceProbeResults from a proxy built from the
 * connection.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi
{
    [OutputType(new[] { typeof(LdapIdentitySourceProbeResults) })]
    [System.Management.Automation.Cmdlet("Invoke", "ProbeUnconfiguredLdapIdentitySource")]
    public class InvokeProbeUnconfiguredLdapIdentitySource : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi, IServerConnection>
    {
        // This parameter uses the same model and wrapper types as the create-or-update cmdlet's
        // body. An object built for that cmdlet can therefore be piped here first for probing.
        [Parameter(
            Mandatory=true,
            ValueFromPipeline=true
        )]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LdapIdentitySource),typeof(LdapIdentitySourceJsonWrapper))]
        public LdapIdentitySource LdapIdentitySource { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi api) {
            yield return api.ProbeUnconfiguredLdapIdentitySource(LdapIdentitySource);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
