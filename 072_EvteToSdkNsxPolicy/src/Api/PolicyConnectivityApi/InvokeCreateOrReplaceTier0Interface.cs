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
    /// This command replaces configuration for a Tier0 Interface. Please use _overwrite 
    /// query option to forcefully overwrite the existing entity. Enable hybrid mode is 
    /// only applicable for Loopback interfaces.
    /// </summary>
    [OutputType(typeof(Tier0Interface))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceTier0Interface")]
    public class InvokeCreateOrReplaceTier0Interface : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Tier0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
         
        /// <summary>
        /// LocaleService ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }
         
        /// <summary>
        /// Interface ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String InterfaceId { get; set; }
         
        /// <summary>
        /// Router Interface object
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Tier0Interface), typeof(Tier0InterfaceJsonWrapper))]
        public Tier0Interface Tier0Interface { get; set; }
        
        /// <summary>
        /// Nullable so that leaving the switch off can be told apart from an explicit false. The
        /// value is passed to the API call unchanged, including null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> _override { get; set; }
         
        /// <summary>
        /// Builds a new proxy from the client and configuration of the given server connection. The
        /// third argument is always null here.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Names the global-scope PowerShell variable that holds the default connections. Every
        /// command in this set uses the same name, so all of them share the same stored
        /// connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Because this is an iterator, the request is sent only when the caller enumerates the
        /// result, and it yields exactly one response. All four IDs and the object go into the call
        /// in this order.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            yield return api.CreateOrReplaceTier0Interface(Tier0Id, LocaleServiceId, InterfaceId, Tier0Interface, _override);
        }
    }
}
