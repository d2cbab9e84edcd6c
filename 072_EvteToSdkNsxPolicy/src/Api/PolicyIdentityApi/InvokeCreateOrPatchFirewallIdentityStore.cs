/*
 * Creates or patches a firewall identity store through PolicyIdentityApi and writes nothing. The
 * store is chosen by FirewallIdentityStoreId, its content is a DirectoryDomain body, and
 * EnforcementPointPath may be given. CreateApiProxy builds the PolicyIdentityApi object from the
 * connection's client and configuration before CallApiProxy forwards the three values.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchFirewallIdentityStore", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchFirewallIdentityStore : OpenApiInvokeCmdlet<PolicyIdentityApi, IServerConnection> {
        /// <summary>
        /// Pipeline input binds to the store identifier. The same DirectoryDomain is then applied
        /// to every piped store.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; } = null;

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DirectoryDomain), typeof(DirectoryDomainJsonWrapper))]
        public DirectoryDomain DirectoryDomain { get; set; } = null;

        /// <summary>
        /// This parameter is optional. If not supplied it stays null and is passed as null to the
        /// API.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; } = null;

        protected override PolicyIdentityApi CreateApiProxy(IServerConnection server) {
            return new PolicyIdentityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Being an iterator, the method makes the call on enumeration and yields nothing, which
        /// matches the void output type.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) {
            api.CreateOrPatchFirewallIdentityStore(FirewallIdentityStoreId, DirectoryDomain, EnforcementPointPath);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
