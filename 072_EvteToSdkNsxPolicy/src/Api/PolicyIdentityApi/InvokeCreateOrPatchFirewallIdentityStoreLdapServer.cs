/*
 * Creates or patches an LDAP server inside a firewall identity store and emits the
 * DirectoryLdapServer the API returns. The event log server patch cmdlet writes nothing, but this
 * one yields a result. The store and server identifiers address the target, the body is required,
 * and EnforcementPointPath is optional.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchFirewallIdentityStoreLdapServer", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DirectoryLdapServer))]
    public class InvokeCreateOrPatchFirewallIdentityStoreLdapServer : OpenApiInvokeCmdlet<PolicyIdentityApi, IServerConnection> {
        /// <summary>
        /// The pipeline binds here, so several stores can receive the same LDAP server definition.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; } = null;

        [Parameter(Mandatory = true)]
        public string LdapServerId { get; set; } = null;

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DirectoryLdapServer), typeof(DirectoryLdapServerJsonWrapper))]
        public DirectoryLdapServer DirectoryLdapServer { get; set; } = null;

        /// <summary>
        /// This parameter is optional. A null value is forwarded when it is absent.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; } = null;

        protected override PolicyIdentityApi CreateApiProxy(IServerConnection server) {
            return new PolicyIdentityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The iterator yields one object per enumeration: the API's returned DirectoryLdapServer.
        /// The argument order is store, server, body, enforcement point path.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) {
            yield return api.CreateOrPatchFirewallIdentityStoreLdapServer(FirewallIdentityStoreId, LdapServerId, DirectoryLdapServer, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
