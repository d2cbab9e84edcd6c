/*
 * Reads the status of a traceflow through the policy connectivity API and yields the Traceflow
 * object the call returns. It follows the same create-then-call pattern as the read cmdlets beside
 * it. The difference is a fourth, optional parameter that is forwarded as the last argument.
 */
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;
using BindingCommon = LorvaRio.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using PolicyConnectivityApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi;

    [OutputType(typeof(Traceflow))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadTraceflowStatus")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadTraceflowStatus : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string TraceflowId { get; set; }

        /// <summary>
        /// Optional. When it is not supplied, the property keeps its default of null, and that null
        /// is passed to the API method unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Exactly one item is yielded per enumeration, whatever the call returns. A null
            // result is yielded as a null item.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadTraceflowStatus(OrgId, ProjectId, TraceflowId, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
