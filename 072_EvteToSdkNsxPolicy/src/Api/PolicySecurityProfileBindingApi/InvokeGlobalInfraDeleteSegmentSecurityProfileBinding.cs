/*
 * Cmdlet that deletes a Segment-Security-Profile-Binding-Map found by Tier-1 ID, segment ID and
 * map ID, and emits no output. Tier1Id takes pipeline input, so a piped string binds there, while
 * the other two IDs must still be supplied. CreateApiProxy supplies the proxy, and CallApiProxy
 * supplies a lazy sequence that sends the request when enumerated.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    /// <summary>
    ///   API to delete the configuration for a Segment-Security-Profile-Binding-Map.
    /// </summary>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteSegmentSecurityProfileBinding",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteSegmentSecurityProfileBinding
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
        /// Creates a new proxy around the given connection's client and configuration.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(
            EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            // Each call builds its own proxy, so nothing from an earlier connection is reused
            // here.
            return new Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(
                server.GetClient(),
                server.GetConfiguration()
            );
        }


        /// <summary>
        /// As an iterator, this sends the delete request only when the returned sequence is
        /// enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            // The order is Tier-1 ID, segment ID, map ID; all three are strings, so a wrong order
            // compiles without warning.
            api
                .GlobalInfraDeleteSegmentSecurityProfileBinding(Tier1Id, SegmentId,
                    SegmentSecurityProfileBindingMapId);
            // Yields nothing, so a successful delete puts no object on the pipeline.
            yield break;
        }

        /// <summary>
        /// "global:" scopes this PowerShell variable name to global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
