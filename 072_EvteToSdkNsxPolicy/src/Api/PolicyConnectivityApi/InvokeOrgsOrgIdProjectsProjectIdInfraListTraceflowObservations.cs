/*
 * Fetches the observations recorded for one traceflow in a project of an org, as a PowerShell
 * cmdlet. The proxy is built from the connection's client and configuration. The four parameters
 * are forwarded in one call, and its result is yielded once.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;

    [OutputType(typeof(TraceflowObservationListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListTraceflowObservations")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTraceflowObservations : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// A piped string binds to OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string TraceflowId { get; set; }

        /// <summary>
        /// Optional, so when it is not given the API call receives null for it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }


        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The order of the positional string arguments must match the API method's parameter
            // order. The call is deferred until the iterator is enumerated.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListTraceflowObservations(
                OrgId,
                ProjectId,
                TraceflowId,
                EnforcementPointPath);
        }

        /// <summary>
        /// global: scopes the variable name to PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
