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
    /// Cmdlet to call API proxy PolicyTlsPolicyApi.DeleteTlsRule().
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTlsRule", ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeDeleteTlsRule : OpenApiInvokeCmdlet<PolicyTlsPolicyApi, IServerConnection> {
        #region Cmdlet parameter properties
        
        /// <summary>
        /// PolicyId binds from the pipeline, while RuleId stays fixed for every piped policy.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string PolicyId {
            get; set;
        }
        
        [Parameter(Mandatory=true)]
        public string RuleId {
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
            // The delete runs when the result is enumerated and writes no output, which matches
            // the void output type.
            api.DeleteTlsRule(PolicyId, RuleId);
            yield break;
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
