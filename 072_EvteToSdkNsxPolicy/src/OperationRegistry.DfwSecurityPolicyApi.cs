/*
 * Registers the distributed-firewall security-policy operations with an IOperationRegistry, making
 * one AddOperation call per REST endpoint inside a private method of the partial
 * OperationRegistry. Each ApiOperation combines several things: an operation name, the shared
 * "DfwSecurityPolicyApi" group name, a path template with braced placeholders, an HTTP verb, the
 * DfwSecurityPolicyApi client type, the GetDfwSecurityPolicyApiAccessor method group, a category
 * path, the spec files the entry is listed for, the Invoke- cmdlet that runs it, and any
 * Initialize- cmdlets that build its request body. The endpoints cover security policies, their
 * rules, their statistics and their container-cluster span. They fall under three scopes: /infra,
 * /global-infra and /orgs/{org-id}/projects/{project-id}/infra. The method reads only constants
 * and hands each new object to the registry it is given.
 */
using System;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Model;
using VM = EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : System.IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Fills the given registry by calling AddOperation once for each endpoint, in alphabetical
        /// order of operation name, and returns nothing. It keeps no state of its own, so the
        /// registry passed in is the only thing it changes. A null registry throws
        /// NullReferenceException at the first AddOperation, and nothing is added. If AddOperation
        /// throws part way, the entries after that call are never added. What a second call does
        /// with names that are already registered is decided by AddOperation, not here.
        /// </summary>
        private void InitializeDfwSecurityPolicyApiOperations(IOperationRegistry registry)
        {
            // Argument order, which every entry below keeps: operation name, group name, path
            // template, HTTP verb, client API type, accessor method group, category path, spec
            // files, Invoke- cmdlet, then body-builder cmdlets. This entry is a PUT on one
            // container cluster within a policy's span, with three placeholders: domain-id,
            // security-policy-id and container-cluster-id. It is registered only for /infra and
            // only against nsx_policy_api.yaml. Its body comes from
            // Initialize-SecurityPolicyContainerCluster.
            registry.AddOperation(new ApiOperation(
                "AddContainerClusterSpan",
                "DfwSecurityPolicyApi",
                "/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{container-cluster-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Container Cluster" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-AddContainerClusterSpan", typeof(Api.DfwSecurityPolicyApi.InvokeAddContainerClusterSpan)),
                new[] { new CmdletInfo("Initialize-SecurityPolicyContainerCluster", typeof(InitializeSecurityPolicyContainerCluster)), }
            ));
            // DELETE on one span entry under the same Container Cluster leaf, listed only for
            // nsx_policy_api.yaml. Like every DELETE and GET here, it passes an empty CommandInfo
            // array rather than null, which means it has no body builder. The array type accepts
            // the CmdletInfo[] used by write entries because CmdletInfo derives from CommandInfo.
            registry.AddOperation(new ApiOperation(
                "DeleteClusterContainerForSecurityPolicy",
                "DfwSecurityPolicyApi",
                "/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{antrea-cluster-1}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Container Cluster" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteClusterContainerForSecurityPolicy", typeof(Api.DfwSecurityPolicyApi.InvokeDeleteClusterContainerForSecurityPolicy)),
                new CommandInfo[0]
            ));
            // Policy-level operations sit under the "Rules" category leaf even though they act on
            // security policies. Only statistics and container-cluster-span operations use other
            // leaves. This /infra delete lists both the policy and the QUALALIA spec files.
            registry.AddOperation(new ApiOperation(
                "DeleteSecurityPolicyForDomain",
                "DfwSecurityPolicyApi",
                "/infra/domains/{domain-id}/security-policies/{security-policy-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteSecurityPolicyForDomain", typeof(Api.DfwSecurityPolicyApi.InvokeDeleteSecurityPolicyForDomain)),
                new CommandInfo[0]
            ));
            // Rule-level delete: the template is the policy path from the entry just above with
            // /rules/{rule-id} appended, giving three placeholders. Rule operations share the
            // "Rules" leaf with policy operations, so only the operation name and template tell
            // them apart within that category.
            registry.AddOperation(new ApiOperation(
                "DeleteSecurityRule",
                "DfwSecurityPolicyApi",
                "/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteSecurityRule", typeof(Api.DfwSecurityPolicyApi.InvokeDeleteSecurityRule)),
                new CommandInfo[0]
            ));
            // Appending /statistics to the rule path turns it into a read of that rule's counters.
            // That suffix moves the entry from the "Rules" leaf to the "Statistics" leaf, even
            // though the verb stays GET like ReadSecurityRule. The entry is listed for the policy
            // and QUALALIA spec files.
            registry.AddOperation(new ApiOperation(
                "GetRuleStatistics",
                "DfwSecurityPolicyApi",
                "/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Statistics" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetRuleStatistics", typeof(Api.DfwSecurityPolicyApi.InvokeGetRuleStatistics)),
                new CommandInfo[0]
            ));
            // Policy-wide counterpart of GetRuleStatistics: the template ends at
            // {security-policy-id}/statistics, so only two placeholders, domain-id and
            // security-policy-id, are carried. It uses the same Statistics leaf and spec pair as
            // the rule version.
            registry.AddOperation(new ApiOperation(
                "GetSecurityPolicyStatistics",
                "DfwSecurityPolicyApi",
                "/infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Statistics" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetSecurityPolicyStatistics", typeof(Api.DfwSecurityPolicyApi.InvokeGetSecurityPolicyStatistics)),
                new CommandInfo[0]
            ));
            // First /global-infra entry. Write operations under /global-infra, meaning DELETE,
            // PATCH, PUT and the revise POSTs, list only nsx_global_policy_api.yaml. The global
            // GET entries further down list all three spec files. This delete therefore appears
            // under the global spec alone.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeleteSecurityPolicyForDomain",
                "DfwSecurityPolicyApi",
                "/global-infra/domains/{domain-id}/security-policies/{security-policy-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraDeleteSecurityPolicyForDomain", typeof(Api.DfwSecurityPolicyApi.InvokeGlobalInfraDeleteSecurityPolicyForDomain)),
                new CommandInfo[0]
            ));
            // Global-scope rule delete with the same three placeholders as DeleteSecurityRule.
            // Only the /global-infra prefix and the single global spec file differ from the /infra
            // entry. It has no body builder.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeleteSecurityRule",
                "DfwSecurityPolicyApi",
                "/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraDeleteSecurityRule", typeof(Api.DfwSecurityPolicyApi.InvokeGlobalInfraDeleteSecurityRule)),
                new CommandInfo[0]
            ));
            // Global read of rule counters. As a GET under /global-infra, it lists all three spec
            // files: nsx_policy_api.yaml, nsx_qualalia_policy_api.yaml and
            // nsx_global_policy_api.yaml. The global deletes above list only the last of these.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetRuleStatistics",
                "DfwSecurityPolicyApi",
                "/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Statistics" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraGetRuleStatistics", typeof(Api.DfwSecurityPolicyApi.InvokeGlobalInfraGetRuleStatistics)),
                new CommandInfo[0]
            ));
            // Global policy-statistics read. Like GlobalInfraGetRuleStatistics, it sits on the
            // Statistics leaf and is listed for all three spec files. The only difference is the
            // template stopping at the policy id before /statistics.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetSecurityPolicyStatistics",
                "DfwSecurityPolicyApi",
                "/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Statistics" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraGetSecurityPolicyStatistics", typeof(Api.DfwSecurityPolicyApi.InvokeGlobalInfraGetSecurityPolicyStatistics)),
                new CommandInfo[0]
            ));
            // Collection read: the template ends at /security-policies with no id, so domain-id is
            // the only placeholder. As a global GET, it is listed for all three spec files and
            // falls under the Rules leaf with the other policy-level operations.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListSecurityPoliciesForDomain",
                "DfwSecurityPolicyApi",
                "/global-infra/domains/{domain-id}/security-policies",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraListSecurityPoliciesForDomain", typeof(Api.DfwSecurityPolicyApi.InvokeGlobalInfraListSecurityPoliciesForDomain)),
                new CommandInfo[0]
            ));
            // Lists the rules of one global policy; the template ends at /rules, so it carries
            // domain-id and security-policy-id but no rule-id. It has the same three spec files
            // and Rules leaf as the global policy list.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListSecurityRules",
                "DfwSecurityPolicyApi",
                "/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraListSecurityRules", typeof(Api.DfwSecurityPolicyApi.InvokeGlobalInfraListSecurityRules)),
                new CommandInfo[0]
            ));
            // PATCH on one global policy. Policy writes in every scope, whether PATCH, PUT or
            // revise POST, take Initialize-SecurityPolicy as their single body builder. As a
            // global write, this entry is listed only for nsx_global_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchSecurityPolicyForDomain",
                "DfwSecurityPolicyApi",
                "/global-infra/domains/{domain-id}/security-policies/{security-policy-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraPatchSecurityPolicyForDomain", typeof(Api.DfwSecurityPolicyApi.InvokeGlobalInfraPatchSecurityPolicyForDomain)),
                new[] { new CmdletInfo("Initialize-SecurityPolicy", typeof(InitializeSecurityPolicy)), }
            ));
            // Rule-level PATCH in the global scope. Rule writes use Initialize-Rule instead of
            // Initialize-SecurityPolicy, so the body-builder argument follows whether
            // /rules/{rule-id} ends the template. This entry is listed only for the global spec
            // file.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchSecurityRule",
                "DfwSecurityPolicyApi",
                "/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraPatchSecurityRule", typeof(Api.DfwSecurityPolicyApi.InvokeGlobalInfraPatchSecurityRule)),
                new[] { new CmdletInfo("Initialize-Rule", typeof(InitializeRule)), }
            ));
            // Shares its exact template with the global policy delete, patch and update entries.
            // Only the verb and the operation name separate this GET from them. Unlike those
            // writes, it lists all three spec files.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraReadSecurityPolicyForDomain",
                "DfwSecurityPolicyApi",
                "/global-infra/domains/{domain-id}/security-policies/{security-policy-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraReadSecurityPolicyForDomain", typeof(Api.DfwSecurityPolicyApi.InvokeGlobalInfraReadSecurityPolicyForDomain)),
                new CommandInfo[0]
            ));
            // Global single-rule read. Its template matches the global rule delete, patch and
            // update entries, with GET as the distinguishing verb. It is listed for all three spec
            // files and has no body builder.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraReadSecurityRule",
                "DfwSecurityPolicyApi",
                "/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraReadSecurityRule", typeof(Api.DfwSecurityPolicyApi.InvokeGlobalInfraReadSecurityRule)),
                new CommandInfo[0]
            ));
            // Stats reset for the global scope, on a settings path with no domain or policy
            // placeholder. The "?action=reset" query is part of the template itself. Its spec list
            // pairs nsx_policy_api.yaml with nsx_global_policy_api.yaml, which differs from both
            // the global writes (global spec only) and the global reads (all three).
            registry.AddOperation(new ApiOperation(
                "GlobalInfraResetRuleStats",
                "DfwSecurityPolicyApi",
                "/global-infra/settings/firewall/stats?action=reset",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Statistics" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraResetRuleStats", typeof(Api.DfwSecurityPolicyApi.InvokeGlobalInfraResetRuleStats)),
                new CommandInfo[0]
            ));
            // POST to the same path as the global policy read and update entries, with
            // "?action=revise" carried inside the template string. The template addresses a single
            // {security-policy-id}. It takes Initialize-SecurityPolicy like PATCH and PUT, and is
            // listed only for the global spec.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraReviseSecurityPolicies",
                "DfwSecurityPolicyApi",
                "/global-infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraReviseSecurityPolicies", typeof(Api.DfwSecurityPolicyApi.InvokeGlobalInfraReviseSecurityPolicies)),
                new[] { new CmdletInfo("Initialize-SecurityPolicy", typeof(InitializeSecurityPolicy)), }
            ));
            // Rule-level revise POST: it combines the rule path with "?action=revise" and uses
            // Initialize-Rule for its body. It sits on the Rules leaf and is listed only for
            // nsx_global_policy_api.yaml, as every global write here is.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraReviseSecurityRule",
                "DfwSecurityPolicyApi",
                "/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraReviseSecurityRule", typeof(Api.DfwSecurityPolicyApi.InvokeGlobalInfraReviseSecurityRule)),
                new[] { new CmdletInfo("Initialize-Rule", typeof(InitializeRule)), }
            ));
            // PUT on one global policy. It carries the same template, body builder and single spec
            // file as GlobalInfraPatchSecurityPolicyForDomain, so the verb and name are the only
            // differences.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdateSecurityPolicyForDomain",
                "DfwSecurityPolicyApi",
                "/global-infra/domains/{domain-id}/security-policies/{security-policy-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraUpdateSecurityPolicyForDomain", typeof(Api.DfwSecurityPolicyApi.InvokeGlobalInfraUpdateSecurityPolicyForDomain)),
                new[] { new CmdletInfo("Initialize-SecurityPolicy", typeof(InitializeSecurityPolicy)), }
            ));
            // PUT on one global rule, the last /global-infra entry. It matches
            // GlobalInfraPatchSecurityRule in template, Initialize-Rule builder and global-only
            // spec list.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdateSecurityRule",
                "DfwSecurityPolicyApi",
                "/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraUpdateSecurityRule", typeof(Api.DfwSecurityPolicyApi.InvokeGlobalInfraUpdateSecurityRule)),
                new[] { new CmdletInfo("Initialize-Rule", typeof(InitializeRule)), }
            ));
            // Collection read of a policy's container-cluster span, with the cluster id dropped
            // from the template. Every container-cluster-span entry in this method is /infra-only,
            // lists only nsx_policy_api.yaml and uses the Container Cluster leaf.
            registry.AddOperation(new ApiOperation(
                "ListContainerClustersForSecurityPolicy",
                "DfwSecurityPolicyApi",
                "/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Container Cluster" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListContainerClustersForSecurityPolicy", typeof(Api.DfwSecurityPolicyApi.InvokeListContainerClustersForSecurityPolicy)),
                new CommandInfo[0]
            ));
            // /infra policy list with domain-id as its only placeholder. It is listed for the
            // policy and QUALALIA spec files, whereas the global list also names the global spec.
            registry.AddOperation(new ApiOperation(
                "ListSecurityPoliciesForDomain",
                "DfwSecurityPolicyApi",
                "/infra/domains/{domain-id}/security-policies",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ListSecurityPoliciesForDomain", typeof(Api.DfwSecurityPolicyApi.InvokeListSecurityPoliciesForDomain)),
                new CommandInfo[0]
            ));
            // /infra rule list for one policy, with two placeholders. It uses the Rules leaf and
            // the policy plus QUALALIA spec pair, and has no body builder.
            registry.AddOperation(new ApiOperation(
                "ListSecurityRules",
                "DfwSecurityPolicyApi",
                "/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ListSecurityRules", typeof(Api.DfwSecurityPolicyApi.InvokeListSecurityRules)),
                new CommandInfo[0]
            ));
            // Org and project scoped entries reuse the /infra template behind an
            // /orgs/{org-id}/projects/{project-id} prefix and list the policy and QUALALIA spec files,
            // just like their unprefixed /infra counterparts.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain",
                "DfwSecurityPolicyApi",
                "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain", typeof(Api.DfwSecurityPolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain)),
                new CommandInfo[0]
            ));
            // Org and project scoped rule delete. Prefixing the /infra rule path raises the
            // placeholder count from three to five: org-id, project-id, domain-id,
            // security-policy-id and rule-id. The cmdlet name is still "Invoke-" followed by the
            // operation name.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule",
                "DfwSecurityPolicyApi",
                "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule", typeof(Api.DfwSecurityPolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule)),
                new CommandInfo[0]
            ));
            // Org-scoped rule statistics. It keeps the Statistics leaf of GetRuleStatistics and
            // the five placeholders of the org rule path, plus the trailing /statistics.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics",
                "DfwSecurityPolicyApi",
                "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Statistics" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics", typeof(Api.DfwSecurityPolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetRuleStatistics)),
                new CommandInfo[0]
            ));
            // Org-scoped policy statistics, with four placeholders ahead of /statistics. It uses
            // the same Statistics leaf and spec pair as the /infra entry.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics",
                "DfwSecurityPolicyApi",
                "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Statistics" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics", typeof(Api.DfwSecurityPolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics)),
                new CommandInfo[0]
            ));
            // Org-scoped policy list. It carries three placeholders: org-id, project-id and
            // domain-id. Among the org entries in this method there is no container-cluster-span
            // or stats-reset operation.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain",
                "DfwSecurityPolicyApi",
                "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain", typeof(Api.DfwSecurityPolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain)),
                new CommandInfo[0]
            ));
            // Org-scoped rule list, ending at /rules with four placeholders. It has no body
            // builder, which is the same as every GET here.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraListSecurityRules",
                "DfwSecurityPolicyApi",
                "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListSecurityRules", typeof(Api.DfwSecurityPolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraListSecurityRules)),
                new CommandInfo[0]
            ));
            // Org-scoped policy PATCH with Initialize-SecurityPolicy as body builder. Org writes
            // keep the policy plus QUALALIA spec pair, unlike global writes, which list only the
            // global spec.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain",
                "DfwSecurityPolicyApi",
                "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain", typeof(Api.DfwSecurityPolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain)),
                new[] { new CmdletInfo("Initialize-SecurityPolicy", typeof(InitializeSecurityPolicy)), }
            ));
            // Org-scoped rule PATCH using Initialize-Rule, with five placeholders and the policy
            // plus QUALALIA spec pair.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule",
                "DfwSecurityPolicyApi",
                "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule", typeof(Api.DfwSecurityPolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchSecurityRule)),
                new[] { new CmdletInfo("Initialize-Rule", typeof(InitializeRule)), }
            ));
            // Org-scoped policy read. It shares its template with the org policy delete, patch and
            // update entries and is told apart by verb and operation name.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain",
                "DfwSecurityPolicyApi",
                "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain", typeof(Api.DfwSecurityPolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain)),
                new CommandInfo[0]
            ));
            // Org-scoped single-rule read, with five placeholders and no body builder.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraReadSecurityRule",
                "DfwSecurityPolicyApi",
                "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadSecurityRule", typeof(Api.DfwSecurityPolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraReadSecurityRule)),
                new CommandInfo[0]
            ));
            // Org-scoped policy revise: a POST with "?action=revise" appended to the
            // four-placeholder policy path, built with Initialize-SecurityPolicy.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies",
                "DfwSecurityPolicyApi",
                "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies", typeof(Api.DfwSecurityPolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies)),
                new[] { new CmdletInfo("Initialize-SecurityPolicy", typeof(InitializeSecurityPolicy)), }
            ));
            // Org-scoped rule revise. The query sits after {rule-id} in the template, and the body
            // comes from Initialize-Rule.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule",
                "DfwSecurityPolicyApi",
                "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule", typeof(Api.DfwSecurityPolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraReviseSecurityRule)),
                new[] { new CmdletInfo("Initialize-Rule", typeof(InitializeRule)), }
            ));
            // Org-scoped policy PUT, matching the org PATCH entry in everything except verb and
            // name.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain",
                "DfwSecurityPolicyApi",
                "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain", typeof(Api.DfwSecurityPolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain)),
                new[] { new CmdletInfo("Initialize-SecurityPolicy", typeof(InitializeSecurityPolicy)), }
            ));
            // Org-scoped rule PUT and the last of the org entries. It matches
            // OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule except for verb and name.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule",
                "DfwSecurityPolicyApi",
                "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule", typeof(Api.DfwSecurityPolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule)),
                new[] { new CmdletInfo("Initialize-Rule", typeof(InitializeRule)), }
            ));
            // PATCH on the same template as AddContainerClusterSpan. Both use
            // Initialize-SecurityPolicyContainerCluster, so PUT and PATCH on a span entry are told
            // apart only by verb and name.
            registry.AddOperation(new ApiOperation(
                "PatchContainerClusterSpan",
                "DfwSecurityPolicyApi",
                "/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{container-cluster-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Container Cluster" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchContainerClusterSpan", typeof(Api.DfwSecurityPolicyApi.InvokePatchContainerClusterSpan)),
                new[] { new CmdletInfo("Initialize-SecurityPolicyContainerCluster", typeof(InitializeSecurityPolicyContainerCluster)), }
            ));
            // /infra policy PATCH. Its template is the org-scoped one without the
            // /orgs/{org-id}/projects/{project-id} prefix, leaving two placeholders. It has
            // Initialize-SecurityPolicy as builder.
            registry.AddOperation(new ApiOperation(
                "PatchSecurityPolicyForDomain",
                "DfwSecurityPolicyApi",
                "/infra/domains/{domain-id}/security-policies/{security-policy-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchSecurityPolicyForDomain", typeof(Api.DfwSecurityPolicyApi.InvokePatchSecurityPolicyForDomain)),
                new[] { new CmdletInfo("Initialize-SecurityPolicy", typeof(InitializeSecurityPolicy)), }
            ));
            // /infra rule PATCH with three placeholders and Initialize-Rule as body builder. It is
            // listed for the policy and QUALALIA spec files.
            registry.AddOperation(new ApiOperation(
                "PatchSecurityRule",
                "DfwSecurityPolicyApi",
                "/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchSecurityRule", typeof(Api.DfwSecurityPolicyApi.InvokePatchSecurityRule)),
                new[] { new CmdletInfo("Initialize-Rule", typeof(InitializeRule)), }
            ));
            // GET on one span entry. It uses the same path template string as
            // DeleteClusterContainerForSecurityPolicy, so the verb and name separate the two. It
            // has no body builder and is listed only for nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "ReadContainerClusterSpanForSecurityPolicy",
                "DfwSecurityPolicyApi",
                "/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{antrea-cluster-1}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Container Cluster" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadContainerClusterSpanForSecurityPolicy", typeof(Api.DfwSecurityPolicyApi.InvokeReadContainerClusterSpanForSecurityPolicy)),
                new CommandInfo[0]
            ));
            // /infra single-policy read. Its template is shared with the /infra policy delete,
            // patch and update entries.
            registry.AddOperation(new ApiOperation(
                "ReadSecurityPolicyForDomain",
                "DfwSecurityPolicyApi",
                "/infra/domains/{domain-id}/security-policies/{security-policy-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadSecurityPolicyForDomain", typeof(Api.DfwSecurityPolicyApi.InvokeReadSecurityPolicyForDomain)),
                new CommandInfo[0]
            ));
            // /infra single-rule read with three placeholders and no body builder, on the Rules
            // leaf.
            registry.AddOperation(new ApiOperation(
                "ReadSecurityRule",
                "DfwSecurityPolicyApi",
                "/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadSecurityRule", typeof(Api.DfwSecurityPolicyApi.InvokeReadSecurityRule)),
                new CommandInfo[0]
            ));
            // This is the /infra counterpart of GlobalInfraResetRuleStats. It is also a POST whose
            // action is carried in "?action=reset" in the template, and it also has no body
            // builder. Its spec list holds only nsx_policy_api.yaml, so it is not listed for the
            // QUALALIA spec, unlike most /infra policy operations.
            registry.AddOperation(new ApiOperation(
                "ResetRuleStats",
                "DfwSecurityPolicyApi",
                "/infra/settings/firewall/stats?action=reset",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Statistics" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ResetRuleStats", typeof(Api.DfwSecurityPolicyApi.InvokeResetRuleStats)),
                new CommandInfo[0]
            ));
            // /infra policy revise: a POST carrying "?action=revise" in the template and built
            // with Initialize-SecurityPolicy. It lists the policy and QUALALIA spec pair, while
            // the global revise lists only the global spec.
            registry.AddOperation(new ApiOperation(
                "ReviseSecurityPolicies",
                "DfwSecurityPolicyApi",
                "/infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ReviseSecurityPolicies", typeof(Api.DfwSecurityPolicyApi.InvokeReviseSecurityPolicies)),
                new[] { new CmdletInfo("Initialize-SecurityPolicy", typeof(InitializeSecurityPolicy)), }
            ));
            // /infra rule revise using Initialize-Rule. The revise query follows {rule-id},
            // matching the global and org rule revise templates apart from their prefixes.
            registry.AddOperation(new ApiOperation(
                "ReviseSecurityRule",
                "DfwSecurityPolicyApi",
                "/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ReviseSecurityRule", typeof(Api.DfwSecurityPolicyApi.InvokeReviseSecurityRule)),
                new[] { new CmdletInfo("Initialize-Rule", typeof(InitializeRule)), }
            ));
            // /infra policy PUT with Initialize-SecurityPolicy. It shares its template with
            // ReadSecurityPolicyForDomain, DeleteSecurityPolicyForDomain and
            // PatchSecurityPolicyForDomain.
            registry.AddOperation(new ApiOperation(
                "UpdateSecurityPolicyForDomain",
                "DfwSecurityPolicyApi",
                "/infra/domains/{domain-id}/security-policies/{security-policy-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdateSecurityPolicyForDomain", typeof(Api.DfwSecurityPolicyApi.InvokeUpdateSecurityPolicyForDomain)),
                new[] { new CmdletInfo("Initialize-SecurityPolicy", typeof(InitializeSecurityPolicy)), }
            ));
            // Final registration: /infra rule PUT with Initialize-Rule. A new entry added after it
            // would keep the alphabetical order only if its operation name sorts after
            // "UpdateSecurityRule".
            registry.AddOperation(new ApiOperation(
                "UpdateSecurityRule",
                "DfwSecurityPolicyApi",
                "/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi),
                GetDfwSecurityPolicyApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdateSecurityRule", typeof(Api.DfwSecurityPolicyApi.InvokeUpdateSecurityRule)),
                new[] { new CmdletInfo("Initialize-Rule", typeof(InitializeRule)), }
            ));
        }
    }
}
