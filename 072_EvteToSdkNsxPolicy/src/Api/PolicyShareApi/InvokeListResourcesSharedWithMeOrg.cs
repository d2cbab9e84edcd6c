/*
 * Lists the resources shared with an organization and returns a SharedResourceListResult. The
 * proxy is built from the connection's client and configuration, and CallApiProxy yields the whole
 * list result as one object rather than yielding its items.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi {
    using System.Collections;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Management.Automation;

    [Cmdlet(VerbsLifecycle.Invoke, "ListResourcesSharedWithMeOrg", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.SharedResourceListResult))]
    public class InvokeListResourcesSharedWithMeOrg : OpenApiInvokeCmdlet<PolicyShareApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Optional. When omitted it stays null and is passed to the API method unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType { get; set; }

        protected override PolicyShareApi CreateApiProxy(IServerConnection server) {
            return new PolicyShareApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyShareApi api) {
            yield return api.ListResourcesSharedWithMeOrg(OrgId, ResourceType);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
