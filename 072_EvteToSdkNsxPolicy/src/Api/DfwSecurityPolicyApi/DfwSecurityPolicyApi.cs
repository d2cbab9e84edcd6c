/*
 * Exposes each operation of the DfwSecurityPolicyApi proxy as its own PowerShell cmdlet, one class
 * per operation. Every class has the same shape. Bound parameters hold the path identifiers,
 * optional query values and request bodies. CreateApiProxy builds a proxy from the server
 * connection, and CallApiProxy passes the bound values, in a fixed positional order, to the
 * matching proxy method. Delete, patch and reset cmdlets call the proxy and yield nothing, while
 * read, list, statistics, update and revise cmdlets yield the one object the proxy returns. All
 * classes name the same global-scope variable as their default connections.
 */
using System;
using System.Net.Http;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;



namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    /// <summary>
    /// Declares the cmdlet Invoke-GlobalInfraDeleteSecurityPolicyForDomain. The void OutputType
    /// matches CallApiProxy, which yields no items.
    /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteSecurityPolicyForDomain")]
    public class InvokeGlobalInfraDeleteSecurityPolicyForDomain : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        // Piped string input binds to DomainId. Because the parameter is mandatory, PowerShell
        // demands a value when neither the pipeline nor the command line supplies one.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId
        {
            get;
            set;
        }
        // This parameter takes no pipeline input, so it must be given by name or at a prompt. It
        // is passed to the proxy unchanged as the second argument.
        [Parameter(Mandatory=true)]
        public System.String SecurityPolicyId
        {
            get;
            set;
        }
        // Builds a new proxy on every call from the connection's client and configuration. The
        // third constructor argument is always null here, as in every class below.
        protected override global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api)
        {
            // CallApiProxy is an iterator, so this delete is sent only when the returned sequence
            // is first enumerated, not when the method is called. A caller that never enumerates
            // the sequence never deletes anything.
            api.GlobalInfraDeleteSecurityPolicyForDomain(DomainId, SecurityPolicyId);
            // Ends the sequence with zero items, so a successful delete produces an empty
            // enumeration. An exception from the proxy surfaces during that enumeration.
            yield break;
        }
        // A getter-only auto-property with an initializer, so the value is fixed for the instance.
        // The global: prefix is PowerShell's scope qualifier, naming a variable in global scope
        // rather than in the caller's local scope.
        protected override string DefaultConnectionsVarName 
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    /// <summary>
    /// Declares Invoke-GlobalInfraDeleteSecurityRule. It is the policy delete plus a third
    /// identifier for the rule inside the policy, and it also yields nothing.
    /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteSecurityRule")]
    public class InvokeGlobalInfraDeleteSecurityRule : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId
        {
            get;
            set;
        }
        [Parameter(Mandatory=true)]
        public System.String SecurityPolicyId
        {
            get;
            set;
        }
        // RuleId is mandatory, so a rule delete cannot run without naming the rule. Only DomainId
        // accepts pipeline input.
        [Parameter(Mandatory=true)]
        public System.String RuleId
        {
            get;
            set;
        }
        protected override global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api)
        {
            // All three identifiers are strings, so the compiler cannot catch a swapped order.
            // They must stay domain, policy, rule to match the proxy's positional signature, or
            // the request addresses a different resource.
            api.GlobalInfraDeleteSecurityRule(DomainId, SecurityPolicyId, RuleId);
            yield break;
        }
        protected override string DefaultConnectionsVarName 
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    /// <summary>
    /// Declares Invoke-GlobalInfraGetRuleStatistics, which yields one RuleStatisticsListResult per
    /// enumeration.
    /// </summary>
    [OutputType(new Type[] { typeof(global::LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetRuleStatistics")]
    public class InvokeGlobalInfraGetRuleStatistics : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId
        {
            get;
            set;
        }
        [Parameter(Mandatory=true)]
        public System.String SecurityPolicyId
        {
            get;
            set;
        }
        [Parameter(Mandatory=true)]
        public System.String RuleId
        {
            get;
            set;
        }
        // This parameter is optional. When omitted it stays null and is forwarded as null, so the
        // proxy, not this cmdlet, decides what an absent path means.
        [Parameter(Mandatory=false)]
        public System.String ContainerClusterPath
        {
            get;
            set;
        }
        // Also optional and null when unset. It follows ContainerClusterPath in the proxy call, so
        // the two string paths must not be reordered.
        [Parameter(Mandatory=false)]
        public System.String EnforcementPointPath
        {
            get;
            set;
        }
        protected override global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api)
        {
            // A single yield return hands out the whole list-result object as one item. It does
            // not yield the individual statistics entries, so a caller wanting those must read
            // them from the returned object.
            yield return api.GlobalInfraGetRuleStatistics(DomainId, SecurityPolicyId, RuleId, ContainerClusterPath, EnforcementPointPath);
        }
        protected override string DefaultConnectionsVarName 
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    /// <summary>
    /// Declares Invoke-GlobalInfraGetSecurityPolicyStatistics. It is the policy-level counterpart
    /// of the rule statistics cmdlet and has no RuleId.
    /// </summary>
    [OutputType(new Type[] { typeof(global::LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetSecurityPolicyStatistics")]
    public class InvokeGlobalInfraGetSecurityPolicyStatistics : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId
        {
            get;
            set;
        }
        [Parameter(Mandatory=true)]
        public System.String SecurityPolicyId
        {
            get;
            set;
        }
        // Optional and null by default, like the other path filters in this file.
        [Parameter(Mandatory=false)]
        public System.String ContainerClusterPath
        {
            get;
            set;
        }
        [Parameter(Mandatory=false)]
        public System.String EnforcementPointPath
        {
            get;
            set;
        }
        protected override global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api)
        {
            // The argument list is the rule statistics call minus RuleId, so the two optional
            // paths sit in positions three and four here rather than four and five.
            yield return api.GlobalInfraGetSecurityPolicyStatistics(DomainId, SecurityPolicyId, ContainerClusterPath, EnforcementPointPath);
        }
        protected override string DefaultConnectionsVarName 
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    /// <summary>
    /// Declares Invoke-GlobalInfraListSecurityPoliciesForDomain, which yields one
    /// SecurityPolicyListResult holding a page of policies.
    /// </summary>
    [OutputType(new Type[] { typeof(global::LorvaRio.Nsx.Policy.Model.SecurityPolicyListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListSecurityPoliciesForDomain")]
    public class InvokeGlobalInfraListSecurityPoliciesForDomain : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId
        {
            get;
            set;
        }
        // An optional paging token, forwarded as given. The cmdlet makes exactly one proxy call
        // per enumeration and does not loop over cursors itself, so fetching further pages means
        // running the cmdlet again with a new Cursor.
        [Parameter(Mandatory=false)]
        public System.String Cursor
        {
            get;
            set;
        }
        // Nullable bool gives three states. An explicit true or false is sent, and omitting the
        // parameter leaves null, which is forwarded as null rather than as false.
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects
        {
            get;
            set;
        }
        // Also tri-state. This flag appears only in the policy list; the rule list below has no
        // counterpart.
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> IncludeRuleCount
        {
            get;
            set;
        }
        [Parameter(Mandatory=false)]
        public System.String IncludedFields
        {
            get;
            set;
        }
        // UInt64 makes PowerShell reject a negative argument during binding, because for example
        // -1 cannot convert. Zero binds and is passed on, and omitting the parameter leaves null.
        [Parameter(Mandatory=false)]
        public System.Nullable<System.UInt64> PageSize
        {
            get;
            set;
        }
        // Tri-state like the other nullable flags. When unset, the sort order is whatever the
        // proxy or server chooses.
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> SortAscending
        {
            get;
            set;
        }
        [Parameter(Mandatory=false)]
        public System.String SortBy
        {
            get;
            set;
        }
        protected override global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api)
        {
            // The eight arguments are positional and include several strings and nullable bools in
            // a row. Reordering any two of the same type still compiles but sends values to the
            // wrong query fields.
            yield return api.GlobalInfraListSecurityPoliciesForDomain(DomainId, Cursor, IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize, SortAscending, SortBy);
        }
        protected override string DefaultConnectionsVarName 
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    /// <summary>
    /// Declares Invoke-GlobalInfraListSecurityRules. It yields one RuleListResult for the rules
    /// under one policy.
    /// </summary>
    [OutputType(new Type[] { typeof(global::LorvaRio.Nsx.Policy.Model.RuleListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListSecurityRules")]
    public class InvokeGlobalInfraListSecurityRules : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId
        {
            get;
            set;
        }
        // Unlike the policy list, this list is scoped to a policy, so SecurityPolicyId is
        // mandatory here.
        [Parameter(Mandatory=true)]
        public System.String SecurityPolicyId
        {
            get;
            set;
        }
        [Parameter(Mandatory=false)]
        public System.String Cursor
        {
            get;
            set;
        }
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects
        {
            get;
            set;
        }
        [Parameter(Mandatory=false)]
        public System.String IncludedFields
        {
            get;
            set;
        }
        // As in the policy list, a negative size fails at binding, and null means no size is sent.
        [Parameter(Mandatory=false)]
        public System.Nullable<System.UInt64> PageSize
        {
            get;
            set;
        }
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> SortAscending
        {
            get;
            set;
        }
        [Parameter(Mandatory=false)]
        public System.String SortBy
        {
            get;
            set;
        }
        protected override global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api)
        {
            // This call has the same argument order as the policy list, except the policy id comes
            // second and there is no rule-count flag between the mark-for-delete flag and
            // IncludedFields.
            yield return api.GlobalInfraListSecurityRules(DomainId, SecurityPolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        protected override string DefaultConnectionsVarName 
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    /// <summary>
    /// Declares Invoke-GlobalInfraPatchSecurityPolicyForDomain. It sends a body but yields nothing,
    /// unlike the update cmdlet further down, which yields the stored policy.
    /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchSecurityPolicyForDomain")]
    public class InvokeGlobalInfraPatchSecurityPolicyForDomain : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId
        {
            get;
            set;
        }
        [Parameter(Mandatory=true)]
        public System.String SecurityPolicyId
        {
            get;
            set;
        }
        // The body is mandatory and typed as the SecurityPolicy model. The attribute names that
        // model together with its JSON wrapper type for the SDK's transformation of the supplied
        // argument.
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.SecurityPolicy), typeof(global::LorvaRio.Nsx.Policy.Model.SecurityPolicyJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.SecurityPolicy SecurityPolicy
        {
            get;
            set;
        }
        protected override global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api)
        {
            // The patch is sent on first enumeration, as with the deletes. The proxy's return, if
            // any, is not captured.
            api.GlobalInfraPatchSecurityPolicyForDomain(DomainId, SecurityPolicyId, SecurityPolicy);
            // No item is yielded, so nothing confirms the patched state to the caller. Reading the
            // policy afterwards requires the read cmdlet.
            yield break;
        }
        protected override string DefaultConnectionsVarName 
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    /// <summary>
    /// Declares Invoke-GlobalInfraPatchSecurityRule, the rule-level patch. It also yields nothing.
    /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchSecurityRule")]
    public class InvokeGlobalInfraPatchSecurityRule : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId
        {
            get;
            set;
        }
        [Parameter(Mandatory=true)]
        public System.String SecurityPolicyId
        {
            get;
            set;
        }
        [Parameter(Mandatory=true)]
        public System.String RuleId
        {
            get;
            set;
        }
        // The mandatory Rule body uses the same model-and-wrapper attribute pattern as the policy
        // bodies, with the Rule types.
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.Rule), typeof(global::LorvaRio.Nsx.Policy.Model.RuleJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.Rule Rule
        {
            get;
            set;
        }
        protected override global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api)
        {
            // The body comes last, after the three string identifiers, matching the proxy's
            // parameter order.
            api.GlobalInfraPatchSecurityRule(DomainId, SecurityPolicyId, RuleId, Rule);
            yield break;
        }
        protected override string DefaultConnectionsVarName 
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    /// <summary>
    /// Declares Invoke-GlobalInfraReadSecurityPolicyForDomain. It takes only the two identifiers
    /// and yields one SecurityPolicy.
    /// </summary>
    [OutputType(new Type[] { typeof(global::LorvaRio.Nsx.Policy.Model.SecurityPolicy) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadSecurityPolicyForDomain")]
    public class InvokeGlobalInfraReadSecurityPolicyForDomain : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId
        {
            get;
            set;
        }
        [Parameter(Mandatory=true)]
        public System.String SecurityPolicyId
        {
            get;
            set;
        }
        protected override global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api)
        {
            // Yields the single policy object the proxy returns. A failure from the proxy is
            // raised during enumeration rather than yielded.
            yield return api.GlobalInfraReadSecurityPolicyForDomain(DomainId, SecurityPolicyId);
        }
        protected override string DefaultConnectionsVarName 
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    /// <summary>
    /// Declares Invoke-GlobalInfraReadSecurityRule, which yields one Rule addressed by domain,
    /// policy and rule ids.
    /// </summary>
    [OutputType(new Type[] { typeof(global::LorvaRio.Nsx.Policy.Model.Rule) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadSecurityRule")]
    public class InvokeGlobalInfraReadSecurityRule : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId
        {
            get;
            set;
        }
        [Parameter(Mandatory=true)]
        public System.String SecurityPolicyId
        {
            get;
            set;
        }
        [Parameter(Mandatory=true)]
        public System.String RuleId
        {
            get;
            set;
        }
        protected override global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api)
        {
            // There is one proxy call and one yielded item per enumeration, in the identifier
            // order used by every rule cmdlet here.
            yield return api.GlobalInfraReadSecurityRule(DomainId, SecurityPolicyId, RuleId);
        }
        protected override string DefaultConnectionsVarName 
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    /// <summary>
    /// Declares Invoke-GlobalInfraResetRuleStats. It is the only cmdlet here not keyed by a domain,
    /// and it yields nothing.
    /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraResetRuleStats")]
    public class InvokeGlobalInfraResetRuleStats : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        // Here the pipeline-bound mandatory parameter is Category rather than DomainId, so piped
        // strings are treated as categories. The value is forwarded without any check.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Category
        {
            get;
            set;
        }
        [Parameter(Mandatory=false)]
        public System.String ContainerClusterPath
        {
            get;
            set;
        }
        [Parameter(Mandatory=false)]
        public System.String EnforcementPointPath
        {
            get;
            set;
        }
        protected override global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api)
        {
            // Category goes first, followed by the two optional paths, which are null when
            // omitted.
            api.GlobalInfraResetRuleStats(Category, ContainerClusterPath, EnforcementPointPath);
            yield break;
        }
        protected override string DefaultConnectionsVarName 
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    /// <summary>
    /// Declares Invoke-GlobalInfraReviseSecurityPolicies. It yields the SecurityPolicy the proxy
    /// returns.
    /// </summary>
    [OutputType(new Type[] { typeof(global::LorvaRio.Nsx.Policy.Model.SecurityPolicy) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReviseSecurityPolicies")]
    public class InvokeGlobalInfraReviseSecurityPolicies : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId
        {
            get;
            set;
        }
        [Parameter(Mandatory=true)]
        public System.String SecurityPolicyId
        {
            get;
            set;
        }
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.SecurityPolicy), typeof(global::LorvaRio.Nsx.Policy.Model.SecurityPolicyJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.SecurityPolicy SecurityPolicy
        {
            get;
            set;
        }
        // An optional string forwarded as given, or as null when omitted. The cmdlet itself does
        // not check whether it is present alongside Operation.
        [Parameter(Mandatory=false)]
        public System.String AnchorPath
        {
            get;
            set;
        }
        // A free-form string with no value set declared on the parameter, so any text binds and
        // the proxy or server judges it.
        [Parameter(Mandatory=false)]
        public System.String Operation
        {
            get;
            set;
        }
        protected override global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api)
        {
            // The body comes third, then the two optional strings. AnchorPath precedes Operation,
            // and both are strings, so their order is not checked by the compiler.
            yield return api.GlobalInfraReviseSecurityPolicies(DomainId, SecurityPolicyId, SecurityPolicy, AnchorPath, Operation);
        }
        protected override string DefaultConnectionsVarName 
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    /// <summary>
    /// Declares Invoke-GlobalInfraReviseSecurityRule, the rule form of revise, which yields one
    /// Rule.
    /// </summary>
    [OutputType(new Type[] { typeof(global::LorvaRio.Nsx.Policy.Model.Rule) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReviseSecurityRule")]
    public class InvokeGlobalInfraReviseSecurityRule : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId
        {
            get;
            set;
        }
        [Parameter(Mandatory=true)]
        public System.String SecurityPolicyId
        {
            get;
            set;
        }
        [Parameter(Mandatory=true)]
        public System.String RuleId
        {
            get;
            set;
        }
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.Rule), typeof(global::LorvaRio.Nsx.Policy.Model.RuleJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.Rule Rule
        {
            get;
            set;
        }
        // Optional and null when omitted, as in the policy revise.
        [Parameter(Mandatory=false)]
        public System.String AnchorPath
        {
            get;
            set;
        }
        [Parameter(Mandatory=false)]
        public System.String Operation
        {
            get;
            set;
        }
        protected override global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api)
        {
            // There are six positional arguments, three identifiers, the body, then AnchorPath and
            // Operation, matching the policy revise with RuleId and Rule inserted.
            yield return api.GlobalInfraReviseSecurityRule(DomainId, SecurityPolicyId, RuleId, Rule, AnchorPath, Operation);
        }
        protected override string DefaultConnectionsVarName 
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    /// <summary>
    /// Declares Invoke-GlobalInfraUpdateSecurityPolicyForDomain. It takes the same parameters as
    /// the policy patch but yields the proxy's returned SecurityPolicy.
    /// </summary>
    [OutputType(new Type[] { typeof(global::LorvaRio.Nsx.Policy.Model.SecurityPolicy) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdateSecurityPolicyForDomain")]
    public class InvokeGlobalInfraUpdateSecurityPolicyForDomain : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId
        {
            get;
            set;
        }
        [Parameter(Mandatory=true)]
        public System.String SecurityPolicyId
        {
            get;
            set;
        }
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.SecurityPolicy), typeof(global::LorvaRio.Nsx.Policy.Model.SecurityPolicyJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.SecurityPolicy SecurityPolicy
        {
            get;
            set;
        }
        protected override global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api)
        {
            // Unlike the patch's discarded call, the proxy result is yielded here as the single
            // output item.
            yield return api.GlobalInfraUpdateSecurityPolicyForDomain(DomainId, SecurityPolicyId, SecurityPolicy);
        }
        protected override string DefaultConnectionsVarName 
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    /// <summary>
    /// Declares Invoke-GlobalInfraUpdateSecurityRule, the rule update, which yields one Rule.
    /// </summary>
    [OutputType(new Type[] { typeof(global::LorvaRio.Nsx.Policy.Model.Rule) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdateSecurityRule")]
    public class InvokeGlobalInfraUpdateSecurityRule : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId
        {
            get;
            set;
        }
        [Parameter(Mandatory=true)]
        public System.String SecurityPolicyId
        {
            get;
            set;
        }
        [Parameter(Mandatory=true)]
        public System.String RuleId
        {
            get;
            set;
        }
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.Rule), typeof(global::LorvaRio.Nsx.Policy.Model.RuleJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.Rule Rule
        {
            get;
            set;
        }
        protected override global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api)
        {
            // The result is yielded, so the caller sees the Rule the proxy returns after the
            // update rather than the body it sent.
            yield return api.GlobalInfraUpdateSecurityRule(DomainId, SecurityPolicyId, RuleId, Rule);
        }
        // This is the same fixed variable name as in every other class here, so all of these
        // cmdlets name one shared global-scope variable.
        protected override string DefaultConnectionsVarName 
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
