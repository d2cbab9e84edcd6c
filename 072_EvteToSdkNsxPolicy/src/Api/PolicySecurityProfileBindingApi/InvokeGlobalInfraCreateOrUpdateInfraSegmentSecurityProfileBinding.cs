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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap))]
    public class InvokeGlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding
        : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi,
            EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        ///   Segment ID
        /// </summary>
        ///
        [Parameter(Mandatory = true,
            ValueFromPipeline = true)]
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
        /// A fresh proxy is built from the given connection, so each connection uses its own client
        /// and settings.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(
            EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            // The same constructor arguments are used in every cmdlet in this group. Keep the
            // client first and the configuration second.
            return new Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(
                server.GetClient(),
                server.GetConfiguration()
            );
        }


        /// <summary>
        /// Because this is an iterator, the replace request is deferred until enumeration. If the
        /// result is never enumerated, no request is sent.
        /// </summary>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            // This form has no Tier-1 ID, unlike the Tier-1 variant. Argument order is segment,
            // binding-map ID, then body, and it must match the API method. Exactly one result is
            // yielded.
            yield return api
                .GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding(SegmentId,
                    SegmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap);
        }

        /// <summary>
        /// The "global:" prefix places this variable in PowerShell's global scope. It is shared by
        /// every cmdlet in this group.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
