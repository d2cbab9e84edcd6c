/*
 * A cmdlet that reads the analytics agent maintenance mode for one org and project. It passes both
 * identifiers straight to an AnalyticsAgentApi proxy built from the server connection and emits
 * the single result.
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
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetAnalyticsAgentMaintenanceMode")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetAnalyticsAgentMaintenanceMode : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.AnalyticsAgentApi, IServerConnection>
    {
        // OrgId is the parameter bound from pipeline input, so a piped string fills it, while
        // ProjectId must still be supplied explicitly.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.AnalyticsAgentApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.AnalyticsAgentApi(server.GetClient(), server.GetConfiguration(), null);
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.AnalyticsAgentApi api)
        {
            // The argument order must match the proxy method's signature: org first, then project.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetAnalyticsAgentMaintenanceMode(OrgId, ProjectId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
