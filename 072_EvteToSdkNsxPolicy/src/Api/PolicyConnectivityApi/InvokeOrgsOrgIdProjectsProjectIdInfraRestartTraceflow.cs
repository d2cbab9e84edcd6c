/*
 * Restarts a traceflow through the policy connectivity API and yields the TraceflowConfig that the
 * call returns. OrgId is the only parameter that accepts pipeline input, so ProjectId and
 * TraceflowId must be supplied on the command line.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;
using BindingCommon = LorvaRio.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using PolicyConnectivityApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi;

    [OutputType(typeof(TraceflowConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraRestartTraceflow")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraRestartTraceflow : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string TraceflowId { get; set; }

        /// <summary>
        /// Optional. If it is omitted, Action stays null, and null is passed as the fourth argument
        /// of the restart call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Action { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The call runs lazily, when the sequence is first advanced. If it throws, the
            // exception comes out of that advance.
            yield return api.OrgsOrgIdProjectsProjectIdInfraRestartTraceflow(OrgId, ProjectId, TraceflowId, Action);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
