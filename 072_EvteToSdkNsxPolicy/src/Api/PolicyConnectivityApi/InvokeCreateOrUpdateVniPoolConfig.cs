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
    /// This API will create or update a VNI Pool configuration. If a VNI Pool 
    /// Configuration does not already exists in the intent it will lead to the creation  
    /// of a new VNI Pool configuration object. This is an idempotent API.
    /// </summary>
    [OutputType(typeof(VniPoolConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrUpdateVniPoolConfig")]
    public class InvokeCreateOrUpdateVniPoolConfig : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// VNI Pool Config ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String VniPoolId { get; set; }
         
        /// <summary>
        /// VNI Pool Config object
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VniPoolConfig), typeof(VniPoolConfigJsonWrapper))]
        public VniPoolConfig VniPoolConfig { get; set; }
         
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
        /// The request is deferred until enumeration and yields one response. Repeating the call
        /// with the same object leaves the pool unchanged.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            yield return api.CreateOrUpdateVniPoolConfig(VniPoolId, VniPoolConfig);
        }
    }
}
