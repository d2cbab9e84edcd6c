/*
 * PowerShell cmdlets that each wrap exactly one method of the PolicyEdgeFirewallApi client,
 * covering reads, lists, patches and revisions of gateway firewall policies and rules. PowerShell
 * binds the user's arguments to the public properties, and CreateApiProxy turns an
 * IServerConnection into an API client. That client is the argument CallApiProxy needs, so the
 * proxy has to exist before any call is made. CallApiProxy passes the bound properties, in a fixed
 * order, to the matching API method. It yields that method's result once, or for the patch cmdlets
 * makes the call and yields nothing. The cmdlets share no state except the global connection
 * variable name each one returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{
    /// <summary>
    /// Read statistics for specified Gateway firewall rule.
    /// </summary>
    [OutputType(typeof(RuleStatisticsListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatistics")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection> 
    {
        /// <summary>
        /// Every cmdlet in this file returns this same global variable name; keep them identical if
        /// it changes, so that all of them resolve connections from one variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>Parameter org_id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        
        /// <summary>Parameter project_id</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        
        /// <summary>Parameter domain_id</summary>
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }
        
        /// <summary>Parameter gateway_policy_id</summary>
        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }
        
        /// <summary>Parameter rule_id</summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        /// <summary>Parameter container_cluster_path</summary>
        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }

        /// <summary>Parameter enforcement_point_path</summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Because this is an iterator, the API request is not sent when the method is called, only
        /// when the returned sequence is first enumerated. It produces exactly one item.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api) 
        {
            // All seven arguments are strings, so swapping any two here would still compile and
            // would silently send an ID in the wrong position. The order must match the API
            // method's parameter order. The two optional paths stay null when not given and are
            // passed through as null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatistics(OrgId, ProjectId, DomainId, GatewayPolicyId, RuleId, ContainerClusterPath, EnforcementPointPath);
        }

        /// <summary>
        /// The proxy is built per connection from that connection's HTTP client and configuration.
        /// The third constructor argument is null here, as it is in every cmdlet of this file.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server) 
        {
            // A new client object is made on each call to this method, so nothing from an earlier
            // proxy carries over.
            return new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), null);
        }
    }
           
    /// <summary>
    /// List gateway policies under a domain
    /// </summary>
    [OutputType(typeof(GatewayPolicyListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomain")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomain : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection> 
    {
        /// <summary>
        /// Same shared connection variable name as the other cmdlets; the list cmdlets behave no
        /// differently here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>Parameter org_id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        
        /// <summary>Parameter project_id</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        
        /// <summary>Parameter domain_id</summary>
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        /// <summary>Parameter cursor</summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>Parameter include_mark_for_delete_objects</summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>Parameter include_rule_count</summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeRuleCount { get; set; }

        /// <summary>Parameter included_fields</summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>Parameter page_size</summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>Parameter sort_ascending</summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>Parameter sort_by</summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Yields the single list result object once enumeration starts. Paging is not looped here,
        /// so a caller that wants later pages must call again with the cursor from the previous
        /// result.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api) 
        {
            // Cursor, IncludedFields and SortBy are all strings, so a swap among them would
            // compile unnoticed. The nullable bools and PageSize stay null unless the user
            // supplies them. For example, -PageSize 50 binds 50 as a ulong, while a negative
            // number cannot convert to ulong and is rejected at binding, before this line runs.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomain(OrgId, ProjectId, DomainId, Cursor, IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Identical construction to the other cmdlets: connection client, connection configuration
        /// and a null third argument.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server) 
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), null);
        }
    }
           
    /// <summary>
    /// Paginated list of all gateway rules under a gateway policy.
    /// </summary>
    [OutputType(typeof(RuleListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListGatewayRules")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListGatewayRules : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection> 
    {
        /// <summary>
        /// Same connection variable name as every other cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>Parameter org_id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        
        /// <summary>Parameter project_id</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        
        /// <summary>Parameter domain_id</summary>
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }
        
        /// <summary>Parameter gateway_policy_id</summary>
        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }

        /// <summary>Parameter cursor</summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>Parameter include_mark_for_delete_objects</summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>Parameter included_fields</summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>Parameter page_size</summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>Parameter sort_ascending</summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>Parameter sort_by</summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Deferred like the other iterators. It yields one RuleListResult covering one page of
        /// rules for the given gateway policy.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api) 
        {
            // Takes GatewayPolicyId after DomainId, and unlike the policy list it has no
            // IncludeRuleCount argument. A copy-paste from the policy list call therefore has to
            // drop that argument and keep the remaining order intact.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListGatewayRules(OrgId, ProjectId, DomainId, GatewayPolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Builds the proxy from the connection exactly as the other cmdlets do.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server) 
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), null);
        }
    }
           
    /// <summary>
    /// Create a Gateway policy with the given id under the parent domain if it does not already exist;.
    /// If the gateway policy exists already, then this method will update it.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection> 
    {
        /// <summary>
        /// Same connection variable name as every other cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>Parameter org_id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        
        /// <summary>Parameter project_id</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        
        /// <summary>Parameter domain_id</summary>
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }
        
        /// <summary>Parameter gateway_policy_id</summary>
        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }
        
        /// <summary>Parameter gateway_policy</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GatewayPolicy), typeof(GatewayPolicyJsonWrapper))]
        public GatewayPolicy GatewayPolicy { get; set; }

        /// <summary>
        /// The patch call returns nothing that is passed on. The output sequence is empty, which
        /// matches the OutputType of void declared on this class.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api) 
        {
            // This request only runs when the caller enumerates the returned sequence. If the base
            // class never iterates it, the patch is never sent.
            api.OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain(OrgId, ProjectId, DomainId, GatewayPolicyId, GatewayPolicy);
            // Ends the sequence with zero items after the call above returns. If the call throws,
            // the exception propagates out of the enumeration instead.
            yield break;
        }

        /// <summary>
        /// Builds the proxy from the connection exactly as the other cmdlets do.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server) 
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), null);
        }
    }
           
    /// <summary>
    /// Create a gateway rule with the given id under the parent gateway policy if it does not already exist;.
    /// If the rule exists already, then this method will update it.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchGatewayRule : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection> 
    {
        /// <summary>
        /// Same connection variable name as every other cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>Parameter org_id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        
        /// <summary>Parameter project_id</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        
        /// <summary>Parameter domain_id</summary>
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }
        
        /// <summary>Parameter gateway_policy_id</summary>
        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }
        
        /// <summary>Parameter rule_id</summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }
        
        /// <summary>Parameter rule</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Rule), typeof(RuleJsonWrapper))]
        public Rule Rule { get; set; }

        /// <summary>
        /// Like the policy patch, this yields nothing. The call's effect is the only outcome, and
        /// an empty output means the call returned without throwing.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api) 
        {
            // Rule is the mandatory body. Its JsonWrapperTransformation attribute pairs the Rule
            // type with RuleJsonWrapper, so the property type and the attribute's first type must
            // change together.
            api.OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule(OrgId, ProjectId, DomainId, GatewayPolicyId, RuleId, Rule);
            // Stops the iterator with no output, matching the void OutputType.
            yield break;
        }

        /// <summary>
        /// Builds the proxy from the connection exactly as the other cmdlets do.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server) 
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), null);
        }
    }
           
    /// <summary>
    /// Read a Gateway policy
    /// </summary>
    [OutputType(typeof(GatewayPolicy))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection> 
    {
        /// <summary>
        /// Same connection variable name as every other cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>Parameter org_id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        
        /// <summary>Parameter project_id</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        
        /// <summary>Parameter domain_id</summary>
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }
        
        /// <summary>Parameter gateway_policy_id</summary>
        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }

        /// <summary>
        /// Yields the single GatewayPolicy returned for the four IDs. The IDs run from organisation
        /// down to the policy itself.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api) 
        {
            // The argument order runs from outermost to innermost scope: org, project, domain,
            // then policy. All four are strings, so the order is not checked by the compiler.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain(OrgId, ProjectId, DomainId, GatewayPolicyId);
        }

        /// <summary>
        /// Builds the proxy from the connection exactly as the other cmdlets do.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server) 
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), null);
        }
    }
           
    /// <summary>
    /// Read a gateway rule
    /// </summary>
    [OutputType(typeof(Rule))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadGatewayRule")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadGatewayRule : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection> 
    {
        /// <summary>
        /// Same connection variable name as every other cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>Parameter org_id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        
        /// <summary>Parameter project_id</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        
        /// <summary>Parameter domain_id</summary>
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }
        
        /// <summary>Parameter gateway_policy_id</summary>
        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }
        
        /// <summary>Parameter rule_id</summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        /// <summary>
        /// Yields one Rule object. It uses the same five-ID path as the statistics cmdlet but
        /// without the two optional paths.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api) 
        {
            // The IDs are positional and all are strings, so the order org, project, domain,
            // policy, rule must be kept exactly.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadGatewayRule(OrgId, ProjectId, DomainId, GatewayPolicyId, RuleId);
        }

        /// <summary>
        /// Builds the proxy from the connection exactly as the other cmdlets do.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server) 
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), null);
        }
    }
           
    /// <summary>
    /// If the gateway policy attributes are successfully revised, details of the policy are returned.
    /// </summary>
    [OutputType(typeof(GatewayPolicy))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection> 
    {
        /// <summary>
        /// Same connection variable name as every other cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>Parameter org_id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        
        /// <summary>Parameter project_id</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        
        /// <summary>Parameter domain_id</summary>
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }
        
        /// <summary>Parameter gateway_policy_id</summary>
        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }
        
        /// <summary>Parameter gateway_policy</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GatewayPolicy), typeof(GatewayPolicyJsonWrapper))]
        public GatewayPolicy GatewayPolicy { get; set; }

        /// <summary>Parameter anchor_path</summary>
        [Parameter(Mandatory = false)]
        public string AnchorPath { get; set; }

        /// <summary>Parameter operation</summary>
        [Parameter(Mandatory = false)]
        public string Operation { get; set; }

        /// <summary>
        /// Unlike the patch cmdlets, a revise yields the API's returned GatewayPolicy, so callers
        /// get output back.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api) 
        {
            // AnchorPath and Operation are optional strings passed after the body. When omitted
            // they go through as null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy(OrgId, ProjectId, DomainId, GatewayPolicyId, GatewayPolicy, AnchorPath, Operation);
        }

        /// <summary>
        /// Builds the proxy from the connection exactly as the other cmdlets do.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server) 
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), null);
        }
    }
           
    /// <summary>
    /// If the gateway rule attributes are successfully revised, details of the rule are returned.
    /// </summary>
    [OutputType(typeof(Rule))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReviseGatewayRule : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection> 
    {
        /// <summary>
        /// Same connection variable name as every other cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>Parameter org_id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        
        /// <summary>Parameter project_id</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        
        /// <summary>Parameter domain_id</summary>
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }
        
        /// <summary>Parameter gateway_policy_id</summary>
        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }
        
        /// <summary>Parameter rule_id</summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }
        
        /// <summary>Parameter rule</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Rule), typeof(RuleJsonWrapper))]
        public Rule Rule { get; set; }

        /// <summary>Parameter anchor_path</summary>
        [Parameter(Mandatory = false)]
        public string AnchorPath { get; set; }

        /// <summary>Parameter operation</summary>
        [Parameter(Mandatory = false)]
        public string Operation { get; set; }

        /// <summary>
        /// Yields the Rule the API returns after the revision, declared by the OutputType of Rule.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api) 
        {
            // Eight positional arguments. The Rule body sits between RuleId and AnchorPath, and
            // AnchorPath and Operation are both strings that could be swapped without a compile
            // error.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule(OrgId, ProjectId, DomainId, GatewayPolicyId, RuleId, Rule, AnchorPath, Operation);
        }

        /// <summary>
        /// Builds the proxy from the connection exactly as the other cmdlets do.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server) 
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), null);
        }
    }
           
    /// <summary>
    /// Provides list of all gateway policies for a t1 logical router
    /// </summary>
    [OutputType(typeof(GatewayPolicyListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection> 
    {
        /// <summary>
        /// Same connection variable name as every other cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>Parameter org_id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        
        /// <summary>Parameter project_id</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        
        /// <summary>Parameter tier1_id</summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Yields one GatewayPolicyListResult. It takes no paging or sorting arguments, unlike the
        /// domain list cmdlet.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api) 
        {
            // Tier1Id is the only scope argument below the project. No domain or policy ID is
            // involved.
            yield return api.OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall(OrgId, ProjectId, Tier1Id);
        }

        /// <summary>
        /// Builds the proxy from the connection exactly as the other cmdlets do.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server) 
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), null);
        }
    }
           
    /// <summary>
    /// Provides list of all gateway policies for a t1 logical router locale service
    /// </summary>
    [OutputType(typeof(GatewayPolicyListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewall")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewall : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection> 
    {
        /// <summary>
        /// Same connection variable name as every other cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>Parameter org_id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        
        /// <summary>Parameter project_id</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        
        /// <summary>Parameter tier1_id</summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        
        /// <summary>Parameter locale_services_id</summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// Same result type as the tier-1 view, with one more scope level, LocaleServicesId, placed
        /// after Tier1Id.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api) 
        {
            // Four string arguments in scope order: org, project, tier-1, locale services.
            yield return api.OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewall(OrgId, ProjectId, Tier1Id, LocaleServicesId);
        }

        /// <summary>
        /// Builds the proxy from the connection exactly as the other cmdlets do.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server) 
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), null);
        }
    }
           
    /// <summary>
    /// Patches a gateway policy through a method that takes only a domain and a policy ID, with no
    /// org or project arguments. DomainId rather than OrgId therefore takes pipeline input here, so
    /// piping strings into this cmdlet binds them to DomainId.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchGatewayPolicyForDomain")]
    public class InvokePatchGatewayPolicyForDomain : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection> 
    {
        /// <summary>
        /// Same connection variable name as every other cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>Parameter domain_id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        
        /// <summary>Parameter gateway_policy_id</summary>
        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }
        
        /// <summary>Parameter gateway_policy</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GatewayPolicy), typeof(GatewayPolicyJsonWrapper))]
        public GatewayPolicy GatewayPolicy { get; set; }

        /// <summary>
        /// Yields nothing, like the org-scoped patch. It calls a different API method with three
        /// arguments instead of five.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api) 
        {
            // Runs only when the sequence is enumerated. The argument order is domain, policy ID,
            // then body.
            api.PatchGatewayPolicyForDomain(DomainId, GatewayPolicyId, GatewayPolicy);
            // Ends the sequence with no output, matching the void OutputType.
            yield break;
        }

        /// <summary>
        /// Builds the proxy from the connection exactly as the other cmdlets do.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server) 
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), null);
        }
    }
           
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchGatewayRule")]
    public class InvokePatchGatewayRule : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection> 
    {
        /// <summary>
        /// Rule patch without org and project scope, where DomainId is the pipeline-bound
        /// parameter. Same connection variable name as every other cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>Parameter domain_id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        
        /// <summary>Parameter gateway_policy_id</summary>
        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }
        
        /// <summary>Parameter rule_id</summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }
        
        /// <summary>Parameter rule</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Rule), typeof(RuleJsonWrapper))]
        public Rule Rule { get; set; }

        /// <summary>
        /// Yields nothing. The single API call is the whole effect of this cmdlet.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api) 
        {
            // Four arguments: three string IDs in the order domain, policy, rule, followed by the
            // Rule body.
            api.PatchGatewayRule(DomainId, GatewayPolicyId, RuleId, Rule);
            // Ends the iterator with zero items once the call returns.
            yield break;
        }

        /// <summary>
        /// Builds the proxy from the connection exactly as the other cmdlets do.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server) 
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), null);
        }
    }
           

}
