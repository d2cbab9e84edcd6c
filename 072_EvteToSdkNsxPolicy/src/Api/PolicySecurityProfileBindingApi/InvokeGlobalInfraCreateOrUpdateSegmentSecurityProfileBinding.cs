using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    /// <summary>
    ///   API to create or replace the configuration for a Segment-Security-Profile-Binding-Map.
    ///   NOTE:
    ///   If the target is a Segment and a Segment-Security-Profile-Binding-Map already exists
    ///   for that segment, it will be replaced; A maximum of 8 SpoofguardProfile profiles and
    ///   IpDiscoveryProfile profile can be bound to a Segment. If the target is a Port, A
    ///   maximum of 8 SpoofguardProfile profiles and IpDiscoveryProfile profile can be bound to
    ///   a Port.
    /// </summary>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateSegmentSecurityProfileBinding",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap))]
    public class InvokeGlobalInfraCreateOrUpdateSegmentSecurityProfileBinding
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
        ///   Segment-Security-Profile-Binding-Map ID
        /// </summary>
        ///
        [Parameter(Mandatory = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }

        /// <summary>
        ///   Binding of specific SpoofguardProfile and IpDiscoveryProfile for the segment
        /// </summary>
        ///
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(
            typeof(Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap),
            typeof(Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapJsonWrapper)
        )]
        public Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap { get; set; }

        /// <summary>
        /// Creates a proxy bound to the given connection's client and configuration.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(
            EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            // Constructor argument order is client, then configuration, the same as in the other
            // cmdlets.
            return new Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(
                server.GetClient(),
                server.GetConfiguration()
            );
        }


        /// <summary>
        /// Iterator method: the replace request runs on enumeration, and the response is the single
        /// item produced.
        /// </summary>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            // Order is Tier-1, segment, binding-map ID, body. All three IDs are strings, so a
            // misordering would not be caught at compile time.
            yield return api.GlobalInfraCreateOrUpdateSegmentSecurityProfileBinding(Tier1Id, SegmentId,
                SegmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap);
        }

        /// <summary>
        /// The "global:" prefix is PowerShell scope syntax for a session-wide variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
