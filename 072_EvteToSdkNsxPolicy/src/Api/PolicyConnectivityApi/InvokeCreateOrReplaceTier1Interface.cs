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
    /// This command creates or replaces the Tier1 Interface. The edge cluster path and 
    /// edge cluster member index is supplied in the locale service id and cannot be 
    /// changed. To change the locale services associated with the interface, the 
    /// interface has to be deleted first and then a new interface has to be created.. 
    /// User should not give values to attributes of interface, which are not supported 
    /// for gateway type like multicast for default tier0 and tier1.
    /// </summary>
    [OutputType(typeof(Tier1Interface))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceTier1Interface")]
    public class InvokeCreateOrReplaceTier1Interface : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Tier-1 logical router ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }
         
        /// <summary>
        /// Locale Services ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServicesId { get; set; }
         
        /// <summary>
        /// Interface ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String InterfaceId { get; set; }
         
        /// <summary>
        /// Router Interface Configuration
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Tier1Interface), typeof(Tier1InterfaceJsonWrapper))]
        public Tier1Interface Tier1Interface { get; set; }
         
        /// <summary>
        /// Builds a new proxy from the client and configuration of the given server connection. The
        /// third argument is always null here.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Uses the same shared global default-connections variable as the other commands.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The request is deferred until enumeration and yields one response. The locale services
        /// ID cannot be changed by this call; to move the interface, delete it and create it again.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            yield return api.CreateOrReplaceTier1Interface(Tier1Id, LocaleServicesId, InterfaceId, Tier1Interface);
        }
    }
}
