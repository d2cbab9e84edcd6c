/*
 * Creates or updates an LDAP identity source under a given id as a PowerShell cmdlet. The id comes
 * from an argument or the pipeline, and the LdapIdentitySource body is required. Both go to a
 * proxy built from the connection, and the source it returns is yielded once.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi
{
    [OutputType(new[] { typeof(LdapIdentitySource) })]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrUpdateLdapIdentitySource")]
    public class InvokeCreateOrUpdateLdapIdentitySource : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi, IServerConnection>
    {
        [Parameter(
            Mandatory=true,
            ValueFromPipeline=true
        )]
        public string LdapIdentitySourceId { get; set; }

        // The transformation attribute is given the model type and its wrapper type. Whatever the
        // attribute produces must still convert to LdapIdentitySource, or binding fails.
        [Parameter(
            Mandatory=true
        )]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LdapIdentitySource),typeof(LdapIdentitySourceJsonWrapper))]
        public LdapIdentitySource LdapIdentitySource { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi api) {
            yield return api.CreateOrUpdateLdapIdentitySource(LdapIdentitySourceId, LdapIdentitySource);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
