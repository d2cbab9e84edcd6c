namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using LorvaRio.Nsx.Policy.Api;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using System.Net.Http;
    using System;
    using System.Collections;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// This command creates or updates a Redistribution Path Map Binding for given Tier-1 
    /// Gateway, will be created if it does not already exist.
    /// </summary>
    [OutputType(typeof(SegmentConnectionBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrUpdateTier1SegmentConnectionBindingMap")]
    public class InvokeCreateOrUpdateTier1SegmentConnectionBindingMap : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Tier-1 Gateway Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }
         
        /// <summary>
        /// Segment Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SegmentId { get; set; }
         
        /// <summary>
        /// Redistribution Path Map Binding Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String MapId { get; set; }
         
        /// <summary>
        /// Redistribution Path Map Binding Object
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentConnectionBindingMap), typeof(SegmentConnectionBindingMapJsonWrapper))]
        public SegmentConnectionBindingMap SegmentConnectionBindingMap { get; set; }
         
        /// <summary>
        /// Builds a new proxy from the client and configuration of the given server connection. The
        /// third argument is always null here.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Uses the same shared global default-connections variable as the other commands.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The request is deferred until enumeration and yields one response. The binding is
        /// created if it is missing and updated otherwise.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            yield return api.CreateOrUpdateTier1SegmentConnectionBindingMap(Tier1Id, SegmentId, MapId, SegmentConnectionBindingMap);
        }
    }
}
