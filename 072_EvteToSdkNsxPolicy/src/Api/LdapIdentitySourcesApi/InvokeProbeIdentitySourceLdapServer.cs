/*
 * Probes a single LDAP server, described by an IdentitySourceLdapServer object, as a PowerShell
 * cmdlet. It yields the IdentitySourceLdapServerProbeResult returned by a proxy built from the
 * connection.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi
{
    [OutputType(new[] { typeof(IdentitySourceLdapServerProbeResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "ProbeIdentitySourceLdapServer")]
    public class InvokeProbeIdentitySourceLdapServer : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi, IServerConnection>
    {
        // The server object is the only input; it is mandatory and can be piped. The
        // transformation attribute receives the model and wrapper types, and its output must still
        // convert to IdentitySourceLdapServer.
        [Parameter(
            Mandatory=true,
            ValueFromPipeline=true
        )]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(IdentitySourceLdapServer),typeof(IdentitySourceLdapServerJsonWrapper))]
        public IdentitySourceLdapServer IdentitySourceLdapServer { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi api) {
            // The call is deferred until enumeration, and then one result is yielded.
            yield return api.ProbeIdentitySourceLdapServer(IdentitySourceLdapServer);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
