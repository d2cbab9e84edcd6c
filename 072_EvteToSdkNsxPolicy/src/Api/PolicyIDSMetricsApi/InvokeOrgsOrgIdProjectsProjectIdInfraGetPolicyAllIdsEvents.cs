/*
 * Runs a signature-based IDS events query for one project of one org and yields the result as a
 * single PolicyIdsEventsBySignatureResult. The request body arrives as a
 * PolicyIdsEventDataRequest. Together with the org id, the project id and the optional Context, it
 * goes straight to the metrics API proxy. No paging or sorting parameters exist here.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSMetricsApi {
    using PolicyIDSMetricsApiProxy = LorvaRio.Nsx.Policy.Api.PolicyIDSMetricsApi;

    /// <summary>
    /// Signature-based reporting query for IDS Metrics.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIdsEventsBySignatureResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents : OpenApiInvokeCmdlet<PolicyIDSMetricsApiProxy, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyIdsEventDataRequest), typeof(PolicyIdsEventDataRequestJsonWrapper))]
        public PolicyIdsEventDataRequest PolicyIdsEventDataRequest { get; set; }

        /// <summary>
        /// Optional. When it is omitted it stays null and is passed to the proxy as null, and the
        /// other three arguments are unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Context { get; set; }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyIDSMetricsApiProxy CreateApiProxy(IServerConnection server) {
            return new PolicyIDSMetricsApiProxy(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSMetricsApiProxy api) {
            // Arguments go to the proxy in declaration order: org, project, request body, then
            // Context.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents(OrgId, ProjectId, PolicyIdsEventDataRequest, Context);
        }

    }
}
