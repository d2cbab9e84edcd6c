/*
 * Defines a cmdlet that patches a single capacity threshold for one org and project. The mandatory
 * CapacityThreshold body is forwarded unchanged to the proxy's patch method. Nothing is written to
 * the pipeline, which matches the void output type.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCapacityDashboardApi {
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [System.Management.Automation.OutputTypeAttribute(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchPolicyCapacityThresholds")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchPolicyCapacityThresholds : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCapacityDashboardApi, IServerConnection> {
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

        /// <summary>
        /// The transformation attribute is given both the CapacityThreshold model type and its JSON
        /// wrapper type.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.CapacityThreshold), typeof(LorvaRio.Nsx.Policy.Model.CapacityThresholdJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.CapacityThreshold CapacityThreshold {
            get;
            set;
        }

        protected override LorvaRio.Nsx.Policy.Api.PolicyCapacityDashboardApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyCapacityDashboardApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The patch call runs only when enumeration starts; yield break then ends the sequence
        /// empty, so success produces no output and failure surfaces as an exception.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCapacityDashboardApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraPatchPolicyCapacityThresholds(this.OrgId, this.ProjectId, this.CapacityThreshold);
            yield break;
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
