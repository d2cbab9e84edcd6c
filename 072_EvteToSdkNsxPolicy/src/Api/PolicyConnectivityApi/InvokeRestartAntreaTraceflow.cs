/*
 * Restarts an Antrea traceflow identified by TraceflowId. An optional action string goes along
 * with it, and the resulting AntreaTraceflowConfig is yielded as one item.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(new Type[] { typeof(AntreaTraceflowConfig) })]
    [System.Management.Automation.Cmdlet("Invoke", "RestartAntreaTraceflow")]
    public class InvokeRestartAntreaTraceflow : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TraceflowId { get; set; }

        // This parameter is optional. When it is omitted, the property stays null, and null is
        // what the proxy receives as the action.
        [Parameter(Mandatory = false)]
        public string Action { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The traceflow id is first and the action second. The call runs when the sequence is
            // enumerated, and its return value is the only element.
            yield return api.RestartAntreaTraceflow(TraceflowId, Action);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
