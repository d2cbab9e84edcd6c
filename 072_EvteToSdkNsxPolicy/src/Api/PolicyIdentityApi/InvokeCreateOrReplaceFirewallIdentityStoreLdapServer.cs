/*
 * Creates or replaces an LDAP server inside a firewall identity store and emits the
 * DirectoryLdapServer the API returns. The store and server identifiers and the body are required,
 * and EnforcementPointPath is optional. Its parameters and output type match the create-or-patch
 * LDAP cmdlet; only the API method differs.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceFirewallIdentityStoreLdapServer", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DirectoryLdapServer))]
    public class InvokeCreateOrReplaceFirewallIdentityStoreLdapServer : OpenApiInvokeCmdlet<PolicyIdentityApi, IServerConnection> {
        /// <summary>
        /// Pipeline-bound store identifier. The LdapServerId and body apply to every piped store.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; } = null;

        [Parameter(Mandatory = true)]
        public string LdapServerId { get; set; } = null;

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DirectoryLdapServer), typeof(DirectoryLdapServerJsonWrapper))]
        public DirectoryLdapServer DirectoryLdapServer { get; set; } = null;

        /// <summary>
        /// This parameter is optional. If it is not given, null is passed through to the API.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; } = null;

        protected override PolicyIdentityApi CreateApiProxy(IServerConnection server) {
            return new PolicyIdentityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The iterator yields the API's returned DirectoryLdapServer once enumeration reaches this
        /// line. The argument order is store, server, body, path.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) {
            yield return api.CreateOrReplaceFirewallIdentityStoreLdapServer(FirewallIdentityStoreId, LdapServerId, DirectoryLdapServer, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
