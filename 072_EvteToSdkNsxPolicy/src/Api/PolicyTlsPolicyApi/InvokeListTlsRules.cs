namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsPolicyApi {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    
    /// <summary>
    /// Cmdlet to call API proxy PolicyTlsPolicyApi.ListTlsRules().
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTlsRules", ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(TlsRuleListResult))]
    public class InvokeListTlsRules : OpenApiInvokeCmdlet<PolicyTlsPolicyApi, IServerConnection> {
        #region Cmdlet parameter properties
        
        /// <summary>
        /// PolicyId binds from the pipeline, so piping policy IDs lists the rules of each policy.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string PolicyId {
            get; set;
        }
        
        /// <summary>
        /// Cursor selects a later page; when left null the first page is returned.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Cursor {
            get; set;
        }
        
        [Parameter(Mandatory=false)]
        public System.Nullable<Boolean> IncludeMarkForDeleteObjects {
            get; set;
        }
        
        [Parameter(Mandatory=false)]
        public string IncludedFields {
            get; set;
        }
        
        /// <summary>
        /// PageSize is unsigned and nullable, so null defers to the server's default page size.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<ulong> PageSize {
            get; set;
        }
        
        [Parameter(Mandatory=false)]
        public System.Nullable<Boolean> SortAscending {
            get; set;
        }
        
        [Parameter(Mandatory=false)]
        public string SortBy {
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
            // The positional order must match the proxy method; the two nullable booleans and the
            // string arguments could be swapped without a compile error.
            yield return api.ListTlsRules(PolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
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
