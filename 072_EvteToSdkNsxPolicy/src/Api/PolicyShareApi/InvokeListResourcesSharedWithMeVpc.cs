/*
 * Lists the resources shared with a VPC, addressed by organization, project and VPC ids, and
 * outputs one SharedResourceListResult. The proxy is built from the connection's client and
 * configuration. CallApiProxy forwards the three ids and the optional resource type in that order
 * and yields the single result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi {
    using System.Collections;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Management.Automation;

    [Cmdlet(VerbsLifecycle.Invoke, "ListResourcesSharedWithMeVpc", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.SharedResourceListResult))]
    public class InvokeListResourcesSharedWithMeVpc : OpenApiInvokeCmdlet<PolicyShareApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Like ProjectId, this is mandatory but not bound from the pipeline; only OrgId accepts
        /// piped input.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = false)]
        public string ResourceType { get; set; }

        protected override PolicyShareApi CreateApiProxy(IServerConnection server) {
            return new PolicyShareApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyShareApi api) {
            yield return api.ListResourcesSharedWithMeVpc(OrgId, ProjectId, VpcId, ResourceType);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
