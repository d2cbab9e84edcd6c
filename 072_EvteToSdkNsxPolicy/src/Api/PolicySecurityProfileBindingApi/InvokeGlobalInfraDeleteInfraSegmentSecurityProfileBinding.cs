/*
 * Cmdlet that deletes one Segment-Security-Profile-Binding-Map, found by segment ID and map ID,
 * and writes nothing back. CreateApiProxy builds the proxy for a connection, and CallApiProxy
 * returns a lazy sequence whose single REST call runs only when that sequence is enumerated.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteInfraSegmentSecurityProfileBinding",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteInfraSegmentSecurityProfileBinding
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
        /// Builds the binding API proxy from the connection's own client and configuration, so the
        /// request goes to that connection's server.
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
        /// This is an iterator, so none of its body, including the delete call, runs until
        /// enumeration begins.
        /// </summary>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            // Both arguments are strings passed by position, so swapping segment ID and map ID
            // would still compile but would address the wrong object.
            api
                .GlobalInfraDeleteInfraSegmentSecurityProfileBinding(SegmentId, SegmentSecurityProfileBindingMapId);
            // Ends the sequence with no items, which matches OutputType(void).
            yield break;
        }

        /// <summary>
        /// The "global:" prefix is the PowerShell scope qualifier, naming a variable in global
        /// scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
