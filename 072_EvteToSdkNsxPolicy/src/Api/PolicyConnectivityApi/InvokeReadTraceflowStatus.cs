/*
 * Reads the status of a traceflow, declared as the Traceflow model. The enforcement point path is
 * optional and is passed through as given, so the proxy receives the traceflow id plus either a
 * path or null.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(new Type[] { typeof(Traceflow) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadTraceflowStatus")]
    public class InvokeReadTraceflowStatus : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TraceflowId { get; set; }

        // If this parameter is omitted, the property keeps its default of null, and that null is
        // handed to the proxy unchanged.
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The traceflow id comes first and the optional path second. The single result is
            // yielded on enumeration.
            yield return api.ReadTraceflowStatus(TraceflowId, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
