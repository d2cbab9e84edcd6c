/*
 * Reads the configuration of one traceflow by identifier. A proxy is built from the connection's
 * client and configuration, and one TraceflowConfig is yielded when the sequence is enumerated.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(new Type[] { typeof(TraceflowConfig) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadTraceflowConfig")]
    public class InvokeReadTraceflowConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        // This is the only parameter, and it is mandatory and pipeline-bound, so traceflow ids can
        // be piped in directly.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TraceflowId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // No request is made until the caller enumerates the sequence. Then exactly one item
            // is produced.
            yield return api.ReadTraceflowConfig(TraceflowId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
