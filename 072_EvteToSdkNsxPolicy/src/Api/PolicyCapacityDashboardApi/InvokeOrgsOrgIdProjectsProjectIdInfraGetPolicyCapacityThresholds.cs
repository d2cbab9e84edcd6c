/*
 * Defines a cmdlet that fetches the capacity threshold list for one org and project. The proxy is
 * built from the connection's client and configuration. The two identifiers are the only inputs
 * and go straight to the API call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCapacityDashboardApi {
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.CapacityThresholdList))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetPolicyCapacityThresholds")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyCapacityThresholds : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCapacityDashboardApi, IServerConnection> {
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId {
            get;
            set;
        }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public string ProjectId {
            get;
            set;
        }

        protected override LorvaRio.Nsx.Policy.Api.PolicyCapacityDashboardApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyCapacityDashboardApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The call runs lazily when the iterator is enumerated and yields exactly one
        /// CapacityThresholdList.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCapacityDashboardApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetPolicyCapacityThresholds(this.OrgId, this.ProjectId);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
