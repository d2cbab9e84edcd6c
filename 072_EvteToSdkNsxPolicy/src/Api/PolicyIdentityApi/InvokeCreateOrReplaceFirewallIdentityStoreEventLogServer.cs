/*
 * Creates or replaces one event log server in a firewall identity store and emits the
 * DirectoryEventLogServer the API returns. The store and server identifiers plus the body are
 * required, and EnforcementPointPath is optional. The matching create-or-patch cmdlet yields
 * nothing, while this one yields the API's result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceFirewallIdentityStoreEventLogServer", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DirectoryEventLogServer))]
    public class InvokeCreateOrReplaceFirewallIdentityStoreEventLogServer : OpenApiInvokeCmdlet<PolicyIdentityApi, IServerConnection> {
        /// <summary>
        /// Only the store identifier takes pipeline input. The server identifier and body are
        /// reused for each piped store.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; } = null;

        [Parameter(Mandatory = true)]
        public string EventLogServerId { get; set; } = null;

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DirectoryEventLogServer), typeof(DirectoryEventLogServerJsonWrapper))]
        public DirectoryEventLogServer DirectoryEventLogServer { get; set; } = null;

        /// <summary>
        /// The default is null. An omitted path reaches the API as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; } = null;

        protected override PolicyIdentityApi CreateApiProxy(IServerConnection server) {
            return new PolicyIdentityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The iterator yields a single result. The argument order follows the API signature:
        /// store, server, body, enforcement point path.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) {
            yield return api.CreateOrReplaceFirewallIdentityStoreEventLogServer(FirewallIdentityStoreId, EventLogServerId, DirectoryEventLogServer, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
