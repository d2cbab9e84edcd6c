using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    /// <summary>
    ///   API to delete the configuration for a Port-Security-Profile-Binding-Map. NOTE: The
    ///   operation can only be used if the target is either (1) a standalone port or (2) a port
    ///   with only one profile span.
    /// </summary>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePortSecurityProfileBinding",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePortSecurityProfileBinding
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
        /// Proxy built per connection from that connection's client and configuration.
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
        /// Iterator: the delete runs only when enumerated, and nothing is yielded afterwards, in
        /// line with the void OutputType.
        /// </summary>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            // Four string IDs in API order: Tier-1, segment, port, binding-map. A wrong order
            // would not fail at compile time.
            api
                .GlobalInfraDeletePortSecurityProfileBinding(Tier1Id, SegmentId, PortId,
                    PortSecurityProfileBindingMapId);
            // Ends with an empty sequence, so there is no pipeline output.
            yield break;
        }

        /// <summary>
        /// A PowerShell global-scope variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
