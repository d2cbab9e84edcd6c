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
    /// Cmdlet to call API proxy PolicyTlsPolicyApi.ListTlsPolicies().
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTlsPolicies", ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(TlsPolicyListResult))]
    public class InvokeListTlsPolicies : OpenApiInvokeCmdlet<PolicyTlsPolicyApi, IServerConnection> {
        #region Cmdlet parameter properties
        
        /// <summary>
        /// Only Cursor binds from the pipeline here because the listing needs no mandatory ID;
        /// piping cursors fetches those pages.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public string Cursor {
            get; set;
        }
        
        [Parameter(Mandatory=false)]
        public System.Nullable<Boolean> IncludeMarkForDeleteObjects {
            get; set;
        }
        
        /// <summary>
        /// IncludeRuleCount is optional; when left null it is not sent and the server default
        /// applies.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<Boolean> IncludeRuleCount {
            get; set;
        }
        
        [Parameter(Mandatory=false)]
        public string IncludedFields {
            get; set;
        }
        
        /// <summary>
        /// PageSize is unsigned and nullable, so negative values fail at binding and null defers to
        /// the server.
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
            // Arguments are passed in the proxy's positional order; swapping parameters of the
            // same type would not be caught at compile time.
            yield return api.ListTlsPolicies(Cursor, IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize, SortAscending, SortBy);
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
