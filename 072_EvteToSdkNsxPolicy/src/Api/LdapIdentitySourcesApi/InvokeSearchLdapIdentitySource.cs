/*
 * Searches within one LDAP identity source as a PowerShell cmdlet. The source id, from an argument
 * or the pipeline, and a mandatory filter value go to SearchLdapIdentitySource on a proxy built
 * from the connection. The LdapIdentitySourceSearchResultList it returns is yielded.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi
{
    [OutputType(new[] { typeof(LdapIdentitySourceSearchResultList) })]
    [System.Management.Automation.Cmdlet("Invoke", "SearchLdapIdentitySource")]
    public class InvokeSearchLdapIdentitySource : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi, IServerConnection>
    {
        [Parameter(
            Mandatory=true,
            ValueFromPipeline=true
        )]
        public string LdapIdentitySourceId { get; set; }

        // Not pipeline-bound, so when ids are piped the same filter value is used for each one.
        [Parameter(
            Mandatory=true
        )]
        public string FilterValue { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi api) {
            // Both arguments are strings, so swapping them here would still compile; the order
            // must follow the API method.
            yield return api.SearchLdapIdentitySource(LdapIdentitySourceId, FilterValue);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
