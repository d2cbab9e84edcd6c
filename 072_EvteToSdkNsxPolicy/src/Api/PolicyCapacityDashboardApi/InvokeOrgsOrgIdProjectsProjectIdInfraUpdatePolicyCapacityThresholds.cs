/*
 * Defines a cmdlet that replaces the capacity threshold list of one org and project and returns
 * the list the API responds with. The mandatory CapacityThresholdList body travels unchanged from
 * the bound parameter through CallApiProxy to the proxy's update method.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCapacityDashboardApi {
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.CapacityThresholdList))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdatePolicyCapacityThresholds")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdatePolicyCapacityThresholds : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCapacityDashboardApi, IServerConnection> {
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
        /// The transformation attribute is given both the list model type and its JSON wrapper
        /// type, matching the pattern of the single-threshold patch cmdlet.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.CapacityThresholdList), typeof(LorvaRio.Nsx.Policy.Model.CapacityThresholdListJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.CapacityThresholdList CapacityThresholdList {
            get;
            set;
        }

        protected override LorvaRio.Nsx.Policy.Api.PolicyCapacityDashboardApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyCapacityDashboardApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The update request is sent lazily during enumeration, and the single returned
        /// CapacityThresholdList is yielded as output.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCapacityDashboardApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdatePolicyCapacityThresholds(this.OrgId, this.ProjectId, this.CapacityThresholdList);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
