/*
 * Lists the resources shared with a project within an organization as one
 * SharedResourceListResult. A PolicyShareApi is made from the connection's client and
 * configuration. CallApiProxy passes the org, the project and the optional resource type, in that
 * order, and yields the single result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi {
    using System.Collections;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Management.Automation;

    [Cmdlet(VerbsLifecycle.Invoke, "ListResourcesSharedWithMeProject", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.SharedResourceListResult))]
    public class InvokeListResourcesSharedWithMeProject : OpenApiInvokeCmdlet<PolicyShareApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Required and named-only, since only OrgId can come from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Left null when not given, and forwarded as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType { get; set; }

        protected override PolicyShareApi CreateApiProxy(IServerConnection server) {
            return new PolicyShareApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyShareApi api) {
            yield return api.ListResourcesSharedWithMeProject(OrgId, ProjectId, ResourceType);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
