using System.Management.Automation;
using System.Management.Automation.Internal;
using System.Collections;

using System.Collections.Generic;
using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json.Linq;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcNatApi
{    
    /// <summary>
    /// Cmdlet that reads one address-translation setting of a virtual private cloud. ConfirmImpact
    /// is High even though this only reads, so with the default confirmation preference PowerShell
    /// may ask before each call that goes through ShouldProcess. OrgId can come from the pipeline;
    /// the other three ids must be given on every call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyNatOnVpc",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyNat))]
    public class InvokeGetPolicyNatOnVpc : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Organization id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para type="description">Project id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para type="description">Virtual Private Cloud id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>
        /// <para type="description">NAT ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NatId { get; set; }

        /// <summary>
        /// A new proxy is built from the connection's own client and configuration. The third
        /// argument is passed as null here and in every cmdlet of this file, so keep it the same
        /// when adding more cmdlets.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi CreateApiProxy(IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// This is an iterator, so the call inside runs only when the base class enumerates the
        /// result, not when this method is called. An exception from the server surfaces during
        /// that enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi api) {
            // Exactly one object comes out per pipeline input, and it is whatever the binding
            // returns for the four ids.
            yield return api.GetPolicyNatOnVpc(OrgId, ProjectId, VpcId, NatId);
        }

        /// <summary>
        /// Default server connections variable name to use when establishing connection to servers.
        /// </summary>
		protected override string DefaultConnectionsVarName {
            // The "global:" prefix makes PowerShell look up the connection list in global scope,
            // so a variable of the same name in a script or function scope is not used.
            get;
        } = "global:defaultNsxConnections";
    }
    
    /// <summary>
    /// Cmdlet that reads one address-translation rule. It needs all five ids, from organization
    /// down to rule, and the order of the ids is the order the binding expects.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyVpcNatRuleOnVpc",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyVpcNatRule))]
    public class InvokeGetPolicyVpcNatRuleOnVpc : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Organization id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para type="description">Project id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para type="description">Virtual Private Cloud id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>
        /// <para type="description">NAT ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NatId { get; set; }

        /// <summary>
        /// <para type="description">NAT rule id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NatRuleId { get; set; }

        /// <summary>
        /// This builds a proxy per connection in the same way as the other cmdlets, with the client
        /// and configuration taken from the connection.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi CreateApiProxy(IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// The result is produced lazily and one object is yielded per pipeline input.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi api) {
            // The argument order must match the binding's signature. Swapping two string ids still
            // compiles but addresses a different resource.
            yield return api.GetPolicyVpcNatRuleOnVpc(OrgId, ProjectId, VpcId, NatId, NatRuleId);
        }

        /// <summary>
        /// Default server connections variable name to use when establishing connection to servers.
        /// </summary>
		protected override string DefaultConnectionsVarName {
            // This must stay the same name as the other cmdlets so that all of them share one set
            // of default connections.
            get;
        } = "global:defaultNsxConnections";
    }
    
    /// <summary>
    /// Cmdlet that reads statistics for a single rule. Action, ContainerClusterPath and
    /// EnforcementPointPath are optional filters that stay null when the caller leaves them out.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyVpcNatRuleStatistics",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult))]
    public class InvokeGetPolicyVpcNatRuleStatistics : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Organization id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para type="description">Project id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para type="description">Virtual Private Cloud id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>
        /// <para type="description">NAT ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NatId { get; set; }

        /// <summary>
        /// <para type="description">NAT rule id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NatRuleId { get; set; }

        /// <summary>
        /// <para type="description">NAT rule action to filter the statistics by.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Action { get; set; }

        /// <summary>
        /// <para type="description">CaaS containerCluster granular policy path in cluster_id:container_cluster_path format</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }

        /// <summary>
        /// <para type="description">Enforcement Point Path to filter the statistics.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// The proxy is built from the connection, the same as in the other cmdlets.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi CreateApiProxy(IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// The optional filters are forwarded as they stand, null included. No default is filled in
        /// on this side.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi api) {
            // The three trailing filters are all strings, so their order here must be kept in step
            // with the binding. A swap would not be caught at compile time.
            yield return api.GetPolicyVpcNatRuleStatistics(OrgId, ProjectId, VpcId, NatId, NatRuleId, Action, ContainerClusterPath, EnforcementPointPath);
        }

        /// <summary>
        /// Default server connections variable name to use when establishing connection to servers.
        /// </summary>
		protected override string DefaultConnectionsVarName {
            // Same global connections variable as the rest of the file.
            get;
        } = "global:defaultNsxConnections";
    }
    
    /// <summary>
    /// Cmdlet that lists the address-translation settings of one virtual private cloud. It returns
    /// a single page. The caller passes the cursor from the previous result to get the next page,
    /// because no loop here follows cursors.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyNatOnVpc",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyNatListResult))]
    public class InvokeListPolicyNatOnVpc : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Organization id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para type="description">Project id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para type="description">Virtual Private Cloud id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">Include mark_for_delete objects in the response</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">(default to true)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// The proxy comes from the connection, as in the other cmdlets.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi CreateApiProxy(IServerConnection server) {
            // The third constructor argument is null, matching every other cmdlet here.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Unset optional parameters are null or nullable without a value and are handed on
        /// unchanged. Whether the server then applies its own defaults, such as ascending sort, is
        /// decided past this call.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi api) {
            // The positional order of the paging arguments (cursor, mark-for-delete flag, fields,
            // page size, sort order, sort field) must match the binding. Several of them share a
            // type, so a mix-up would still compile.
            yield return api.ListPolicyNatOnVpc(OrgId, ProjectId, VpcId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Default server connections variable name to use when establishing connection to servers.
        /// </summary>
		protected override string DefaultConnectionsVarName {
            // Global-scope connection list, shared with the other cmdlets.
            get;
        } = "global:defaultNsxConnections";
    }
    
    /// <summary>
    /// Cmdlet that lists the rules under one NAT of a virtual private cloud, one page per call.
    /// Pass the returned cursor back in to continue.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyNatRulesOnVpc",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyVpcNatRuleListResult))]
    public class InvokeListPolicyNatRulesOnVpc : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Organization id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para type="description">Project id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para type="description">Virtual Private Cloud id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>
        /// <para type="description">NAT id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NatId { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">Include mark_for_delete objects in the response</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">(default to true)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Builds the proxy from the connection.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi CreateApiProxy(IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// The call runs lazily when the base class enumerates. It yields one page object, not the
        /// individual rules.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi api) {
            // NatId comes before the paging arguments. The rest of the order matches the list
            // cmdlet above.
            yield return api.ListPolicyNatRulesOnVpc(OrgId, ProjectId, VpcId, NatId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Default server connections variable name to use when establishing connection to servers.
        /// </summary>
		protected override string DefaultConnectionsVarName {
            // Same global connections variable.
            get;
        } = "global:defaultNsxConnections";
    }
    
    /// <summary>
    /// Cmdlet that lists rule statistics for a whole virtual private cloud, one page per call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyVpcNatRulesStatistics",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult))]
    public class InvokeListPolicyVpcNatRulesStatistics : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Organization id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para type="description">Project id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para type="description">Virtual Private Cloud id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">The path of the enforcement point to filter the stats.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">Include mark_for_delete objects in the response</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">(default to true)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Builds the proxy from the connection.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi CreateApiProxy(IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// This yields one result object per pipeline input.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi api) {
            // Here EnforcementPointPath sits between Cursor and the mark-for-delete flag, unlike
            // the group member cmdlets. Both Cursor and EnforcementPointPath are strings, so the
            // compiler will not flag them being swapped.
            yield return api.ListPolicyVpcNatRulesStatistics(OrgId, ProjectId, VpcId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Default server connections variable name to use when establishing connection to servers.
        /// </summary>
		protected override string DefaultConnectionsVarName {
            // Same global connections variable.
            get;
        } = "global:defaultNsxConnections";
    }
    
    /// <summary>
    /// Cmdlet that sends a partial update of one rule. It writes nothing to the pipeline: the
    /// declared output type is void and nothing is yielded.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyVpcNatRuleOnVpc",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyVpcNatRuleOnVpc : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Organization id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para type="description">Project id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para type="description">Virtual Private Cloud id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>
        /// <para type="description">NAT ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NatId { get; set; }

        /// <summary>
        /// <para type="description">NAT rule id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NatRuleId { get; set; }

        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyVpcNatRule), typeof(global::LorvaRio.Nsx.Policy.Model.PolicyVpcNatRuleJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.PolicyVpcNatRule PolicyVpcNatRule { get; set; }

        /// <summary>
        /// Builds the proxy from the connection.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi CreateApiProxy(IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// The update is issued only when the base class enumerates this iterator. If nothing
        /// enumerates it, no request is sent.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi api) {
            // PolicyVpcNatRule is mandatory and has passed through the JSON wrapper transformation
            // on its parameter before it gets here. It is sent as the body for the rule named by
            // the five ids.
            api.PatchPolicyVpcNatRuleOnVpc(OrgId, ProjectId, VpcId, NatId, NatRuleId, PolicyVpcNatRule);
   
            // This ends the sequence without output once the update call has returned. A failed
            // call throws before this line.
            yield break;
        }

        /// <summary>
        /// Default server connections variable name to use when establishing connection to servers.
        /// </summary>
		protected override string DefaultConnectionsVarName {
            // Same global connections variable.
            get;
        } = "global:defaultNsxConnections";
    }
}
