/*
 * Updates a traceflow configuration through the policy connectivity API and yields the
 * TraceflowConfig that comes back. Three identifiers and a mandatory TraceflowConfig model are
 * required. EnforcementPointPath is optional and forwarded as the final argument. The proxy is
 * built from the server connection's client and configuration each time.
 */
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;
using BindingCommon = LorvaRio.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using PolicyConnectivityApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi;

    [OutputType(typeof(TraceflowConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string TraceflowId { get; set; }

        /// <summary>
        /// The attribute is given the model type and its JsonWrapper counterpart. The value passed
        /// on to the API method is typed as TraceflowConfig.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(BindingCommon.Model.TraceflowConfig), typeof(BindingCommon.Model.TraceflowConfigJsonWrapper))]
        public BindingCommon.Model.TraceflowConfig TraceflowConfig { get; set; }

        /// <summary>
        /// Optional. An omitted value leaves the property null, and that null is forwarded after
        /// the model argument.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // One item is yielded per enumeration: the value the update call returns, even if it
            // is null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig(OrgId, ProjectId, TraceflowId, TraceflowConfig, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
