using System.Management.Automation;
using System.Collections;
using System.Linq;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// <para type="synopsis">Create or update antrea traceflow given inputs</para>
    /// <para type="description">If traceflow-id is specified and already present in the system then update operation is performed, otherwise new traceflow object will be created. Posting the full configuration is mandatory for update operation.</para>
    /// </summary>

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.AntreaTraceflowConfig))]
    
    [System.Management.Automation.Cmdlet("Invoke", "UpdateAntreaTraceflowConfig")]
    public class InvokeUpdateAntreaTraceflowConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// <para type="description">
        /// Required parameter traceflow-id
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public string TraceflowId { get; set; }

        /// <summary>
        /// <para type="description">
        /// antrea traceflow configuration
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.AntreaTraceflowConfig), typeof(LorvaRio.Nsx.Policy.Model.AntreaTraceflowConfigJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.AntreaTraceflowConfig AntreaTraceflowConfig { get; set; }

        /// <summary>Name of default connections variable.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Create an API proxy object from the given API client.
        /// </summary>
        /// <param name="server">The server for which to create the API proxy object.</param>
        /// <returns>The API proxy object.</returns>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // The proxy is bound to this server's client and configuration, so one invocation can
            // address several connections.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Lazily executed; the create-or-update request is sent only when the result is
        /// enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The full configuration object is sent as given, because an update needs the complete
            // configuration. Both arguments are mandatory parameters, so neither is unbound at
            // this point. One result is yielded.
            yield return api.UpdateAntreaTraceflowConfig(TraceflowId,
                                     AntreaTraceflowConfig);
        }
    }
}
