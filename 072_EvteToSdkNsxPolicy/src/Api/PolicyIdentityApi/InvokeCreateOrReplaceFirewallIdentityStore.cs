/*
 * Creates or replaces a firewall identity store from a DirectoryDomain body and emits the
 * DirectoryDomain the API returns. It takes the same parameters as the create-or-patch store
 * cmdlet, which returns nothing, but this one yields the API's result. The PolicyIdentityApi proxy
 * is built from the connection's client and configuration.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceFirewallIdentityStore", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DirectoryDomain))]
    public class InvokeCreateOrReplaceFirewallIdentityStore : OpenApiInvokeCmdlet<PolicyIdentityApi, IServerConnection> {
        /// <summary>
        /// Pipeline input binds to the store identifier. The body and optional path stay the same
        /// across piped values.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; } = null;

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DirectoryDomain), typeof(DirectoryDomainJsonWrapper))]
        public DirectoryDomain DirectoryDomain { get; set; } = null;

        /// <summary>
        /// Optional; it is forwarded as null when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; } = null;

        protected override PolicyIdentityApi CreateApiProxy(IServerConnection server) {
            return new PolicyIdentityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The call runs only on enumeration. It yields exactly one object, the API's returned
        /// DirectoryDomain.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) {
            yield return api.CreateOrReplaceFirewallIdentityStore(FirewallIdentityStoreId, DirectoryDomain, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
