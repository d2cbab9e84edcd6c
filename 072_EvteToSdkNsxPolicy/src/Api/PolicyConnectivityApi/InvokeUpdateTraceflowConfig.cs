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
    /// <para type="synopsis">Create or update traceflow given inputs</para>
    /// <para type="description">If traceflow-id is specified and already present in the system then update operation is performed, otherwise new traceflow object will be created. Posting the full configuration is mandatory for update operation.</para>
    /// </summary>

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.TraceflowConfig))]
    
    [System.Management.Automation.Cmdlet("Invoke", "UpdateTraceflowConfig")]
    public class InvokeUpdateTraceflowConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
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
        /// static traceflow configuration
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.TraceflowConfig), typeof(LorvaRio.Nsx.Policy.Model.TraceflowConfigJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.TraceflowConfig TraceflowConfig { get; set; }

        /// <summary>
        /// <para type="description">
        /// Path of the enforcement point. This parameter is mandatory to choose target starting point for the given namespace.
        /// </para>
        /// </summary>
        [Parameter()]
        
        public string EnforcementPointPath { get; set; }

        /// <summary>Name of default connections variable.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Create an API proxy object from the given API client.
        /// </summary>
        /// <param name="server">The server for which to create the API proxy object.</param>
        /// <returns>The API proxy object.</returns>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // A separate proxy is created for each server from its own client and configuration.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// This is an iterator, so the create-or-update request is sent only when enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // EnforcementPointPath is declared optional and may be passed as null, even though its
            // description calls it mandatory for choosing a namespace's starting point. The full
            // TraceflowConfig must be supplied for an update. One result is yielded.
            yield return api.UpdateTraceflowConfig(TraceflowId,
             TraceflowConfig,
             EnforcementPointPath);
        }
    }
}
