/*
 * Reads one LDAP identity source by id as a PowerShell cmdlet. It yields the LdapIdentitySource
 * returned by a proxy built from the connection.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi
{
    [OutputType(new[] { typeof(LdapIdentitySource) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadLdapIdentitySource")]
    public class InvokeReadLdapIdentitySource : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi, IServerConnection>
    {
        // Piping several ids binds each one in turn. The returned object has the same type as the
        // create-or-update cmdlet's body parameter.
        [Parameter(
            Mandatory=true,
            ValueFromPipeline=true
        )]
        public string LdapIdentitySourceId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi api) {
            // The call runs on the first enumeration step and yields one result.
            yield return api.ReadLdapIdentitySource(LdapIdentitySourceId);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
