/*
 * Declares the asynchronous client contract for security policies, their rules, rule and policy
 * statistics, and the container clusters a policy spans, all addressed by string identifiers. The
 * same operations appear in three scopes: unprefixed methods, methods prefixed GlobalInfra, and
 * methods prefixed OrgsOrgIdProjectsProjectIdInfra, which take orgId and projectId ahead of
 * domainId. Each operation is declared twice, once returning only the typed model or bare
 * completion and once returning an ApiResponse wrapper. Members are sorted alphabetically by name,
 * so the three scopes are interleaved rather than grouped.
 */
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Extends IApiAccessor, whose members are declared elsewhere. Every member returns a Task, and
    /// every member has a twin whose name adds WithHttpInfo and whose parameter list is identical.
    /// The plain form yields the typed model or nothing; the twin yields ApiResponse of that model,
    /// or ApiResponse of Object where the plain form is a bare Task. The last parameter of every
    /// method is a CancellationToken defaulting to default, which is CancellationToken.None, so
    /// callers that omit it get a token that never cancels.
    /// </summary>
    public interface IDfwSecurityPolicyApiAsync : IApiAccessor
    {
        /// <summary>
        /// Takes the container cluster identifier both as the containerClusterId argument and as a
        /// SecurityPolicyContainerCluster body, and returns that model type. The signature alone
        /// does not tie the argument to any field of the body.
        /// </summary>
        Task<SecurityPolicyContainerCluster> AddContainerClusterSpanAsync(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster, CancellationToken cancellationToken = default);

        Task<ApiResponse<SecurityPolicyContainerCluster>> AddContainerClusterSpanWithHttpInfoAsync(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster, CancellationToken cancellationToken = default);
        /// <summary>
        /// Identifies the container cluster by a parameter named antreaCluster1, whereas the add
        /// and patch span methods call theirs containerClusterId. It returns no value.
        /// </summary>
        Task DeleteClusterContainerForSecurityPolicyAsync(string domainId, string securityPolicyId, string antreaCluster1, CancellationToken cancellationToken = default);

        /// <summary>
        /// Object is the type argument because the plain counterpart has no result. The same holds
        /// for every delete, patch and reset pair in the interface.
        /// </summary>
        Task<ApiResponse<Object>> DeleteClusterContainerForSecurityPolicyWithHttpInfoAsync(string domainId, string securityPolicyId, string antreaCluster1, CancellationToken cancellationToken = default);
        /// <summary>
        /// Addresses a policy by domainId and then securityPolicyId. Both are strings, so swapped
        /// positional arguments compile without complaint. Named arguments guard against this here
        /// and in every method with adjacent identifier strings.
        /// </summary>
        Task DeleteSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, CancellationToken cancellationToken = default);

        Task<ApiResponse<Object>> DeleteSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Rule operations add ruleId after the policy identifiers, giving a key of three strings
        /// in the order domainId, securityPolicyId, ruleId. No method in the interface takes a
        /// ruleId without a securityPolicyId, so a rule is always addressed under one policy.
        /// </summary>
        Task DeleteSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, CancellationToken cancellationToken = default);

        Task<ApiResponse<Object>> DeleteSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, CancellationToken cancellationToken = default);
        /// <summary>
        /// containerClusterPath and enforcementPointPath are optional strings that default to null.
        /// Because both are strings and adjacent, a fourth positional string always fills
        /// containerClusterPath. Supplying only enforcementPointPath therefore needs a named
        /// argument, as in GetRuleStatisticsAsync(d, p, r, enforcementPointPath: e).
        /// </summary>
        Task<RuleStatisticsListResult> GetRuleStatisticsAsync(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<RuleStatisticsListResult>> GetRuleStatisticsWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Policy-level counterpart of the rule statistics call. It takes the same two optional
        /// path filters, is keyed by domain and policy only, and returns
        /// SecurityPolicyStatisticsListResult.
        /// </summary>
        Task<SecurityPolicyStatisticsListResult> GetSecurityPolicyStatisticsAsync(string domainId, string securityPolicyId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<SecurityPolicyStatisticsListResult>> GetSecurityPolicyStatisticsWithHttpInfoAsync(string domainId, string securityPolicyId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// The GlobalInfra operations begin here. They mirror the unprefixed delete, statistics,
        /// list, patch, read, reset, revise and update operations with identical parameter lists,
        /// but this scope has no container cluster span operations.
        /// </summary>
        Task GlobalInfraDeleteSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, CancellationToken cancellationToken = default);

        Task<ApiResponse<Object>> GlobalInfraDeleteSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, CancellationToken cancellationToken = default);
        Task GlobalInfraDeleteSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, CancellationToken cancellationToken = default);

        Task<ApiResponse<Object>> GlobalInfraDeleteSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same parameters as the unprefixed GetRuleStatisticsAsync, so moving a call between
        /// scopes is a rename. The two optional path strings still need naming when only the second
        /// is given.
        /// </summary>
        Task<RuleStatisticsListResult> GlobalInfraGetRuleStatisticsAsync(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<RuleStatisticsListResult>> GlobalInfraGetRuleStatisticsWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);
        Task<SecurityPolicyStatisticsListResult> GlobalInfraGetSecurityPolicyStatisticsAsync(string domainId, string securityPolicyId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<SecurityPolicyStatisticsListResult>> GlobalInfraGetSecurityPolicyStatisticsWithHttpInfoAsync(string domainId, string securityPolicyId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// The list parameters are cursor, includeMarkForDeleteObjects, includeRuleCount,
        /// includedFields, pageSize as ulong?, sortAscending and sortBy, all optional and null by
        /// default. The nullable types let a caller leave a flag unset rather than pass false, and
        /// ulong rules out a negative page size. Positional calls misalign easily: in
        /// GlobalInfraListSecurityPoliciesForDomainAsync(d, "x"), "x" becomes cursor, not
        /// includedFields.
        /// </summary>
        Task<SecurityPolicyListResult> GlobalInfraListSecurityPoliciesForDomainAsync(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<SecurityPolicyListResult>> GlobalInfraListSecurityPoliciesForDomainWithHttpInfoAsync(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Unlike policy listing, this takes securityPolicyId after domainId and has no
        /// includeRuleCount. Argument positions therefore differ between the two list calls, and
        /// named arguments keep a call correct when switching from one to the other.
        /// </summary>
        Task<RuleListResult> GlobalInfraListSecurityRulesAsync(string domainId, string securityPolicyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<RuleListResult>> GlobalInfraListSecurityRulesWithHttpInfoAsync(string domainId, string securityPolicyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch returns a bare Task. The matching Update method takes exactly the same arguments
        /// and returns the SecurityPolicy, so Update is the choice when the caller needs the object
        /// back.
        /// </summary>
        Task GlobalInfraPatchSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, CancellationToken cancellationToken = default);

        Task<ApiResponse<Object>> GlobalInfraPatchSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, CancellationToken cancellationToken = default);
        /// <summary>
        /// Rule patch. Like its policy counterpart, it returns nothing, while
        /// GlobalInfraUpdateSecurityRuleAsync takes the same arguments and returns a Rule.
        /// </summary>
        Task GlobalInfraPatchSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default);

        Task<ApiResponse<Object>> GlobalInfraPatchSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read methods take only identifiers and return the model. The WithHttpInfo twin returns
        /// ApiResponse of the same model.
        /// </summary>
        Task<SecurityPolicy> GlobalInfraReadSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, CancellationToken cancellationToken = default);

        Task<ApiResponse<SecurityPolicy>> GlobalInfraReadSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, CancellationToken cancellationToken = default);
        Task<Rule> GlobalInfraReadSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, CancellationToken cancellationToken = default);

        Task<ApiResponse<Rule>> GlobalInfraReadSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Reset is the only kind of operation keyed by a category string instead of domain and
        /// policy identifiers. It takes the same two optional path filters as the statistics calls
        /// and returns no value.
        /// </summary>
        Task GlobalInfraResetRuleStatsAsync(string category, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<Object>> GlobalInfraResetRuleStatsWithHttpInfoAsync(string category, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Revise takes the same identifiers and body as Update plus two optional strings,
        /// anchorPath and operation, both null by default, and returns the model. Their permitted
        /// values are not constrained by the signature.
        /// </summary>
        Task<SecurityPolicy> GlobalInfraReviseSecurityPoliciesAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<SecurityPolicy>> GlobalInfraReviseSecurityPoliciesWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Rule form of revise. anchorPath and operation sit after the Rule body, so leaving out
        /// anchorPath while giving operation needs a named argument.
        /// </summary>
        Task<Rule> GlobalInfraReviseSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<Rule>> GlobalInfraReviseSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same arguments as GlobalInfraPatchSecurityPolicyForDomainAsync, but it returns the
        /// SecurityPolicy rather than bare completion.
        /// </summary>
        Task<SecurityPolicy> GlobalInfraUpdateSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, CancellationToken cancellationToken = default);

        Task<ApiResponse<SecurityPolicy>> GlobalInfraUpdateSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, CancellationToken cancellationToken = default);
        Task<Rule> GlobalInfraUpdateSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default);

        Task<ApiResponse<Rule>> GlobalInfraUpdateSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default);
        /// <summary>
        /// Container cluster listing exists only in the unprefixed scope. It takes the same
        /// parameter set as rule listing, with no includeRuleCount, and returns
        /// SecurityPolicyContainerClusterListResult.
        /// </summary>
        Task<SecurityPolicyContainerClusterListResult> ListContainerClustersForSecurityPolicyAsync(string domainId, string securityPolicyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<SecurityPolicyContainerClusterListResult>> ListContainerClustersForSecurityPolicyWithHttpInfoAsync(string domainId, string securityPolicyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Unprefixed policy listing. Its parameters match the GlobalInfra form exactly, so the two
        /// differ only by name.
        /// </summary>
        Task<SecurityPolicyListResult> ListSecurityPoliciesForDomainAsync(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<SecurityPolicyListResult>> ListSecurityPoliciesForDomainWithHttpInfoAsync(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        Task<RuleListResult> ListSecurityRulesAsync(string domainId, string securityPolicyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<RuleListResult>> ListSecurityRulesWithHttpInfoAsync(string domainId, string securityPolicyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// The OrgsOrgIdProjectsProjectIdInfra operations begin here. Each prepends orgId and
        /// projectId to the unprefixed parameter list, so a rule call carries five leading strings:
        /// orgId, projectId, domainId, securityPolicyId, ruleId. This scope has no reset operation
        /// and no container cluster operations.
        /// </summary>
        Task OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomainAsync(string orgId, string projectId, string domainId, string securityPolicyId, CancellationToken cancellationToken = default);

        Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, CancellationToken cancellationToken = default);
        Task OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRuleAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, CancellationToken cancellationToken = default);

        Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, CancellationToken cancellationToken = default);
        /// <summary>
        /// With five identifiers plus two optional paths, seven strings sit in a row before the
        /// token. A sixth positional string becomes containerClusterPath, so named arguments are
        /// the only readable way to pass enforcementPointPath alone.
        /// </summary>
        Task<RuleStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetRuleStatisticsAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<RuleStatisticsListResult>> OrgsOrgIdProjectsProjectIdInfraGetRuleStatisticsWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);
        Task<SecurityPolicyStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatisticsAsync(string orgId, string projectId, string domainId, string securityPolicyId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<SecurityPolicyStatisticsListResult>> OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatisticsWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// orgId and projectId precede domainId, followed by the same optional list parameters as
        /// the other scopes, in the same order.
        /// </summary>
        Task<SecurityPolicyListResult> OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomainAsync(string orgId, string projectId, string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<SecurityPolicyListResult>> OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        Task<RuleListResult> OrgsOrgIdProjectsProjectIdInfraListSecurityRulesAsync(string orgId, string projectId, string domainId, string securityPolicyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<RuleListResult>> OrgsOrgIdProjectsProjectIdInfraListSecurityRulesWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns nothing. OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomainAsync takes
        /// the same five arguments and returns the SecurityPolicy.
        /// </summary>
        Task OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomainAsync(string orgId, string projectId, string domainId, string securityPolicyId, SecurityPolicy securityPolicy, CancellationToken cancellationToken = default);

        Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, SecurityPolicy securityPolicy, CancellationToken cancellationToken = default);
        Task OrgsOrgIdProjectsProjectIdInfraPatchSecurityRuleAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default);

        Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchSecurityRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default);
        /// <summary>
        /// Org-scoped read. It needs four identifiers for a policy and five for the rule read that
        /// follows.
        /// </summary>
        Task<SecurityPolicy> OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomainAsync(string orgId, string projectId, string domainId, string securityPolicyId, CancellationToken cancellationToken = default);

        Task<ApiResponse<SecurityPolicy>> OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, CancellationToken cancellationToken = default);
        Task<Rule> OrgsOrgIdProjectsProjectIdInfraReadSecurityRuleAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, CancellationToken cancellationToken = default);

        Task<ApiResponse<Rule>> OrgsOrgIdProjectsProjectIdInfraReadSecurityRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Org-scoped revise. The optional anchorPath and operation follow the SecurityPolicy body,
        /// as in the other scopes.
        /// </summary>
        Task<SecurityPolicy> OrgsOrgIdProjectsProjectIdInfraReviseSecurityPoliciesAsync(string orgId, string projectId, string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<SecurityPolicy>> OrgsOrgIdProjectsProjectIdInfraReviseSecurityPoliciesWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default);
        Task<Rule> OrgsOrgIdProjectsProjectIdInfraReviseSecurityRuleAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<Rule>> OrgsOrgIdProjectsProjectIdInfraReviseSecurityRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Org-scoped update. It returns the SecurityPolicy that the matching patch omits.
        /// </summary>
        Task<SecurityPolicy> OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomainAsync(string orgId, string projectId, string domainId, string securityPolicyId, SecurityPolicy securityPolicy, CancellationToken cancellationToken = default);

        Task<ApiResponse<SecurityPolicy>> OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, SecurityPolicy securityPolicy, CancellationToken cancellationToken = default);
        Task<Rule> OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRuleAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default);

        Task<ApiResponse<Rule>> OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the same four arguments as AddContainerClusterSpanAsync but returns no value,
        /// whereas the add returns the SecurityPolicyContainerCluster.
        /// </summary>
        Task PatchContainerClusterSpanAsync(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster, CancellationToken cancellationToken = default);

        Task<ApiResponse<Object>> PatchContainerClusterSpanWithHttpInfoAsync(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster, CancellationToken cancellationToken = default);
        Task PatchSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, CancellationToken cancellationToken = default);

        Task<ApiResponse<Object>> PatchSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, CancellationToken cancellationToken = default);
        Task PatchSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default);

        Task<ApiResponse<Object>> PatchSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default);
        /// <summary>
        /// Reads a span by antreaCluster1, the same parameter name the delete method uses, rather
        /// than the containerClusterId that add and patch use.
        /// </summary>
        Task<SecurityPolicyContainerCluster> ReadContainerClusterSpanForSecurityPolicyAsync(string domainId, string securityPolicyId, string antreaCluster1, CancellationToken cancellationToken = default);

        Task<ApiResponse<SecurityPolicyContainerCluster>> ReadContainerClusterSpanForSecurityPolicyWithHttpInfoAsync(string domainId, string securityPolicyId, string antreaCluster1, CancellationToken cancellationToken = default);
        /// <summary>
        /// Unprefixed policy read. It has the same parameters as the GlobalInfra form.
        /// </summary>
        Task<SecurityPolicy> ReadSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, CancellationToken cancellationToken = default);

        Task<ApiResponse<SecurityPolicy>> ReadSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, CancellationToken cancellationToken = default);
        Task<Rule> ReadSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, CancellationToken cancellationToken = default);

        Task<ApiResponse<Rule>> ReadSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Unprefixed reset. Its parameters are identical to GlobalInfraResetRuleStatsAsync: a
        /// category plus the two optional paths.
        /// </summary>
        Task ResetRuleStatsAsync(string category, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<Object>> ResetRuleStatsWithHttpInfoAsync(string category, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Despite the plural name, it takes a single securityPolicyId and body and returns a
        /// single SecurityPolicy. anchorPath and operation are optional and null by default.
        /// </summary>
        Task<SecurityPolicy> ReviseSecurityPoliciesAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<SecurityPolicy>> ReviseSecurityPoliciesWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default);
        Task<Rule> ReviseSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<Rule>> ReviseSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same arguments as PatchSecurityPolicyForDomainAsync, returning the SecurityPolicy
        /// instead of bare completion.
        /// </summary>
        Task<SecurityPolicy> UpdateSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, CancellationToken cancellationToken = default);

        Task<ApiResponse<SecurityPolicy>> UpdateSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, CancellationToken cancellationToken = default);
        /// <summary>
        /// Like every Update in the interface, it returns the model that the matching Patch leaves
        /// out; here that model is a Rule.
        /// </summary>
        Task<Rule> UpdateSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default);

        Task<ApiResponse<Rule>> UpdateSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default);
    }
}
