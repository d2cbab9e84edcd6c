using System;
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
    /// <para type="synopsis">Restart traceflow given inputs</para>
    /// <para type="description">Restart traceflow operation of API does not create a new object or an artifact. It restarts the traceflow session that failed due to transient condition like timeout, Manager node problems etc. Such API call does not require any body as input.</para>
    /// </summary>

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.TraceflowConfig))]
    
    [System.Management.Automation.Cmdlet("Invoke", "RestartTraceflow")]
    public class InvokeRestartTraceflow : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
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
        /// start action means restart while stop action means cancel, default is restart.
        /// </para>
        /// </summary>
        [Parameter()]
        
        public string Action { get; set; }

        /// <summary>Name of default connections variable.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Create an API proxy object from the given API client.
        /// </summary>
        /// <param name="server">The server for which to create the API proxy object.</param>
        /// <returns>The API proxy object.</returns>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // The proxy is tied to one server connection, so with several default connections each
            // one gets its own proxy.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// This is an iterator, so the restart request is sent only when the base class enumerates
        /// the result.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // When Action is left unset it is passed as null; the parameter text says the server
            // then treats it as a restart, though that default is not applied here. One
            // TraceflowConfig is yielded per invocation.
            yield return api.RestartTraceflow(TraceflowId,
                                     Action);
        }
    }
}
