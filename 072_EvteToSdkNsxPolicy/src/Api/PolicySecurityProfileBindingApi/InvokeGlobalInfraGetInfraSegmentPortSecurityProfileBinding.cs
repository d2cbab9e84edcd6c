/*
 * Cmdlet that reads one Port-Security-Profile-Binding-Map, found by segment ID, port ID and map
 * ID, and emits it as a PortSecurityProfileBindingMap. CreateApiProxy wraps the chosen connection
 * in a binding API proxy, and CallApiProxy yields the single result of the GET call. A piped
 * string binds to SegmentId, and PortId and the map ID are also mandatory.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    /// <summary>
    ///   API to get the configuration for a Port-Security-Profile-Binding-Map.
    /// </summary>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentPortSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap))]
    public class InvokeGlobalInfraGetInfraSegmentPortSecurityProfileBinding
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
        /// Builds the proxy from the connection's client and configuration; the GET goes to that
        /// server.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(
            EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            // A new proxy is made for each connection passed in.
            return new Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(
                server.GetClient(),
                server.GetConfiguration()
            );
        }


        /// <summary>
        /// Iterator body: the GET runs only when the sequence is enumerated, and it yields exactly
        /// one item.
        /// </summary>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            // The arguments are three strings in the order segment, port, map; a swapped pair
            // would compile but fetch a different path.
            yield return api
                .GlobalInfraGetInfraSegmentPortSecurityProfileBinding(SegmentId, PortId,
                    PortSecurityProfileBindingMapId);
        }

        /// <summary>
        /// The "global:" prefix places this variable name in PowerShell global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
