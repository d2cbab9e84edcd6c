/*
 * A cmdlet that writes an AnalyticsMaintenanceMode for one org and project. PowerShell binds OrgId
 * (also from the pipeline), ProjectId and the model, and CallApiProxy passes all three to the
 * proxy's update method in that order. It then emits the one AnalyticsMaintenanceMode the method
 * returns.
 */
using System;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.AnalyticsAgentApi
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using LorvaRio.Nsx.Policy.Model;

    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceMode")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceMode : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.AnalyticsAgentApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        // This is the mandatory body of the update; the attribute is given the model type and its
        // JsonWrapper type, which links the two for this parameter's input.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode), typeof(LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceModeJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode AnalyticsMaintenanceMode { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.AnalyticsAgentApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.AnalyticsAgentApi(server.GetClient(), server.GetConfiguration(), null);
        // Nothing is sent until the sequence is enumerated; the update's return value is yielded
        // as the only output.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.AnalyticsAgentApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceMode(OrgId, ProjectId, AnalyticsMaintenanceMode);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
