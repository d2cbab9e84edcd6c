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
    /// <para type="synopsis">Restart live trace given inputs</para>
    /// <para type="description">Restart live trace given inputs</para>
    /// </summary>

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LiveTraceConfig))]
    
    [System.Management.Automation.Cmdlet("Invoke", "RestartLivetrace")]
    public class InvokeRestartLivetrace : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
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
        /// required param, start action means restart given livetrace session from failing state while stop action means cancel a running live trace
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
            // Each call gets a proxy built from this server's own client and configuration, so
            // requests go to the connection being processed rather than a shared default.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// The call happens only when the caller enumerates the result, because this is an
        /// iterator; nothing is sent to the server until the base class walks the sequence.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Action is optional here, so a null value is passed through unchanged and whatever
            // default applies is left to the bound API method. Exactly one result is yielded per
            // call.
            yield return api.RestartLivetrace(LivetraceId,
                                     Action);
        }
    }
}
