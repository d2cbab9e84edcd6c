/*
 * Fetches a PeerCertificateChain for an LDAP server endpoint as a PowerShell cmdlet. The endpoint
 * object is the only input and can come from an argument or the pipeline. It is passed to
 * FetchIdentitySourceLdapServerCertificate on a proxy built from the connection, and the returned
 * chain is yielded.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi
{
    [OutputType(new[] { typeof(PeerCertificateChain) })]
    [System.Management.Automation.Cmdlet("Invoke", "FetchIdentitySourceLdapServerCertificate")]
    public class InvokeFetchIdentitySourceLdapServerCertificate : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi, IServerConnection>
    {
        // Whole objects arrive here through the pipeline. The transformation attribute receives
        // the endpoint type and its wrapper type, and its result must still convert to
        // IdentitySourceLdapServerEndpoint.
        [Parameter(
            Mandatory=true,
            ValueFromPipeline=true
        )]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(IdentitySourceLdapServerEndpoint),typeof(IdentitySourceLdapServerEndpointJsonWrapper))]
        public IdentitySourceLdapServerEndpoint IdentitySourceLdapServerEndpoint { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi api) {
            yield return api.FetchIdentitySourceLdapServerCertificate(IdentitySourceLdapServerEndpoint);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
