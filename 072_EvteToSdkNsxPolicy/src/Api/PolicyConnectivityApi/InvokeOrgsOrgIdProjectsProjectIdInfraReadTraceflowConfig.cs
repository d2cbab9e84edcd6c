/*
 * Wraps the traceflow-configuration read of the policy connectivity API as a cmdlet. Three
 * mandatory identifiers are passed in declaration order, and the one TraceflowConfig that the call
 * returns is yielded.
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
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadTraceflowConfig")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadTraceflowConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string TraceflowId { get; set; }

        /// <summary>
        /// A new proxy is built from the connection's client and configuration each time this runs.
        /// The cmdlet keeps no proxy in a field.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadTraceflowConfig(OrgId, ProjectId, TraceflowId);
        }

        /// <summary>
        /// The "global:" prefix is PowerShell scope syntax, so this names a variable in global
        /// scope and not one local to the cmdlet's run.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
