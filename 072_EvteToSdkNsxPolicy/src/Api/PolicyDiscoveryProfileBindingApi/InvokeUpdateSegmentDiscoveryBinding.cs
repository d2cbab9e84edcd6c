/*
 * Wraps the update of a segment discovery profile binding map as a PowerShell cmdlet. Tier1Id, the
 * segment id, the binding map id and the map body are all required, and they go to
 * UpdateSegmentDiscoveryBinding on a PolicyDiscoveryProfileBindingApi proxy. The map that call
 * returns is written as output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// SegmentDiscoveryProfileBindingMap is declared as the output type, matching the value yielded
    /// in CallApiProxy.
    /// </summary>
    [OutputType(new Type[] { typeof(SegmentDiscoveryProfileBindingMap) })]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateSegmentDiscoveryBinding")]
    public class InvokeUpdateSegmentDiscoveryBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        // Tier1Id is the pipeline-bound parameter, and the other three must be supplied directly.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }

        // The body parameter carries the JSON wrapper transformation attribute, which pairs the
        // model type with SegmentDiscoveryProfileBindingMapJsonWrapper.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentDiscoveryProfileBindingMap), typeof(SegmentDiscoveryProfileBindingMapJsonWrapper))]
        public SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap { get; set; }


        /// <summary>
        /// Creates an API instance.
        /// </summary>
        /// <param name="server">The server to connect to.</param>
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // This uses the discovery binding API type instead of PolicyDfwApi, with the same
            // client, the same configuration and a null third argument.
            return new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// When overriden in a derived class, calls the method from the API.
        /// </summary>
        /// <param name="api">The API proxy instance.</param>
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // The four values go in the order the API method takes them, and the call is deferred
            // until the iterator is enumerated.
            yield return api.UpdateSegmentDiscoveryBinding(Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Gets the default servers variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
