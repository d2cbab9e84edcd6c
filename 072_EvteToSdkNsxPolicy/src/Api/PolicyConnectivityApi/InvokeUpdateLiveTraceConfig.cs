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
    /// <para type="synopsis">Create or update live trace configuration given inputs</para>
    /// <para type="description">If livetrace-id is specified and already present in the system then update operation is performed, otherwise new live trace object will be created. Posting the full configuration is mandatory for update operation.</para>
    /// </summary>

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LiveTraceConfig))]
    
    [System.Management.Automation.Cmdlet("Invoke", "UpdateLiveTraceConfig")]
    public class InvokeUpdateLiveTraceConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// <para type="description">
        /// Required parameter livetrace-id
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public string LivetraceId { get; set; }

        /// <summary>
        /// <para type="description">
        /// static live trace configuration
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.LiveTraceConfig), typeof(LorvaRio.Nsx.Policy.Model.LiveTraceConfigJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.LiveTraceConfig LiveTraceConfig { get; set; }

        /// <summary>Name of default connections variable.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Create an API proxy object from the given API client.
        /// </summary>
        /// <param name="server">The server for which to create the API proxy object.</param>
        /// <returns>The API proxy object.</returns>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // A separate proxy is built for each server from that connection's client and
            // configuration.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// The request is deferred until this iterator is enumerated by the base class.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The whole live trace configuration is sent, because an update requires the full
            // object. If LivetraceId already exists it is updated; otherwise a new object is
            // created. One LiveTraceConfig is yielded.
            yield return api.UpdateLiveTraceConfig(LivetraceId,
                                     LiveTraceConfig);
        }
    }
}
