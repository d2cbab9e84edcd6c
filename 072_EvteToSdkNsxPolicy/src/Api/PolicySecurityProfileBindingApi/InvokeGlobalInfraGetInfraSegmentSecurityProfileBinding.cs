/*
 * Cmdlet that reads one Segment-Security-Profile-Binding-Map, found by segment ID and map ID, and
 * emits it as a SegmentSecurityProfileBindingMap. CreateApiProxy binds the proxy to one
 * connection, and CallApiProxy yields the single GET result lazily. SegmentId takes pipeline
 * input.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    /// <summary>
    ///   API to get the configuration for a Segment-Security-Profile-Binding-Map.
    /// </summary>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap))]
    public class InvokeGlobalInfraGetInfraSegmentSecurityProfileBinding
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
        /// Wraps the connection's client and configuration in a binding API proxy.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(
            EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            // A fresh proxy is built for the connection supplied on this call.
            return new Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(
                server.GetClient(),
                server.GetConfiguration()
            );
        }


        /// <summary>
        /// Because this method uses yield, the GET is deferred until enumeration and produces one
        /// item.
        /// </summary>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            // Segment ID comes first and the map ID second; both are strings, so the compiler
            // cannot catch a swap.
            yield return api.GlobalInfraGetInfraSegmentSecurityProfileBinding(SegmentId,
                SegmentSecurityProfileBindingMapId);
        }

        /// <summary>
        /// "global:" is the PowerShell scope qualifier for this variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
