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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap))]
    public class InvokeGlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding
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
        /// Builds a new API proxy for each connection from that connection's own client and
        /// configuration, so calls go to the server behind that connection.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(
            EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(
                server.GetClient(),
                server.GetConfiguration()
            );
        }


        /// <summary>
        /// This is an iterator, so nothing runs until the caller enumerates it. The
        /// create-or-replace request is sent at that point, not when the method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            // Arguments are passed by position, so this order must match the API method: segment,
            // port, binding-map ID, then the body. Swapping the two ID strings still compiles but
            // targets a different object. The single server response is the only item yielded.
            yield return api
                .GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding(SegmentId, PortId,
                    PortSecurityProfileBindingMapId, PortSecurityProfileBindingMap);
        }

        /// <summary>
        /// The "global:" prefix is PowerShell scope syntax, so this names a variable in the global
        /// session scope rather than a local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
