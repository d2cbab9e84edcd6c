/*
 * Deletes a Traceflow configuration by its single id through Invoke-DeleteTraceflowConfig.
 * TraceflowId is the only parameter, so the command can take a stream of piped id strings. A proxy
 * built from the connection's client and configuration performs the delete inside an iterator that
 * yields nothing.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using LorvaRioApi = LorvaRio.Nsx.Policy.Api;
    using EvtetoBindingModel = LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Delete Traceflow config for given id
    /// </summary>
    /// <remarks>
    /// Deletes Traceflow config for given id
    /// </remarks>
    [OutputType(new[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteTraceflowConfig")]
    public class InvokeDeleteTraceflowConfig : OpenApiInvokeCmdlet<LorvaRioApi.PolicyConnectivityApi, IServerConnection>
    {
        // The only input, so a piped string binds here directly; the parameter is mandatory, so a
        // value must be supplied.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TraceflowId { get; set; }

        protected override LorvaRioApi.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRioApi.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRioApi.PolicyConnectivityApi api)
        {
            // This runs only when the returned sequence is enumerated, because the enclosing
            // method is an iterator.
            api.DeleteTraceflowConfig(TraceflowId);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";
    }
}
