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
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceTier0LocaleServices")]
    public class InvokeCreateOrReplaceTier0LocaleServices : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Tier0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
         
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
        /// Uses the same global default-connections variable as the other commands, so it reaches
        /// the same stored connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Because this is an iterator, the request is sent only when the result is enumerated, and
        /// it yields one response. The object replaces the locale services under the given Tier0
        /// and ID.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            yield return api.CreateOrReplaceTier0LocaleServices(Tier0Id, LocaleServicesId, LocaleServices);
        }
    }
}
