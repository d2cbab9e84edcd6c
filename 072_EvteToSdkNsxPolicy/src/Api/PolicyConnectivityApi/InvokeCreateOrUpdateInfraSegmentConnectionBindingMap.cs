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
    /// This command is used to create or update a Redistribution Path Map Binding for 
    /// infra level VPC attachments.
    /// </summary>
    [OutputType(typeof(SegmentConnectionBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrUpdateInfraSegmentConnectionBindingMap")]
    public class InvokeCreateOrUpdateInfraSegmentConnectionBindingMap : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Segment Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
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
        /// addressed by segment and map ID only, with no gateway ID.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            yield return api.CreateOrUpdateInfraSegmentConnectionBindingMap(SegmentId, MapId, SegmentConnectionBindingMap);
        }
    }
}
