/*
 * Exposes PowerShell cmdlets that each wrap a single call on the PolicyEdgeFirewallApi proxy of
 * the binding library aliased EvteToBindingNsxPolicy. The calls cover gateway policies, gateway
 * rules, their statistics and Tier-0 groups. Every class has the same shape: PowerShell binds the
 * parameter properties, CreateApiProxy builds a proxy from the server connection's client and
 * configuration, and CallApiProxy passes the bound values to the matching proxy method in a fixed
 * order. Read, list, create-or-replace and statistics cmdlets yield the one returned object, while
 * delete and patch cmdlets make the call and yield nothing. All classes give the same connections
 * variable name.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Sdk.OpenApi;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteToBindingNsxPolicy = LorvaRio.Nsx.Policy;
    
    /// <summary>
    /// Invoke-GetGatewayRuleStatistics returns a RuleStatisticsListResult for one rule, found by
    /// domain, gateway policy and rule identifiers. The three identifiers are mandatory and the two
    /// path filters are optional.
    /// </summary>
    [OutputType(typeof(EvteToBindingNsxPolicy.Model.RuleStatisticsListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetGatewayRuleStatistics")]
    public class InvokeGetGatewayRuleStatistics : OpenApiInvokeCmdlet<EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        /// <summary>
        /// DomainId accepts pipeline input, so a piped string binds here and the other mandatory
        /// values must come from named arguments. The first parameter of every cmdlet in this file
        /// follows this pattern.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId{ get; set; }
        [Parameter(Mandatory = true)]
        public System.String GatewayPolicyId{ get; set; }
        [Parameter(Mandatory = true)]
        public System.String RuleId{ get; set; }
        /// <summary>
        /// The optional path filters stay null when omitted, and that null is passed straight to
        /// the proxy method.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String ContainerClusterPath{ get; set; }
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath{ get; set; }

        /// <summary>
        /// The global: prefix is the PowerShell scope qualifier, so the name refers to a
        /// session-wide variable rather than a script-local one. Every cmdlet here overrides this
        /// member with the same string, so a change made in one class must be made in all of them
        /// to keep them consistent.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Builds a new proxy from the connection's client and configuration.
        /// default(HttpClientHandler) is null, so the constructor receives null for its handler
        /// argument.
        /// </summary>
        protected override EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            return new EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), default(HttpClientHandler));
        }

        /// <summary>
        /// Because this is an iterator, the body runs only when the returned sequence is
        /// enumerated, so no request is sent at the moment CallApiProxy returns. The single yield
        /// produces exactly one item, which is the proxy's return value, null included. Any
        /// exception from the call surfaces during enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi api)
        {
            // The arguments are positional, so their order must match the proxy method's parameter
            // list. ContainerClusterPath and EnforcementPointPath are both strings, so swapping
            // them would still compile but would send each value in the other's slot.
            yield return api.GetGatewayRuleStatistics(this.DomainId, this.GatewayPolicyId, this.RuleId, this.ContainerClusterPath, this.EnforcementPointPath);
        }
    }

    /// <summary>
    /// Invoke-GlobalInfraCreateOrReplaceGatewayPolicyForDomain sends a whole GatewayPolicy under
    /// the given domain and policy identifiers. It yields the GatewayPolicy the proxy returns.
    /// </summary>
    [OutputType(typeof(EvteToBindingNsxPolicy.Model.GatewayPolicy))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceGatewayPolicyForDomain")]
    public class InvokeGlobalInfraCreateOrReplaceGatewayPolicyForDomain : OpenApiInvokeCmdlet<EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId{ get; set; }
        [Parameter(Mandatory = true)]
        public System.String GatewayPolicyId{ get; set; }
        /// <summary>
        /// The body parameter carries JsonWrapperTransformation, which names the model type and its
        /// JSON wrapper type. The value bound here is whatever that transformation produces from
        /// the user's argument. The property is read only in CallApiProxy.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteToBindingNsxPolicy.Model.GatewayPolicy), typeof(EvteToBindingNsxPolicy.Model.GatewayPolicyJsonWrapper))]
        public EvteToBindingNsxPolicy.Model.GatewayPolicy GatewayPolicy{ get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            return new EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi api)
        {
            // Yields the proxy's result as the only item in the sequence.
            yield return api.GlobalInfraCreateOrReplaceGatewayPolicyForDomain(this.DomainId, this.GatewayPolicyId, this.GatewayPolicy);
        }
    }

    /// <summary>
    /// Invoke-GlobalInfraCreateOrReplaceGatewayRule works like the policy cmdlet one level deeper.
    /// It is addressed by domain, policy and rule identifiers, takes a Rule body and yields a Rule.
    /// </summary>
    [OutputType(typeof(EvteToBindingNsxPolicy.Model.Rule))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceGatewayRule")]
    public class InvokeGlobalInfraCreateOrReplaceGatewayRule : OpenApiInvokeCmdlet<EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId{ get; set; }
        [Parameter(Mandatory = true)]
        public System.String GatewayPolicyId{ get; set; }
        [Parameter(Mandatory = true)]
        public System.String RuleId{ get; set; }
        /// <summary>
        /// Rule follows the same transformation pattern as GatewayPolicy, using the Rule model and
        /// RuleJsonWrapper types.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteToBindingNsxPolicy.Model.Rule), typeof(EvteToBindingNsxPolicy.Model.RuleJsonWrapper))]
        public EvteToBindingNsxPolicy.Model.Rule Rule{ get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            return new EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi api)
        {
            yield return api.GlobalInfraCreateOrReplaceGatewayRule(this.DomainId, this.GatewayPolicyId, this.RuleId, this.Rule);
        }
    }

    /// <summary>
    /// Invoke-GlobalInfraDeleteGatewayPolicy declares OutputType void, which matches a body that
    /// makes the call and yields nothing.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteGatewayPolicy")]
    public class InvokeGlobalInfraDeleteGatewayPolicy : OpenApiInvokeCmdlet<EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId{ get; set; }
        [Parameter(Mandatory = true)]
        public System.String GatewayPolicyId{ get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            return new EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi api)
        {
            // The delete call runs on the first MoveNext of the sequence, and yield break then
            // ends the sequence with zero items. If the caller never enumerates the sequence, no
            // request is made. The call is a plain statement, so no result from it reaches the
            // output.
            api.GlobalInfraDeleteGatewayPolicy(this.DomainId, this.GatewayPolicyId);
            yield break;
        }
    }

    /// <summary>
    /// Invoke-GlobalInfraDeleteGatewayRule removes one rule addressed by domain, policy and rule
    /// identifiers and produces no output.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteGatewayRule")]
    public class InvokeGlobalInfraDeleteGatewayRule : OpenApiInvokeCmdlet<EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId{ get; set; }
        [Parameter(Mandatory = true)]
        public System.String GatewayPolicyId{ get; set; }
        [Parameter(Mandatory = true)]
        public System.String RuleId{ get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            return new EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi api)
        {
            // Follows the policy delete: the request runs when enumeration starts, and the
            // sequence ends empty.
            api.GlobalInfraDeleteGatewayRule(this.DomainId, this.GatewayPolicyId, this.RuleId);
            yield break;
        }
    }

    /// <summary>
    /// Invoke-GlobalInfraGetGatewayPolicyStatistics works at the level of one gateway policy, with
    /// no rule identifier. It declares SecurityPolicyStatisticsListResult as its output rather than
    /// the rule statistics type.
    /// </summary>
    [OutputType(typeof(EvteToBindingNsxPolicy.Model.SecurityPolicyStatisticsListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetGatewayPolicyStatistics")]
    public class InvokeGlobalInfraGetGatewayPolicyStatistics : OpenApiInvokeCmdlet<EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId{ get; set; }
        [Parameter(Mandatory = true)]
        public System.String GatewayPolicyId{ get; set; }
        [Parameter(Mandatory = false)]
        public System.String ContainerClusterPath{ get; set; }
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath{ get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            return new EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi api)
        {
            // Takes four positional arguments: the two identifiers, then the two optional strings,
            // which are null when not supplied.
            yield return api.GlobalInfraGetGatewayPolicyStatistics(this.DomainId, this.GatewayPolicyId, this.ContainerClusterPath, this.EnforcementPointPath);
        }
    }

    /// <summary>
    /// Invoke-GlobalInfraGetGatewayRuleStatistics has the same parameter set and output type as
    /// Invoke-GetGatewayRuleStatistics. It differs only in the proxy method it calls.
    /// </summary>
    [OutputType(typeof(EvteToBindingNsxPolicy.Model.RuleStatisticsListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetGatewayRuleStatistics")]
    public class InvokeGlobalInfraGetGatewayRuleStatistics : OpenApiInvokeCmdlet<EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId{ get; set; }
        [Parameter(Mandatory = true)]
        public System.String GatewayPolicyId{ get; set; }
        [Parameter(Mandatory = true)]
        public System.String RuleId{ get; set; }
        [Parameter(Mandatory = false)]
        public System.String ContainerClusterPath{ get; set; }
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath{ get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            return new EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi api)
        {
            yield return api.GlobalInfraGetGatewayRuleStatistics(this.DomainId, this.GatewayPolicyId, this.RuleId, this.ContainerClusterPath, this.EnforcementPointPath);
        }
    }

    /// <summary>
    /// Invoke-GlobalInfraListGatewayPoliciesForDomain makes one proxy call and yields the
    /// GatewayPolicyListResult object itself, not the policies inside it. There is no loop over
    /// Cursor here, so a caller who wants more results must pass a Cursor on a later invocation.
    /// </summary>
    [OutputType(typeof(EvteToBindingNsxPolicy.Model.GatewayPolicyListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListGatewayPoliciesForDomain")]
    public class InvokeGlobalInfraListGatewayPoliciesForDomain : OpenApiInvokeCmdlet<EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId{ get; set; }
        [Parameter(Mandatory = false)]
        public System.String Cursor{ get; set; }
        /// <summary>
        /// Nullable&lt;bool&gt; lets omission be told apart from an explicit $false. If the
        /// parameter is unset it stays null, while -IncludeMarkForDeleteObjects $false binds false,
        /// and both values reach the proxy unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects{ get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeRuleCount{ get; set; }
        [Parameter(Mandatory = false)]
        public System.String IncludedFields{ get; set; }
        /// <summary>
        /// PageSize is a nullable UInt64, so PowerShell's conversion rejects negative numbers
        /// before the cmdlet runs. Zero is accepted and passed on as is, and null means the option
        /// was not given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize{ get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending{ get; set; }
        [Parameter(Mandatory = false)]
        public System.String SortBy{ get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            return new EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi api)
        {
            // Passes eight positional arguments. IncludeMarkForDeleteObjects and IncludeRuleCount
            // are both nullable bool and sit next to each other, and IncludedFields, SortBy and
            // Cursor are all strings, so an ordering slip would compile and silently send values
            // in the wrong slots.
            yield return api.GlobalInfraListGatewayPoliciesForDomain(this.DomainId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludeRuleCount, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }

    /// <summary>
    /// Invoke-GlobalInfraListGatewayRules lists the rules inside one gateway policy. Its options
    /// match the policy list except that it has no IncludeRuleCount, and it yields the whole
    /// RuleListResult as one item.
    /// </summary>
    [OutputType(typeof(EvteToBindingNsxPolicy.Model.RuleListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListGatewayRules")]
    public class InvokeGlobalInfraListGatewayRules : OpenApiInvokeCmdlet<EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId{ get; set; }
        [Parameter(Mandatory = true)]
        public System.String GatewayPolicyId{ get; set; }
        [Parameter(Mandatory = false)]
        public System.String Cursor{ get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects{ get; set; }
        [Parameter(Mandatory = false)]
        public System.String IncludedFields{ get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize{ get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending{ get; set; }
        [Parameter(Mandatory = false)]
        public System.String SortBy{ get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            return new EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi api)
        {
            // The argument order is domain, policy, cursor, mark-for-delete flag, included fields,
            // page size, sort direction, sort key, and it must follow the proxy method's
            // signature.
            yield return api.GlobalInfraListGatewayRules(this.DomainId, this.GatewayPolicyId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }

    /// <summary>
    /// Invoke-GlobalInfraListTier0Group is keyed by Tier0Id instead of a domain, and Tier0Id is the
    /// pipeline-bound parameter. It adds a MemberTypes filter and yields one GroupListResult.
    /// </summary>
    [OutputType(typeof(EvteToBindingNsxPolicy.Model.GroupListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListTier0Group")]
    public class InvokeGlobalInfraListTier0Group : OpenApiInvokeCmdlet<EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id{ get; set; }
        [Parameter(Mandatory = false)]
        public System.String Cursor{ get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects{ get; set; }
        [Parameter(Mandatory = false)]
        public System.String IncludedFields{ get; set; }
        /// <summary>
        /// MemberTypes is a plain string passed through untouched, and this class neither parses
        /// nor validates it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String MemberTypes{ get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize{ get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending{ get; set; }
        [Parameter(Mandatory = false)]
        public System.String SortBy{ get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            return new EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi api)
        {
            // MemberTypes sits between IncludedFields and PageSize in this call. IncludedFields is
            // also a string, so swapping those two would compile without error.
            yield return api.GlobalInfraListTier0Group(this.Tier0Id, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.MemberTypes, this.PageSize, this.SortAscending, this.SortBy);
        }
    }

    /// <summary>
    /// Invoke-GlobalInfraPatchGatewayPolicyForDomain takes the same inputs as the create-or-replace
    /// cmdlet. It calls the patch method instead and, like the delete cmdlets, emits nothing.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchGatewayPolicyForDomain")]
    public class InvokeGlobalInfraPatchGatewayPolicyForDomain : OpenApiInvokeCmdlet<EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId{ get; set; }
        [Parameter(Mandatory = true)]
        public System.String GatewayPolicyId{ get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteToBindingNsxPolicy.Model.GatewayPolicy), typeof(EvteToBindingNsxPolicy.Model.GatewayPolicyJsonWrapper))]
        public EvteToBindingNsxPolicy.Model.GatewayPolicy GatewayPolicy{ get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            return new EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi api)
        {
            // Runs the patch once enumeration begins, and yield break then ends the sequence with
            // no items, consistent with OutputType void.
            api.GlobalInfraPatchGatewayPolicyForDomain(this.DomainId, this.GatewayPolicyId, this.GatewayPolicy);
            yield break;
        }
    }

    /// <summary>
    /// Invoke-GlobalInfraPatchGatewayRule is the rule-level counterpart of the policy patch. It is
    /// addressed by three identifiers plus a transformed Rule body and has no output.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchGatewayRule")]
    public class InvokeGlobalInfraPatchGatewayRule : OpenApiInvokeCmdlet<EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId{ get; set; }
        [Parameter(Mandatory = true)]
        public System.String GatewayPolicyId{ get; set; }
        [Parameter(Mandatory = true)]
        public System.String RuleId{ get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteToBindingNsxPolicy.Model.Rule), typeof(EvteToBindingNsxPolicy.Model.RuleJsonWrapper))]
        public EvteToBindingNsxPolicy.Model.Rule Rule{ get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            return new EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi api)
        {
            // The call happens lazily on first enumeration. All four values are passed in the same
            // order as in the create-or-replace rule cmdlet.
            api.GlobalInfraPatchGatewayRule(this.DomainId, this.GatewayPolicyId, this.RuleId, this.Rule);
            yield break;
        }
    }

    /// <summary>
    /// Invoke-GlobalInfraReadGatewayPolicyForDomain fetches one GatewayPolicy by domain and policy
    /// identifier and yields it as the single item.
    /// </summary>
    [OutputType(typeof(EvteToBindingNsxPolicy.Model.GatewayPolicy))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadGatewayPolicyForDomain")]
    public class InvokeGlobalInfraReadGatewayPolicyForDomain : OpenApiInvokeCmdlet<EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId{ get; set; }
        [Parameter(Mandatory = true)]
        public System.String GatewayPolicyId{ get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            return new EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi api)
        {
            yield return api.GlobalInfraReadGatewayPolicyForDomain(this.DomainId, this.GatewayPolicyId);
        }
    }

    /// <summary>
    /// Invoke-GlobalInfraReadGatewayRule fetches one Rule by domain, policy and rule identifier and
    /// yields it.
    /// </summary>
    [OutputType(typeof(EvteToBindingNsxPolicy.Model.Rule))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadGatewayRule")]
    public class InvokeGlobalInfraReadGatewayRule : OpenApiInvokeCmdlet<EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId{ get; set; }
        [Parameter(Mandatory = true)]
        public System.String GatewayPolicyId{ get; set; }
        [Parameter(Mandatory = true)]
        public System.String RuleId{ get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            return new EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi api)
        {
            yield return api.GlobalInfraReadGatewayRule(this.DomainId, this.GatewayPolicyId, this.RuleId);
        }
    }

    /// <summary>
    /// Invoke-GlobalInfraReadTier0Group fetches one Group by Tier0Id and GroupId. Tier0Id, not
    /// GroupId, is the pipeline-bound parameter.
    /// </summary>
    [OutputType(typeof(EvteToBindingNsxPolicy.Model.Group))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadTier0Group")]
    public class InvokeGlobalInfraReadTier0Group : OpenApiInvokeCmdlet<EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id{ get; set; }
        [Parameter(Mandatory = true)]
        public System.String GroupId{ get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi CreateApiProxy(IServerConnection server)
        {
            return new EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(EvteToBindingNsxPolicy.Api.PolicyEdgeFirewallApi api)
        {
            // Both identifiers are strings, so only the Tier0Id-then-GroupId order in this call
            // keeps them in the right slots.
            yield return api.GlobalInfraReadTier0Group(this.Tier0Id, this.GroupId);
        }
    }
}
