namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsPolicyApi {
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    
    /// <summary>
    /// Cmdlet to call API proxy PolicyTlsPolicyApi.CreateOrReplaceTlsPolicy().
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTlsPolicy", ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(TlsPolicy))]
    public class InvokeCreateOrReplaceTlsPolicy : OpenApiInvokeCmdlet<PolicyTlsPolicyApi, IServerConnection> {
        #region Cmdlet parameter properties
        
        /// <summary>
        /// PolicyId binds from the pipeline; the same policy body is then sent for every piped ID.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string PolicyId {
            get; set;
        }
        
        /// <summary>
        /// The transformation converts a JSON wrapper into a TlsPolicy before binding, so a JSON
        /// value can be passed.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(TlsPolicy), typeof(TlsPolicyJsonWrapper))]
        public TlsPolicy TlsPolicy {
            get; set;
        }
        
        #endregion Cmdlet parameter properties
        
        #region Cmdlet overrides
        
        /// <summary>
        /// Create API endpoint instance with the passed connection parameter
        /// </summary>
        protected override PolicyTlsPolicyApi CreateApiProxy(IServerConnection server) {
            // The proxy is built per connection from its own client and configuration.
            return new PolicyTlsPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }
        
        /// <summary>
        /// The implementation to invoke PROXY API method
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyTlsPolicyApi api) {
            // Sends the full policy for the given ID and yields the one TlsPolicy the API returns.
            yield return api.CreateOrReplaceTlsPolicy(PolicyId, TlsPolicy);
        }
        
        /// <summary>
        /// The name of the variable (as a string) that represents the default servers
        /// when the Connection parameter is left unspecified.
        /// If left null, the value "global:DefaultServers" is used.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        #endregion Cmdlet overrides
    }
}
