/*
 * Creates or patches one event log server inside a firewall identity store and emits nothing. The
 * store identifier and server identifier together address the server, and the
 * DirectoryEventLogServer body carries its content. EnforcementPointPath is optional. Only the
 * store identifier accepts pipeline input.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchFirewallIdentityStoreEventLogServer", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchFirewallIdentityStoreEventLogServer : OpenApiInvokeCmdlet<PolicyIdentityApi, IServerConnection> {
        /// <summary>
        /// Pipeline-bound store identifier. EventLogServerId and the body are fixed for all piped
        /// values.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; } = null;

        [Parameter(Mandatory = true)]
        public string EventLogServerId { get; set; } = null;

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DirectoryEventLogServer), typeof(DirectoryEventLogServerJsonWrapper))]
        public DirectoryEventLogServer DirectoryEventLogServer { get; set; } = null;

        /// <summary>
        /// When omitted, the value stays null and reaches the API as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; } = null;

        protected override PolicyIdentityApi CreateApiProxy(IServerConnection server) {
            return new PolicyIdentityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The arguments go in this order: store identifier, server identifier, body, enforcement
        /// point path. The yield break leaves the output empty after the call.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) {
            api.CreateOrPatchFirewallIdentityStoreEventLogServer(FirewallIdentityStoreId, EventLogServerId, DirectoryEventLogServer, EnforcementPointPath);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
