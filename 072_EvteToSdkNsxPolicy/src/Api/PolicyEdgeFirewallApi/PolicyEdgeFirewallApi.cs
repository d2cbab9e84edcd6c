using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{
    /// <summary>A proxy cmdlet for the
    /// <see cref="LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi.GlobalInfraReviseGatewayPolicy"/> API.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.GatewayPolicy))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReviseGatewayPolicy")]
    public class InvokeGlobalInfraReviseGatewayPolicy : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        /// <summary>Operation Path Parameter. Domain id</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String DomainId
        { get; set; }

        /// <summary>Operation Path Parameter. Gateway policy ID</summary>
        [Parameter(Mandatory=true)]
        public String GatewayPolicyId
        { get; set; }

        /// <summary>Operation Body Parameter. Gateway policy object</summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.GatewayPolicy), typeof(LorvaRio.Nsx.Policy.Model.GatewayPolicyJsonWrapper))]
        public GatewayPolicy GatewayPolicy
        { get; set; }

        /// <summary>Operation Query String Parameter. Path of the associated anchor object</summary>
        [Parameter(Mandatory=false)]
        public String AnchorPath
        { get; set; }

        /// <summary>Operation Query String Parameter. Operation type</summary>
        [Parameter(Mandatory=false)]
        public String Operation
        { get; set; }

        /// <summary>
        /// The API client is built from the connection chosen for this call. It takes that
        /// connection's client and configuration, and passes null as the third constructor
        /// argument. The same construction is repeated in every cmdlet in this file, so a change to
        /// it must be made in each one.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            // Every call gets a new API object, so no state carries over between connections or
            // invocations.
            return new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(),
                                             server.GetConfiguration(),
                                             null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api)
        {
         // This is an iterator, so the revise request is sent only when the returned sequence is
         // enumerated, not when the method is called. The sequence holds exactly one item, the
         // policy the API returns. AnchorPath and Operation are optional and are passed through
         // unchanged, even when the user left them unset.
         yield return api.GlobalInfraReviseGatewayPolicy(DomainId, GatewayPolicyId, GatewayPolicy, AnchorPath, Operation);
        }

        /// <summary>
        /// This names the PowerShell global variable that holds the stored connections, used when
        /// no server is supplied. Every cmdlet here uses the same name, so they all share one set
        /// of stored connections. Renaming it in one class alone would split that shared default.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Proxy cmdlet for the GlobalInfraReviseGatewayRule API. Its output type is Rule. DomainId is
    /// the only parameter bound from the pipeline. The other path parameters and the rule body must
    /// be given by name.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Rule))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReviseGatewayRule")]
    public class InvokeGlobalInfraReviseGatewayRule : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        /// <summary>Operation Path Parameter. Domain id</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String DomainId
        { get; set; }

        /// <summary>Operation Path Parameter. Gateway policy ID</summary>
        [Parameter(Mandatory=true)]
        public String GatewayPolicyId
        { get; set; }

        /// <summary>Operation Path Parameter. Gateway rule ID</summary>
        [Parameter(Mandatory=true)]
        public String RuleId
        { get; set; }

        /// <summary>Operation Body Parameter. Gateway rule object</summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.Rule), typeof(LorvaRio.Nsx.Policy.Model.RuleJsonWrapper))]
        public Rule Rule
        { get; set; }

        /// <summary>Operation Query String Parameter. Path of the associated anchor object</summary>
        [Parameter(Mandatory=false)]
        public String AnchorPath
        { get; set; }

        /// <summary>Operation Query String Parameter. Operation type</summary>
        [Parameter(Mandatory=false)]
        public String Operation
        { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(),
                                             server.GetConfiguration(),
                                             null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api)
        {
         // This runs lazily like every iterator: the rule revise request goes out on first
         // enumeration. The sequence yields one Rule. The optional AnchorPath and Operation values
         // are handed to the API as given.
         yield return api.GlobalInfraReviseGatewayRule(DomainId, GatewayPolicyId, RuleId, Rule, AnchorPath, Operation);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>A proxy cmdlet for the
    /// <see cref="LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi.GlobalInfraViewTier0GatewayFirewall"/> API.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraViewTier0GatewayFirewall")]
    public class InvokeGlobalInfraViewTier0GatewayFirewall : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        /// <summary>Operation Path Parameter. Tier-0 ID</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String Tier0Id
        { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(),
                                             server.GetConfiguration(),
                                             null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api)
        {
         // This yields a single GatewayPolicyListResult for the given Tier-0 ID. The request runs
         // only when the sequence is enumerated.
         yield return api.GlobalInfraViewTier0GatewayFirewall(Tier0Id);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>A proxy cmdlet for the
    /// <see cref="LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi.GlobalInfraViewTier0LocaleServicesGatewayFirewall"/> API.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraViewTier0LocaleServicesGatewayFirewall")]
    public class InvokeGlobalInfraViewTier0LocaleServicesGatewayFirewall : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        /// <summary>Operation Path Parameter. Tier-0 ID</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String Tier0Id
        { get; set; }

        /// <summary>Operation Path Parameter. Locale-services ID</summary>
        [Parameter(Mandatory=true)]
        public String LocaleServicesId
        { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(),
                                             server.GetConfiguration(),
                                             null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api)
        {
         // Both the Tier-0 ID and the locale-services ID go into the request path. Only Tier0Id
         // binds from the pipeline, so LocaleServicesId must always be given by name.
         yield return api.GlobalInfraViewTier0LocaleServicesGatewayFirewall(Tier0Id, LocaleServicesId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>A proxy cmdlet for the
    /// <see cref="LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi.GlobalInfraViewTier1GatewayFirewall"/> API.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraViewTier1GatewayFirewall")]
    public class InvokeGlobalInfraViewTier1GatewayFirewall : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        /// <summary>Operation Path Parameter. Tier-1 ID</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String Tier1Id
        { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(),
                                             server.GetConfiguration(),
                                             null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api)
        {
         // This yields one GatewayPolicyListResult for the Tier-1 gateway. Like the others, it
         // runs lazily on enumeration.
         yield return api.GlobalInfraViewTier1GatewayFirewall(Tier1Id);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>A proxy cmdlet for the
    /// <see cref="LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi.GlobalInfraViewTier1LocaleServicesGatewayFirewall"/> API.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraViewTier1LocaleServicesGatewayFirewall")]
    public class InvokeGlobalInfraViewTier1LocaleServicesGatewayFirewall : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        /// <summary>Operation Path Parameter. Tier-1 ID</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String Tier1Id
        { get; set; }

        /// <summary>Operation Path Parameter. Locale-services ID</summary>
        [Parameter(Mandatory=true)]
        public String LocaleServicesId
        { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(),
                                             server.GetConfiguration(),
                                             null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api)
        {
         // The Tier-1 ID and locale-services ID are path values, and the result is a single
         // GatewayPolicyListResult. The call is deferred until enumeration.
         yield return api.GlobalInfraViewTier1LocaleServicesGatewayFirewall(Tier1Id, LocaleServicesId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>A proxy cmdlet for the
    /// <see cref="LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi.ListGatewayPoliciesForDomain"/> API.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListGatewayPoliciesForDomain")]
    public class InvokeListGatewayPoliciesForDomain : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        /// <summary>Operation Path Parameter. Domain id</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String DomainId
        { get; set; }

        /// <summary>Operation Query String Parameter. Opaque cursor to be used for getting next page of records
        /// (supplied by current result page)</summary>
        [Parameter(Mandatory=false)]
        public String Cursor
        { get; set; }

        /// <summary>Operation Query String Parameter. Include objects that are marked for deletion in results</summary>
        [Parameter(Mandatory=false)]
        public Nullable<System.Boolean> IncludeMarkForDeleteObjects
        { get; set; }

        /// <summary>Operation Query String Parameter. Include count of rules directly owned by policy</summary>
        [Parameter(Mandatory=false)]
        public Nullable<System.Boolean> IncludeRuleCount
        { get; set; }

        /// <summary>Operation Query String Parameter. Comma separated list of fields that should be included in
        /// query result</summary>
        [Parameter(Mandatory=false)]
        public String IncludedFields
        { get; set; }

        /// <summary>Operation Query String Parameter. Maximum number of results to return in this page (server
        /// may return fewer)</summary>
        [Parameter(Mandatory=false)]
        public Nullable<System.UInt64> PageSize
        { get; set; }

        /// <summary>Operation Query String Parameter. (optional, default to true) </summary>
        [Parameter(Mandatory=false)]
        public Nullable<System.Boolean> SortAscending
        { get; set; }

        /// <summary>Operation Query String Parameter. Field by which records are sorted</summary>
        [Parameter(Mandatory=false)]
        public String SortBy
        { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(),
                                             server.GetConfiguration(),
                                             null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api)
        {
         // This returns only one page. When the result carries a cursor, the caller passes it back
         // as Cursor to fetch the next page. The cmdlet makes a single request and does not loop
         // over pages. The argument order must match the API method's signature exactly, because
         // several arguments share a type: the nullable Booleans and the strings Cursor,
         // IncludedFields and SortBy. Swapping two of them would still compile but send wrong
         // query values.
         yield return api.ListGatewayPoliciesForDomain(DomainId, Cursor, IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>A proxy cmdlet for the
    /// <see cref="LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi.ListGatewayRules"/> API.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.RuleListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListGatewayRules")]
    public class InvokeListGatewayRules : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        /// <summary>Operation Path Parameter. Domain id</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String DomainId
        { get; set; }

        /// <summary>Operation Path Parameter. Gateway policy ID</summary>
        [Parameter(Mandatory=true)]
        public String GatewayPolicyId
        { get; set; }

        /// <summary>Operation Query String Parameter. Opaque cursor to be used for getting next page of records
        /// (supplied by current result page)</summary>
        [Parameter(Mandatory=false)]
        public String Cursor
        { get; set; }

        /// <summary>Operation Query String Parameter. Include objects that are marked for deletion in results</summary>
        [Parameter(Mandatory=false)]
        public Nullable<System.Boolean> IncludeMarkForDeleteObjects
        { get; set; }

        /// <summary>Operation Query String Parameter. Comma separated list of fields that should be included in
        /// query result</summary>
        [Parameter(Mandatory=false)]
        public String IncludedFields
        { get; set; }

        /// <summary>Operation Query String Parameter. Maximum number of results to return in this page (server
        /// may return fewer)</summary>
        [Parameter(Mandatory=false)]
        public Nullable<System.UInt64> PageSize
        { get; set; }

        /// <summary>Operation Query String Parameter. (optional, default to true) </summary>
        [Parameter(Mandatory=false)]
        public Nullable<System.Boolean> SortAscending
        { get; set; }

        /// <summary>Operation Query String Parameter. Field by which records are sorted</summary>
        [Parameter(Mandatory=false)]
        public String SortBy
        { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(),
                                             server.GetConfiguration(),
                                             null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api)
        {
         // This is one page of rules for the policy. Paging is left to the caller through Cursor.
         // Cursor, IncludedFields and SortBy are all strings, and the three Booleans are
         // interchangeable by type, so the order of arguments here must follow the API signature.
         yield return api.ListGatewayRules(DomainId, GatewayPolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>A proxy cmdlet for the
    /// <see cref="LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi.ListTier0Group"/> API.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.GroupListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListTier0Group")]
    public class InvokeListTier0Group : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        /// <summary>Operation Path Parameter. Tier-0 ID</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String Tier0Id
        { get; set; }

        /// <summary>Operation Query String Parameter. Opaque cursor to be used for getting next page of records
        /// (supplied by current result page)</summary>
        [Parameter(Mandatory=false)]
        public String Cursor
        { get; set; }

        /// <summary>Operation Query String Parameter. Include objects that are marked for deletion in results</summary>
        [Parameter(Mandatory=false)]
        public Nullable<System.Boolean> IncludeMarkForDeleteObjects
        { get; set; }

        /// <summary>Operation Query String Parameter. Comma separated list of fields that should be included in
        /// query result</summary>
        [Parameter(Mandatory=false)]
        public String IncludedFields
        { get; set; }

        /// <summary>Operation Query String Parameter. Used to specify member types that should be returned by API</summary>
        [Parameter(Mandatory=false)]
        public String MemberTypes
        { get; set; }

        /// <summary>Operation Query String Parameter. Maximum number of results to return in this page (server
        /// may return fewer)</summary>
        [Parameter(Mandatory=false)]
        public Nullable<System.UInt64> PageSize
        { get; set; }

        /// <summary>Operation Query String Parameter. (optional, default to true) </summary>
        [Parameter(Mandatory=false)]
        public Nullable<System.Boolean> SortAscending
        { get; set; }

        /// <summary>Operation Query String Parameter. Field by which records are sorted</summary>
        [Parameter(Mandatory=false)]
        public String SortBy
        { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(),
                                             server.GetConfiguration(),
                                             null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api)
        {
         // MemberTypes sits between IncludedFields and PageSize here, unlike in the other list
         // cmdlets. Keep it in that position, because misplacing it among the other strings would
         // still compile. The call yields one GroupListResult page.
         yield return api.ListTier0Group(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, MemberTypes, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>A proxy cmdlet for the
    /// <see cref="LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomain"/> API.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.GatewayPolicy))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomain")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomain : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        /// <summary>Operation Path Parameter. Organization ID</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String OrgId
        { get; set; }

        /// <summary>Operation Path Parameter. Project ID</summary>
        [Parameter(Mandatory=true)]
        public String ProjectId
        { get; set; }

        /// <summary>Operation Path Parameter. Domain id</summary>
        [Parameter(Mandatory=true)]
        public String DomainId
        { get; set; }

        /// <summary>Operation Path Parameter. Gateway policy ID</summary>
        [Parameter(Mandatory=true)]
        public String GatewayPolicyId
        { get; set; }

        /// <summary>Operation Body Parameter. Gateway policy object</summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.GatewayPolicy), typeof(LorvaRio.Nsx.Policy.Model.GatewayPolicyJsonWrapper))]
        public GatewayPolicy GatewayPolicy
        { get; set; }

        /// <summary>
        /// This builds a fresh API object for the selected connection, with the same null third
        /// argument used throughout this file.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(),
                                             server.GetConfiguration(),
                                             null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api)
        {
         // This performs a create-or-replace with the given policy object as the body. The four
         // path IDs are all strings and are passed in path order: org, project, domain, then
         // policy. Reordering them would still compile but would address a different resource. The
         // request is sent only on enumeration.
         yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomain(OrgId, ProjectId, DomainId, GatewayPolicyId, GatewayPolicy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>A proxy cmdlet for the
    /// <see cref="LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule"/> API.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Rule))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        /// <summary>Operation Path Parameter. Organization ID</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String OrgId
        { get; set; }

        /// <summary>Operation Path Parameter. Project ID</summary>
        [Parameter(Mandatory=true)]
        public String ProjectId
        { get; set; }

        /// <summary>Operation Path Parameter. Domain id</summary>
        [Parameter(Mandatory=true)]
        public String DomainId
        { get; set; }

        /// <summary>Operation Path Parameter. Gateway policy ID</summary>
        [Parameter(Mandatory=true)]
        public String GatewayPolicyId
        { get; set; }

        /// <summary>Operation Path Parameter. Gateway rule ID</summary>
        [Parameter(Mandatory=true)]
        public String RuleId
        { get; set; }

        /// <summary>Operation Body Parameter. Gateway rule object</summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.Rule), typeof(LorvaRio.Nsx.Policy.Model.RuleJsonWrapper))]
        public Rule Rule
        { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(),
                                             server.GetConfiguration(),
                                             null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api)
        {
         // Five string path IDs are passed in path order, followed by the rule body. Keep that
         // order when editing, since the compiler cannot catch swapped strings. The call yields
         // one Rule.
         yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule(OrgId, ProjectId, DomainId, GatewayPolicyId, RuleId, Rule);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>A proxy cmdlet for the
    /// <see cref="LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi.OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicy"/> API.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicy")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicy : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        /// <summary>Operation Path Parameter. Organization ID</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String OrgId
        { get; set; }

        /// <summary>Operation Path Parameter. Project ID</summary>
        [Parameter(Mandatory=true)]
        public String ProjectId
        { get; set; }

        /// <summary>Operation Path Parameter. Domain id</summary>
        [Parameter(Mandatory=true)]
        public String DomainId
        { get; set; }

        /// <summary>Operation Path Parameter. Gateway policy ID</summary>
        [Parameter(Mandatory=true)]
        public String GatewayPolicyId
        { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(),
                                             server.GetConfiguration(),
                                             null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api)
        {
            // Because this method is an iterator, nothing in its body runs when it is called. The
            // delete request goes out only when the caller first moves through the returned
            // sequence. Any exception from the request surfaces at that point rather than at the
            // call.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicy(OrgId, ProjectId, DomainId, GatewayPolicyId);
            // The delete call has no result to pass on, so the sequence ends empty and this cmdlet
            // writes nothing to the pipeline. That matches the void output type declared on the
            // class.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>A proxy cmdlet for the
    /// <see cref="LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi.OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule"/> API.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        /// <summary>Operation Path Parameter. Organization ID</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String OrgId
        { get; set; }

        /// <summary>Operation Path Parameter. Project ID</summary>
        [Parameter(Mandatory=true)]
        public String ProjectId
        { get; set; }

        /// <summary>Operation Path Parameter. Domain id</summary>
        [Parameter(Mandatory=true)]
        public String DomainId
        { get; set; }

        /// <summary>Operation Path Parameter. Gateway policy ID</summary>
        [Parameter(Mandatory=true)]
        public String GatewayPolicyId
        { get; set; }

        /// <summary>Operation Path Parameter. Gateway rule ID</summary>
        [Parameter(Mandatory=true)]
        public String RuleId
        { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(),
                                             server.GetConfiguration(),
                                             null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api)
        {
            // As with the policy delete, this iterator body runs only when the sequence is
            // enumerated. The rule delete is sent at that moment, and any failure is thrown then.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule(OrgId, ProjectId, DomainId, GatewayPolicyId, RuleId);
            // The rule delete returns nothing, so the sequence stays empty and no object reaches
            // the pipeline.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>A proxy cmdlet for the
    /// <see cref="LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi.OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics"/> API.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        /// <summary>Operation Path Parameter. Organization ID</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String OrgId
        { get; set; }

        /// <summary>Operation Path Parameter. Project ID</summary>
        [Parameter(Mandatory=true)]
        public String ProjectId
        { get; set; }

        /// <summary>Operation Path Parameter. Domain id</summary>
        [Parameter(Mandatory=true)]
        public String DomainId
        { get; set; }

        /// <summary>Operation Path Parameter. Gateway policy ID</summary>
        [Parameter(Mandatory=true)]
        public String GatewayPolicyId
        { get; set; }

        /// <summary>Operation Query String Parameter. Container cluster path</summary>
        [Parameter(Mandatory=false)]
        public String ContainerClusterPath
        { get; set; }

        /// <summary>Operation Query String Parameter. Enforcement point path</summary>
        [Parameter(Mandatory=false)]
        public String EnforcementPointPath
        { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(),
                                             server.GetConfiguration(),
                                             null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api)
        {
         // The statistics request is sent on enumeration and yields one
         // SecurityPolicyStatisticsListResult. ContainerClusterPath and EnforcementPointPath are
         // optional strings. They come after the four path IDs and must stay in this order.
         yield return api.OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics(OrgId, ProjectId, DomainId, GatewayPolicyId, ContainerClusterPath, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
