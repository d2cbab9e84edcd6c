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
    /// Cmdlet to call API proxy PolicyTlsPolicyApi.CreateOrReplaceTlsRule().
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTlsRule", ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(TlsRule))]
    public class InvokeCreateOrReplaceTlsRule : OpenApiInvokeCmdlet<PolicyTlsPolicyApi, IServerConnection> {
        #region Cmdlet parameter properties
        
        /// <summary>
        /// PolicyId binds from the pipeline, so one rule body can be placed under several piped
        /// policies with the same RuleId.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string PolicyId {
            get; set;
        }
        
        [Parameter(Mandatory=true)]
        public string RuleId {
            get; set;
        }
        
        /// <summary>
        /// The transformation turns a JSON wrapper into a TlsRule before binding.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(TlsRule), typeof(TlsRuleJsonWrapper))]
        public TlsRule TlsRule {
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
            // Sends the full rule under the given policy and yields the one TlsRule the API
            // returns.
            yield return api.CreateOrReplaceTlsRule(PolicyId, RuleId, TlsRule);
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
