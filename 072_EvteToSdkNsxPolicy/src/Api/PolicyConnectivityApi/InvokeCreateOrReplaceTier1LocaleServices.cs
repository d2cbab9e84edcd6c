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
    /// This command creates or replaces the LocaleServices object for the gateway. The 
    /// uplink edge cluster and the edge cluster members in the referenced Locale-Service 
    /// must be on the same host type. All external interfaces must be on the same host 
    /// type as the referenced edge cluster. The referenced Edge cluster may not be 
    /// changed if LR has any external interfaces configured on a particular Edge cluster. 
    /// Please remove those external interface and try to invoke this API.
    /// </summary>
    [OutputType(typeof(LocaleServices))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceTier1LocaleServices")]
    public class InvokeCreateOrReplaceTier1LocaleServices : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Tier1 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }
         
        /// <summary>
        /// LocaleServices ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServicesId { get; set; }
         
        /// <summary>
        /// LocaleServices object
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LocaleServices), typeof(LocaleServicesJsonWrapper))]
        public LocaleServices LocaleServices { get; set; }
         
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
        /// The request is deferred until enumeration and yields one response. The edge cluster
        /// cannot be changed while external interfaces on it remain.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            yield return api.CreateOrReplaceTier1LocaleServices(Tier1Id, LocaleServicesId, LocaleServices);
        }
    }
}
