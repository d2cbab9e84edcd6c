/*
 * Deletes an LDAP identity source by id as a PowerShell cmdlet. It calls DeleteLdapIdentitySource
 * on a proxy built from the connection and writes no output.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi
{
    [OutputType(new[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteLdapIdentitySource")]
    public class InvokeDeleteLdapIdentitySource : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi, IServerConnection>
    {
        // Pipeline-bound, so piping several ids binds each one in turn.
        [Parameter(
            Mandatory=true,
            ValueFromPipeline=true
        )]
        public string LdapIdentitySourceId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi api) {
            api.DeleteLdapIdentitySource(LdapIdentitySourceId);
            // The delete runs on the first enumeration step, before this line; the sequence then
            // ends with no items.
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
