using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    /// <summary>
    ///   API to create or replace the configuration for a Port-Security-Profile-Binding-Map.
    ///   NOTE: The operation can only be used if the target is either (1) a standalone port or
    ///   (2) a port with only one profile span.
    /// </summary>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdatePortSecurityProfileBinding",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap))]
    public class InvokeGlobalInfraCreateOrUpdatePortSecurityProfileBinding
        : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi,
            EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        ///   Tier-1 ID
        /// </summary>
        ///
        [Parameter(Mandatory = true,
            ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        ///   Segment ID
        /// </summary>
        ///
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        ///   Port ID
        /// </summary>
        ///
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>
        ///   Port-Security-Profile-Binding-Map ID
        /// </summary>
        ///
        [Parameter(Mandatory = true)]
        public string PortSecurityProfileBindingMapId { get; set; }

        /// <summary>
        ///   Binding of specific SpoofguardProfile and IpDiscoveryProfile for the port
        /// </summary>
        ///
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(
            typeof(Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap),
            typeof(Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapJsonWrapper)
        )]
        public Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap PortSecurityProfileBindingMap { get; set; }

        /// <summary>
        /// Builds the proxy from the connection passed in, so a call uses that connection's client
        /// and configuration.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(
            EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            // The client and configuration both come from the same connection, which keeps the
            // transport and settings consistent for the call.
            return new Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(
                server.GetClient(),
                server.GetConfiguration()
            );
        }


        /// <summary>
        /// Deferred iterator: the create-or-replace request is sent only when the sequence is
        /// enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            // Five positional arguments must follow the API order: Tier-1, segment, port,
            // binding-map ID, body. Tier1Id comes first because it is the pipeline-bound parameter
            // in this cmdlet. The one result is yielded.
            yield return api
                .GlobalInfraCreateOrUpdatePortSecurityProfileBinding(Tier1Id, SegmentId, PortId,
                    PortSecurityProfileBindingMapId, PortSecurityProfileBindingMap);
        }

        /// <summary>
        /// The "global:" scope prefix makes this variable name resolve at session level.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
