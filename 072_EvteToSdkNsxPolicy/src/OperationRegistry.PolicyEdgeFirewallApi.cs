/*
 * Registers the gateway firewall operations of the PolicyEdgeFirewallApi group with an operation
 * registry, one ApiOperation for each pair of REST route and HTTP method. The single method builds
 * every descriptor from literal data and hands it to the registry passed in, so what happens to
 * the entries afterwards rests with that registry's AddOperation. All 59 descriptors share one
 * client API type and one accessor factory, GetPolicyEdgeFirewallApiAccessor. They differ in name,
 * path template, method, category tags, source spec files and cmdlets. The PUT, PATCH and POST
 * revise entries also name an Initialize- cmdlet for a policy, rule or group, and the routes fall
 * under three scopes: /infra, /global-infra and /orgs/{org-id}/projects/{project-id}/infra.
 */
using System;
using System.Net.Http;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Adds the entries to the registry argument, not to this instance, so a caller that wants
        /// them on this OperationRegistry has to pass this. The body is one flat run of statements
        /// with no branching or error handling. If an ApiOperation constructor or AddOperation call
        /// throws, the remaining calls are skipped and the entries already added stay in the
        /// registry. Nothing here checks for a name or route that is already registered; that is
        /// left to AddOperation. The entries are in ordinal alphabetical order of operation name,
        /// not grouped by scope, so a new entry goes in by its name.
        /// </summary>
        private void InitializePolicyEdgeFirewallApiOperations(IOperationRegistry registry)
        {
             // Every entry passes its arguments in this order: operation name, group name, path
             // template with braced placeholders, HTTP method string, client API type, accessor
             // factory, category tags, source spec files, the Invoke- cmdlet, and then companion
             // commands. This policy PUT has two placeholders, {domain-id} and
             // {gateway-policy-id}, and one companion, Initialize-GatewayPolicy. The delegate is
             // built from the method group GetPolicyEdgeFirewallApiAccessor. For this to compile,
             // that method must take an HttpClient and a string and return an IApiAccessor.
             registry.AddOperation(
                new ApiOperation(
                        "CreateOrReplaceGatewayPolicyForDomain",
                        "PolicyEdgeFirewallApi",
                        "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}",
                        "PUT",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-CreateOrReplaceGatewayPolicyForDomain", typeof(Api.PolicyEdgeFirewallApi.InvokeCreateOrReplaceGatewayPolicyForDomain)),
                        new CommandInfo[] { 
                            new CmdletInfo("Initialize-GatewayPolicy", typeof(Model.InitializeGatewayPolicy))
                        }
                    ));
            // Uses the same path as the policy PUT with /rules/{rule-id} added, which makes three
            // placeholders. The companion changes to Initialize-Rule, while the tags still end in
            // "Rules". The cmdlet name is "Invoke-" plus the operation name, and its implementing
            // type is Invoke plus the operation name under Api.PolicyEdgeFirewallApi. Every entry
            // here keeps these three names in step, so a rename has to change all three. That
            // nested type path is written relative to the enclosing namespaces, unlike the fully
            // qualified LorvaRio type in the fifth argument.
            registry.AddOperation(
                new ApiOperation(
                        "CreateOrReplaceGatewayRule",
                        "PolicyEdgeFirewallApi",
                        "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}",
                        "PUT",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-CreateOrReplaceGatewayRule", typeof(Api.PolicyEdgeFirewallApi.InvokeCreateOrReplaceGatewayRule)),
                        new CommandInfo[] { 
                            new CmdletInfo("Initialize-Rule", typeof(Model.InitializeRule))
                        }
                    ));
            // This is the only /infra PUT outside the domains tree; its route is
            // /infra/tier-0s/{tier-0-id}/groups/{group-id}. Its tags use the four-element
            // inventory form "Policy", "Inventory", "Groups", "Gateway Firewall Groups" instead of
            // the five-element security form used by policies and rules. Its companion is
            // Initialize-Group. That companion appears only on this entry and PatchTier0Group.
            registry.AddOperation(
                new ApiOperation(
                        "CreateOrReplaceTier0Group",
                        "PolicyEdgeFirewallApi",
                        "/infra/tier-0s/{tier-0-id}/groups/{group-id}",
                        "PUT",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Inventory", "Groups", "Gateway Firewall Groups" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-CreateOrReplaceTier0Group", typeof(Api.PolicyEdgeFirewallApi.InvokeCreateOrReplaceTier0Group)),
                        new CommandInfo[] { 
                            new CmdletInfo("Initialize-Group", typeof(Model.InitializeGroup))
                        }
                    ));
            // Shares its path template with CreateOrReplaceGatewayPolicyForDomain,
            // PatchGatewayPolicyForDomain and ReadGatewayPolicyForDomain. So the path alone
            // matches four entries in this method, and only the method string, "DELETE" here, and
            // the name tell them apart. Like every DELETE and GET entry in this method, it passes
            // an empty CommandInfo array rather than null.
            registry.AddOperation(
                new ApiOperation(
                        "DeleteGatewayPolicy",
                        "PolicyEdgeFirewallApi",
                        "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}",
                        "DELETE",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-DeleteGatewayPolicy", typeof(Api.PolicyEdgeFirewallApi.InvokeDeleteGatewayPolicy)),
                        new CommandInfo[] {
                        }
                    ));
            // A rule-level DELETE on the three-placeholder rule template, which it shares with
            // CreateOrReplaceGatewayRule, PatchGatewayRule and ReadGatewayRule. Like the policy
            // delete, it keeps the "Rules" leaf tag and lists nsx_policy_api.yaml and
            // nsx_qualalia_policy_api.yaml as its two sources. It has no companion cmdlet.
            registry.AddOperation(
                new ApiOperation(
                        "DeleteGatewayRule",
                        "PolicyEdgeFirewallApi",
                        "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}",
                        "DELETE",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-DeleteGatewayRule", typeof(Api.PolicyEdgeFirewallApi.InvokeDeleteGatewayRule)),
                        new CommandInfo[] {
                        }
                    ));
            // Deletes through the tier-0 group template shared with CreateOrReplaceTier0Group,
            // PatchTier0Group and ReadTier0Group. This method registers no group DELETE at
            // /global-infra or at project scope. That makes this /infra entry the only group
            // delete here, and the same holds for group PUT and PATCH.
            registry.AddOperation(
                new ApiOperation(
                        "DeleteTier0Group",
                        "PolicyEdgeFirewallApi",
                        "/infra/tier-0s/{tier-0-id}/groups/{group-id}",
                        "DELETE",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Inventory", "Groups", "Gateway Firewall Groups" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-DeleteTier0Group", typeof(Api.PolicyEdgeFirewallApi.InvokeDeleteTier0Group)),
                        new CommandInfo[] {
                        }
                    ));
            // Appends /statistics to the /infra policy template and changes the last tag from
            // "Rules" to "Statistics". Those two points are the only differences in path and tags
            // from ReadGatewayPolicyForDomain. As a GET it has an empty companion array, and its
            // sources are the two /infra spec files.
            registry.AddOperation(
                new ApiOperation(
                        "GetGatewayPolicyStatistics",
                        "PolicyEdgeFirewallApi",
                        "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/statistics",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Statistics" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-GetGatewayPolicyStatistics", typeof(Api.PolicyEdgeFirewallApi.InvokeGetGatewayPolicyStatistics)),
                        new CommandInfo[] {
                        }
                    ));
            // Rule statistics have four path segments after gateway-policies: {gateway-policy-id},
            // rules, {rule-id} and statistics. That makes this the longest /infra template. Its
            // tags end in "Statistics" like the policy statistics entry, and its sources are the
            // same two /infra files.
            registry.AddOperation(
                new ApiOperation(
                        "GetGatewayRuleStatistics",
                        "PolicyEdgeFirewallApi",
                        "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}/statistics",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Statistics" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-GetGatewayRuleStatistics", typeof(Api.PolicyEdgeFirewallApi.InvokeGetGatewayRuleStatistics)),
                        new CommandInfo[] {
                        }
                    ));
            // First of the global-infra entries, whose paths start at /global-infra instead of
            // /infra. The global writes (PUT, PATCH, POST revise and DELETE) list only
            // nsx_global_policy_api.yaml as their source. The global GET entries for policies,
            // rules and statistics list that file together with nsx_policy_api.yaml and
            // nsx_qualalia_policy_api.yaml. When adding an entry, copy the spec list from one with the
            // same scope and method, not the same scope alone.
            registry.AddOperation(
                new ApiOperation(
                        "GlobalInfraCreateOrReplaceGatewayPolicyForDomain",
                        "PolicyEdgeFirewallApi",
                        "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}",
                        "PUT",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_global_policy_api.yaml" },
                        new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceGatewayPolicyForDomain", typeof(Api.PolicyEdgeFirewallApi.InvokeGlobalInfraCreateOrReplaceGatewayPolicyForDomain)),
                        new CommandInfo[] { 
                            new CmdletInfo("Initialize-GatewayPolicy", typeof(Model.InitializeGatewayPolicy))
                        }
                    ));
            // The global rule PUT keeps the tail of CreateOrReplaceGatewayRule under the
            // /global-infra prefix, along with its Initialize-Rule companion. Its name is the
            // /infra name with GlobalInfra in front, and the cmdlet follows as
            // Invoke-GlobalInfraCreateOrReplaceGatewayRule. The source list is a one-element
            // array.
            registry.AddOperation(
                new ApiOperation(
                        "GlobalInfraCreateOrReplaceGatewayRule",
                        "PolicyEdgeFirewallApi",
                        "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}",
                        "PUT",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_global_policy_api.yaml" },
                        new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceGatewayRule", typeof(Api.PolicyEdgeFirewallApi.InvokeGlobalInfraCreateOrReplaceGatewayRule)),
                        new CommandInfo[] { 
                            new CmdletInfo("Initialize-Rule", typeof(Model.InitializeRule))
                        }
                    ));
            // Global counterpart of DeleteGatewayPolicy, with an empty companion array. Its
            // template is shared with the global PUT, PATCH and GET policy entries.
            // GlobalInfraReviseGatewayPolicy appends ?action=revise to the same string.
            registry.AddOperation(
                new ApiOperation(
                        "GlobalInfraDeleteGatewayPolicy",
                        "PolicyEdgeFirewallApi",
                        "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}",
                        "DELETE",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_global_policy_api.yaml" },
                        new CmdletInfo("Invoke-GlobalInfraDeleteGatewayPolicy", typeof(Api.PolicyEdgeFirewallApi.InvokeGlobalInfraDeleteGatewayPolicy)),
                        new CommandInfo[] {
                        }
                    ));
            // Global rule DELETE. Four global entries use this exact rule template: PUT, DELETE,
            // PATCH and GET. The rule revise entry extends it with the query string. All five keep
            // the five-element security tags ending in "Rules".
            registry.AddOperation(
                new ApiOperation(
                        "GlobalInfraDeleteGatewayRule",
                        "PolicyEdgeFirewallApi",
                        "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}",
                        "DELETE",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_global_policy_api.yaml" },
                        new CmdletInfo("Invoke-GlobalInfraDeleteGatewayRule", typeof(Api.PolicyEdgeFirewallApi.InvokeGlobalInfraDeleteGatewayRule)),
                        new CommandInfo[] {
                        }
                    ));
            // The source array has three elements in this order: nsx_policy_api.yaml,
            // nsx_qualalia_policy_api.yaml, nsx_global_policy_api.yaml. The global file comes
            // after the two /infra files. Each global entry in this method that lists three files
            // uses that same order.
            registry.AddOperation(
                new ApiOperation(
                        "GlobalInfraGetGatewayPolicyStatistics",
                        "PolicyEdgeFirewallApi",
                        "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/statistics",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Statistics" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                        new CmdletInfo("Invoke-GlobalInfraGetGatewayPolicyStatistics", typeof(Api.PolicyEdgeFirewallApi.InvokeGlobalInfraGetGatewayPolicyStatistics)),
                        new CommandInfo[] {
                        }
                    ));
            // Rule statistics at global scope, with tags ending in "Statistics", three sources and
            // no companion. Compared with the /infra GetGatewayRuleStatistics, only the path
            // prefix, the operation and cmdlet names, and the added global spec file differ.
            registry.AddOperation(
                new ApiOperation(
                        "GlobalInfraGetGatewayRuleStatistics",
                        "PolicyEdgeFirewallApi",
                        "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}/statistics",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Statistics" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                        new CmdletInfo("Invoke-GlobalInfraGetGatewayRuleStatistics", typeof(Api.PolicyEdgeFirewallApi.InvokeGlobalInfraGetGatewayRuleStatistics)),
                        new CommandInfo[] {
                        }
                    ));
            // A collection GET. Its template stops at /gateway-policies with only {domain-id}, so
            // it has one placeholder where the single-policy read
            // GlobalInfraReadGatewayPolicyForDomain has two. Its tags still end in "Rules"; there
            // is no separate listing tag.
            registry.AddOperation(
                new ApiOperation(
                        "GlobalInfraListGatewayPoliciesForDomain",
                        "PolicyEdgeFirewallApi",
                        "/global-infra/domains/{domain-id}/gateway-policies",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                        new CmdletInfo("Invoke-GlobalInfraListGatewayPoliciesForDomain", typeof(Api.PolicyEdgeFirewallApi.InvokeGlobalInfraListGatewayPoliciesForDomain)),
                        new CommandInfo[] {
                        }
                    ));
            // A collection GET for the rules of one policy. It has two placeholders, {domain-id}
            // and {gateway-policy-id}, and ends at /rules with no {rule-id}. Sources and tags
            // match GlobalInfraReadGatewayRule.
            registry.AddOperation(
                new ApiOperation(
                        "GlobalInfraListGatewayRules",
                        "PolicyEdgeFirewallApi",
                        "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                        new CmdletInfo("Invoke-GlobalInfraListGatewayRules", typeof(Api.PolicyEdgeFirewallApi.InvokeGlobalInfraListGatewayRules)),
                        new CommandInfo[] {
                        }
                    ));
            // Global tier-0 group listing. Unlike the global policy and rule GETs, its source list
            // holds nsx_policy_api.yaml and nsx_qualalia_policy_api.yaml without
            // nsx_global_policy_api.yaml. That is the same list as the /infra ListTier0Group. A
            // source list copied from a global policy GET would add a file this entry does not
            // list.
            registry.AddOperation(
                new ApiOperation(
                        "GlobalInfraListTier0Group",
                        "PolicyEdgeFirewallApi",
                        "/global-infra/tier-0s/{tier-0-id}/groups",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Inventory", "Groups", "Gateway Firewall Groups" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-GlobalInfraListTier0Group", typeof(Api.PolicyEdgeFirewallApi.InvokeGlobalInfraListTier0Group)),
                        new CommandInfo[] {
                        }
                    ));
            // Global policy PATCH. It differs from
            // GlobalInfraCreateOrReplaceGatewayPolicyForDomain only in name, cmdlet and method
            // string. The path, tags, one-file source list and Initialize-GatewayPolicy companion
            // are identical.
            registry.AddOperation(
                new ApiOperation(
                        "GlobalInfraPatchGatewayPolicyForDomain",
                        "PolicyEdgeFirewallApi",
                        "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}",
                        "PATCH",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_global_policy_api.yaml" },
                        new CmdletInfo("Invoke-GlobalInfraPatchGatewayPolicyForDomain", typeof(Api.PolicyEdgeFirewallApi.InvokeGlobalInfraPatchGatewayPolicyForDomain)),
                        new CommandInfo[] { 
                            new CmdletInfo("Initialize-GatewayPolicy", typeof(Model.InitializeGatewayPolicy))
                        }
                    ));
            // Stands in the same relation to GlobalInfraCreateOrReplaceGatewayRule: path, tags,
            // sources and the Initialize-Rule companion all match. Only "PATCH", the name and the
            // cmdlet differ.
            registry.AddOperation(
                new ApiOperation(
                        "GlobalInfraPatchGatewayRule",
                        "PolicyEdgeFirewallApi",
                        "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}",
                        "PATCH",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_global_policy_api.yaml" },
                        new CmdletInfo("Invoke-GlobalInfraPatchGatewayRule", typeof(Api.PolicyEdgeFirewallApi.InvokeGlobalInfraPatchGatewayRule)),
                        new CommandInfo[] { 
                            new CmdletInfo("Initialize-Rule", typeof(Model.InitializeRule))
                        }
                    ));
            // Single-policy GET at global scope, on the template shared with the global PUT, PATCH
            // and DELETE. Unlike those writes, it lists three source files and carries no
            // companion. So within one path template the source list depends on the method.
            registry.AddOperation(
                new ApiOperation(
                        "GlobalInfraReadGatewayPolicyForDomain",
                        "PolicyEdgeFirewallApi",
                        "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                        new CmdletInfo("Invoke-GlobalInfraReadGatewayPolicyForDomain", typeof(Api.PolicyEdgeFirewallApi.InvokeGlobalInfraReadGatewayPolicyForDomain)),
                        new CommandInfo[] {
                        }
                    ));
            // Rule GET at global scope, with three placeholders ({domain-id}, {gateway-policy-id},
            // {rule-id}), three sources and an empty companion array. GlobalInfraListGatewayRules
            // is the same template without /{rule-id}.
            registry.AddOperation(
                new ApiOperation(
                        "GlobalInfraReadGatewayRule",
                        "PolicyEdgeFirewallApi",
                        "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                        new CmdletInfo("Invoke-GlobalInfraReadGatewayRule", typeof(Api.PolicyEdgeFirewallApi.InvokeGlobalInfraReadGatewayRule)),
                        new CommandInfo[] {
                        }
                    ));
            // Single group GET at /global-infra/tier-0s/{tier-0-id}/groups/{group-id}. Like
            // GlobalInfraListTier0Group, it lists two source files without the global one. This
            // method has no global PUT, PATCH or DELETE for this template, so this read and the
            // listing are the only global group entries.
            registry.AddOperation(
                new ApiOperation(
                        "GlobalInfraReadTier0Group",
                        "PolicyEdgeFirewallApi",
                        "/global-infra/tier-0s/{tier-0-id}/groups/{group-id}",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Inventory", "Groups", "Gateway Firewall Groups" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-GlobalInfraReadTier0Group", typeof(Api.PolicyEdgeFirewallApi.InvokeGlobalInfraReadTier0Group)),
                        new CommandInfo[] {
                        }
                    ));
            // The template ends in the literal query ?action=revise, so the path string carries
            // the action and the method is POST. Without the query, this template would equal the
            // path of the global policy PUT, PATCH, GET and DELETE. It takes
            // Initialize-GatewayPolicy as its companion, like the other global policy writes.
            registry.AddOperation(
                new ApiOperation(
                        "GlobalInfraReviseGatewayPolicy",
                        "PolicyEdgeFirewallApi",
                        "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}?action=revise",
                        "POST",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_global_policy_api.yaml" },
                        new CmdletInfo("Invoke-GlobalInfraReviseGatewayPolicy", typeof(Api.PolicyEdgeFirewallApi.InvokeGlobalInfraReviseGatewayPolicy)),
                        new CommandInfo[] { 
                            new CmdletInfo("Initialize-GatewayPolicy", typeof(Model.InitializeGatewayPolicy))
                        }
                    ));
            // Rule revise follows the same pattern as policy revise: the global rule template plus
            // ?action=revise, POST, Initialize-Rule and the single global source file. It is one
            // of six revise entries in this method, a policy and a rule revise for each of the
            // three scopes.
            registry.AddOperation(
                new ApiOperation(
                        "GlobalInfraReviseGatewayRule",
                        "PolicyEdgeFirewallApi",
                        "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}?action=revise",
                        "POST",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_global_policy_api.yaml" },
                        new CmdletInfo("Invoke-GlobalInfraReviseGatewayRule", typeof(Api.PolicyEdgeFirewallApi.InvokeGlobalInfraReviseGatewayRule)),
                        new CommandInfo[] { 
                            new CmdletInfo("Initialize-Rule", typeof(Model.InitializeRule))
                        }
                    ));
            // The view entries change the last tag to "Tier-0 Gateways" or "Tier-1 Gateways". This
            // global tier-0 view lists nsx_policy_api.yaml and nsx_global_policy_api.yaml, two of
            // the three files, and has one placeholder, {tier-0-id}. Its path ends in
            // /gateway-firewall instead of a policy or group segment.
            registry.AddOperation(
                new ApiOperation(
                        "GlobalInfraViewTier0GatewayFirewall",
                        "PolicyEdgeFirewallApi",
                        "/global-infra/tier-0s/{tier-0-id}/gateway-firewall",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tier-0 Gateways" },
                        new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                        new CmdletInfo("Invoke-GlobalInfraViewTier0GatewayFirewall", typeof(Api.PolicyEdgeFirewallApi.InvokeGlobalInfraViewTier0GatewayFirewall)),
                        new CommandInfo[] {
                        }
                    ));
            // The locale-services form adds {locale-services-id} between the gateway and
            // /gateway-firewall. Its spec list leaves out nsx_qualalia_policy_api.yaml, which the plain
            // tier-1 view at global scope keeps.
            registry.AddOperation(
                new ApiOperation(
                        "GlobalInfraViewTier0LocaleServicesGatewayFirewall",
                        "PolicyEdgeFirewallApi",
                        "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/gateway-firewall",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tier-0 Gateways" },
                        new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                        new CmdletInfo("Invoke-GlobalInfraViewTier0LocaleServicesGatewayFirewall", typeof(Api.PolicyEdgeFirewallApi.InvokeGlobalInfraViewTier0LocaleServicesGatewayFirewall)),
                        new CommandInfo[] {
                        }
                    ));
            // The global tier-1 view lists all three spec files, unlike the global tier-0 view,
            // which omits nsx_qualalia_policy_api.yaml.
            registry.AddOperation(
                new ApiOperation(
                        "GlobalInfraViewTier1GatewayFirewall",
                        "PolicyEdgeFirewallApi",
                        "/global-infra/tier-1s/{tier-1-id}/gateway-firewall",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tier-1 Gateways" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                        new CmdletInfo("Invoke-GlobalInfraViewTier1GatewayFirewall", typeof(Api.PolicyEdgeFirewallApi.InvokeGlobalInfraViewTier1GatewayFirewall)),
                        new CommandInfo[] {
                        }
                    ));
            // Global tier-1 locale-services view, with two placeholders, {tier-1-id} and
            // {locale-services-id}. It uses the same two-file source list as both global tier-0
            // views, while GlobalInfraViewTier1GatewayFirewall keeps three. So all four global
            // views list nsx_global_policy_api.yaml, but only one also lists
            // nsx_qualalia_policy_api.yaml.
            registry.AddOperation(
                new ApiOperation(
                        "GlobalInfraViewTier1LocaleServicesGatewayFirewall",
                        "PolicyEdgeFirewallApi",
                        "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/gateway-firewall",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tier-1 Gateways" },
                        new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                        new CmdletInfo("Invoke-GlobalInfraViewTier1LocaleServicesGatewayFirewall", typeof(Api.PolicyEdgeFirewallApi.InvokeGlobalInfraViewTier1LocaleServicesGatewayFirewall)),
                        new CommandInfo[] {
                        }
                    ));
            // Back at /infra, this collection GET lists the policies in a domain and has one
            // placeholder. Compared with GlobalInfraListGatewayPoliciesForDomain, it drops
            // nsx_global_policy_api.yaml; no /infra entry in this method lists that file.
            registry.AddOperation(
                new ApiOperation(
                        "ListGatewayPoliciesForDomain",
                        "PolicyEdgeFirewallApi",
                        "/infra/domains/{domain-id}/gateway-policies",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-ListGatewayPoliciesForDomain", typeof(Api.PolicyEdgeFirewallApi.InvokeListGatewayPoliciesForDomain)),
                        new CommandInfo[] {
                        }
                    ));
            // /infra listing of the rules in one policy. The template is the /infra rule template
            // without /{rule-id}, which leaves two placeholders. Tags end in "Rules", and the
            // sources are the two /infra files.
            registry.AddOperation(
                new ApiOperation(
                        "ListGatewayRules",
                        "PolicyEdgeFirewallApi",
                        "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-ListGatewayRules", typeof(Api.PolicyEdgeFirewallApi.InvokeListGatewayRules)),
                        new CommandInfo[] {
                        }
                    ));
            // /infra tier-0 group listing, with the four-element inventory tags and two sources.
            // It is the /infra twin of GlobalInfraListTier0Group, and the two carry the same
            // source list, differing only in path prefix and names.
            registry.AddOperation(
                new ApiOperation(
                        "ListTier0Group",
                        "PolicyEdgeFirewallApi",
                        "/infra/tier-0s/{tier-0-id}/groups",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Inventory", "Groups", "Gateway Firewall Groups" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-ListTier0Group", typeof(Api.PolicyEdgeFirewallApi.InvokeListTier0Group)),
                        new CommandInfo[] {
                        }
                    ));
            // Project-scope entries put /orgs/{org-id}/projects/{project-id} in front of the
            // /infra template and OrgsOrgIdProjectsProjectIdInfra in front of the name, so this
            // policy PUT has four placeholders. None of the project entries lists
            // nsx_global_policy_api.yaml. Tags and the Initialize-GatewayPolicy companion match
            // the /infra PUT.
            registry.AddOperation(
                new ApiOperation(
                        "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomain",
                        "PolicyEdgeFirewallApi",
                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}",
                        "PUT",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomain", typeof(Api.PolicyEdgeFirewallApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomain)),
                        new CommandInfo[] { 
                            new CmdletInfo("Initialize-GatewayPolicy", typeof(Model.InitializeGatewayPolicy))
                        }
                    ));
            // Project rule PUT with five placeholders, in order {org-id}, {project-id},
            // {domain-id}, {gateway-policy-id}, {rule-id}. It takes Initialize-Rule as its
            // companion and lists the two /infra source files.
            registry.AddOperation(
                new ApiOperation(
                        "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule",
                        "PolicyEdgeFirewallApi",
                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}",
                        "PUT",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule", typeof(Api.PolicyEdgeFirewallApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule)),
                        new CommandInfo[] { 
                            new CmdletInfo("Initialize-Rule", typeof(Model.InitializeRule))
                        }
                    ));
            // Project policy DELETE with no companion. It shares the four-placeholder project
            // policy template with the project PUT, PATCH and GET, and ?action=revise on the same
            // string gives the project policy revise.
            registry.AddOperation(
                new ApiOperation(
                        "OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicy",
                        "PolicyEdgeFirewallApi",
                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}",
                        "DELETE",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicy", typeof(Api.PolicyEdgeFirewallApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicy)),
                        new CommandInfo[] {
                        }
                    ));
            // Project rule DELETE on the five-placeholder rule template. Its tags and sources
            // match DeleteGatewayRule at /infra; only the prefix and the names change.
            registry.AddOperation(
                new ApiOperation(
                        "OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule",
                        "PolicyEdgeFirewallApi",
                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}",
                        "DELETE",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule", typeof(Api.PolicyEdgeFirewallApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule)),
                        new CommandInfo[] {
                        }
                    ));
            // Project policy statistics: the project policy template plus /statistics, with tags
            // ending in "Statistics" and the two /infra source files.
            registry.AddOperation(
                new ApiOperation(
                        "OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics",
                        "PolicyEdgeFirewallApi",
                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/statistics",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Statistics" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics", typeof(Api.PolicyEdgeFirewallApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics)),
                        new CommandInfo[] {
                        }
                    ));
            // Project rule statistics has the most path segments of any template here, twelve.
            // Seven are fixed (orgs, projects, infra, domains, gateway-policies, rules,
            // statistics) and five are placeholders.
            registry.AddOperation(
                new ApiOperation(
                        "OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatistics",
                        "PolicyEdgeFirewallApi",
                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}/statistics",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Statistics" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatistics", typeof(Api.PolicyEdgeFirewallApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatistics)),
                        new CommandInfo[] {
                        }
                    ));
            // Project policy listing with three placeholders, {org-id}, {project-id} and
            // {domain-id}, ending at /gateway-policies.
            registry.AddOperation(
                new ApiOperation(
                        "OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomain",
                        "PolicyEdgeFirewallApi",
                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomain", typeof(Api.PolicyEdgeFirewallApi.InvokeOrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomain)),
                        new CommandInfo[] {
                        }
                    ));
            // Project rule listing with four placeholders. It ends at /rules and leaves out
            // {rule-id}.
            registry.AddOperation(
                new ApiOperation(
                        "OrgsOrgIdProjectsProjectIdInfraListGatewayRules",
                        "PolicyEdgeFirewallApi",
                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListGatewayRules", typeof(Api.PolicyEdgeFirewallApi.InvokeOrgsOrgIdProjectsProjectIdInfraListGatewayRules)),
                        new CommandInfo[] {
                        }
                    ));
            // Project policy PATCH with Initialize-GatewayPolicy. Unlike the global policy PATCH,
            // it keeps the two /infra source files, matching the project policy PUT in everything
            // but name, cmdlet and method.
            registry.AddOperation(
                new ApiOperation(
                        "OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain",
                        "PolicyEdgeFirewallApi",
                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}",
                        "PATCH",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain", typeof(Api.PolicyEdgeFirewallApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain)),
                        new CommandInfo[] { 
                            new CmdletInfo("Initialize-GatewayPolicy", typeof(Model.InitializeGatewayPolicy))
                        }
                    ));
            // Project rule PATCH with Initialize-Rule. It matches
            // OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule in all but name, cmdlet
            // and method string.
            registry.AddOperation(
                new ApiOperation(
                        "OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule",
                        "PolicyEdgeFirewallApi",
                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}",
                        "PATCH",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule", typeof(Api.PolicyEdgeFirewallApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchGatewayRule)),
                        new CommandInfo[] { 
                            new CmdletInfo("Initialize-Rule", typeof(Model.InitializeRule))
                        }
                    ));
            // Project single-policy GET with no companion and two sources. At project scope,
            // unlike global scope, reads and writes on one template list the same files.
            registry.AddOperation(
                new ApiOperation(
                        "OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain",
                        "PolicyEdgeFirewallApi",
                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain", typeof(Api.PolicyEdgeFirewallApi.InvokeOrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain)),
                        new CommandInfo[] {
                        }
                    ));
            // Project single-rule GET on the five-placeholder template, with an empty companion
            // array and the two /infra source files.
            registry.AddOperation(
                new ApiOperation(
                        "OrgsOrgIdProjectsProjectIdInfraReadGatewayRule",
                        "PolicyEdgeFirewallApi",
                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadGatewayRule", typeof(Api.PolicyEdgeFirewallApi.InvokeOrgsOrgIdProjectsProjectIdInfraReadGatewayRule)),
                        new CommandInfo[] {
                        }
                    ));
            // Project-scope revise keeps both the project prefix and the ?action=revise query, and
            // uses POST with a policy body. Unlike the global revise, it lists nsx_policy_api.yaml
            // and nsx_qualalia_policy_api.yaml.
            registry.AddOperation(
                new ApiOperation(
                        "OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy",
                        "PolicyEdgeFirewallApi",
                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}?action=revise",
                        "POST",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy", typeof(Api.PolicyEdgeFirewallApi.InvokeOrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy)),
                        new CommandInfo[] { 
                            new CmdletInfo("Initialize-GatewayPolicy", typeof(Model.InitializeGatewayPolicy))
                        }
                    ));
            // Project rule revise: the five-placeholder rule template followed by ?action=revise,
            // sent as POST with Initialize-Rule. Its sources are the two /infra files, the same as
            // the project policy revise.
            registry.AddOperation(
                new ApiOperation(
                        "OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule",
                        "PolicyEdgeFirewallApi",
                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}?action=revise",
                        "POST",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule", typeof(Api.PolicyEdgeFirewallApi.InvokeOrgsOrgIdProjectsProjectIdInfraReviseGatewayRule)),
                        new CommandInfo[] { 
                            new CmdletInfo("Initialize-Rule", typeof(Model.InitializeRule))
                        }
                    ));
            // Project scope has only tier-1 views. No tier-0 view or tier-0 group entry in this
            // method uses the /orgs prefix. This plain tier-1 view has three placeholders and
            // lists two sources.
            registry.AddOperation(
                new ApiOperation(
                        "OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall",
                        "PolicyEdgeFirewallApi",
                        "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/gateway-firewall",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tier-1 Gateways" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall", typeof(Api.PolicyEdgeFirewallApi.InvokeOrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall)),
                        new CommandInfo[] {
                        }
                    ));
            // The project tier-1 locale-services view lists nsx_policy_api.yaml alone, one file
            // fewer than the plain project tier-1 view. ViewTier1GatewayFirewall and
            // ViewTier1LocaleServicesGatewayFirewall at /infra split their source lists the same
            // way.
            registry.AddOperation(
                new ApiOperation(
                        "OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewall",
                        "PolicyEdgeFirewallApi",
                        "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/gateway-firewall",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tier-1 Gateways" },
                        new string[] { "nsx_policy_api.yaml" },
                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewall", typeof(Api.PolicyEdgeFirewallApi.InvokeOrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewall)),
                        new CommandInfo[] {
                        }
                    ));
            // /infra policy PATCH. It has the same template, tags, sources and
            // Initialize-GatewayPolicy companion as CreateOrReplaceGatewayPolicyForDomain, and
            // only the method string and names differ.
            registry.AddOperation(
                new ApiOperation(
                        "PatchGatewayPolicyForDomain",
                        "PolicyEdgeFirewallApi",
                        "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}",
                        "PATCH",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-PatchGatewayPolicyForDomain", typeof(Api.PolicyEdgeFirewallApi.InvokePatchGatewayPolicyForDomain)),
                        new CommandInfo[] { 
                            new CmdletInfo("Initialize-GatewayPolicy", typeof(Model.InitializeGatewayPolicy))
                        }
                    ));
            // /infra rule PATCH, matching CreateOrReplaceGatewayRule except for "PATCH", the name
            // and the cmdlet. Both take Initialize-Rule.
            registry.AddOperation(
                new ApiOperation(
                        "PatchGatewayRule",
                        "PolicyEdgeFirewallApi",
                        "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}",
                        "PATCH",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-PatchGatewayRule", typeof(Api.PolicyEdgeFirewallApi.InvokePatchGatewayRule)),
                        new CommandInfo[] { 
                            new CmdletInfo("Initialize-Rule", typeof(Model.InitializeRule))
                        }
                    ));
            // /infra group PATCH with Initialize-Group. Together with CreateOrReplaceTier0Group,
            // it is one of only two entries that name that companion, and both sit at /infra.
            registry.AddOperation(
                new ApiOperation(
                        "PatchTier0Group",
                        "PolicyEdgeFirewallApi",
                        "/infra/tier-0s/{tier-0-id}/groups/{group-id}",
                        "PATCH",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Inventory", "Groups", "Gateway Firewall Groups" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-PatchTier0Group", typeof(Api.PolicyEdgeFirewallApi.InvokePatchTier0Group)),
                        new CommandInfo[] { 
                            new CmdletInfo("Initialize-Group", typeof(Model.InitializeGroup))
                        }
                    ));
            // /infra single-policy GET on the four-entry policy template. It lists the same two
            // sources as the /infra writes on that template, with no companion.
            registry.AddOperation(
                new ApiOperation(
                        "ReadGatewayPolicyForDomain",
                        "PolicyEdgeFirewallApi",
                        "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-ReadGatewayPolicyForDomain", typeof(Api.PolicyEdgeFirewallApi.InvokeReadGatewayPolicyForDomain)),
                        new CommandInfo[] {
                        }
                    ));
            // /infra single-rule GET on the three-placeholder rule template, with the two /infra
            // sources and an empty companion array.
            registry.AddOperation(
                new ApiOperation(
                        "ReadGatewayRule",
                        "PolicyEdgeFirewallApi",
                        "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-ReadGatewayRule", typeof(Api.PolicyEdgeFirewallApi.InvokeReadGatewayRule)),
                        new CommandInfo[] {
                        }
                    ));
            // /infra single-group GET on the tier-0 group template shared with the /infra PUT,
            // PATCH and DELETE. It uses the four-element inventory tags and the two /infra
            // sources.
            registry.AddOperation(
                new ApiOperation(
                        "ReadTier0Group",
                        "PolicyEdgeFirewallApi",
                        "/infra/tier-0s/{tier-0-id}/groups/{group-id}",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Inventory", "Groups", "Gateway Firewall Groups" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-ReadTier0Group", typeof(Api.PolicyEdgeFirewallApi.InvokeReadTier0Group)),
                        new CommandInfo[] {
                        }
                    ));
            // /infra policy revise: POST on the policy template plus ?action=revise, with
            // Initialize-GatewayPolicy. Across the three scopes, the policy revise entries differ
            // only in prefix, name and sources. Here and at project scope they list the two /infra
            // files; at global scope they list the global file alone.
            registry.AddOperation(
                new ApiOperation(
                        "ReviseGatewayPolicy",
                        "PolicyEdgeFirewallApi",
                        "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}?action=revise",
                        "POST",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-ReviseGatewayPolicy", typeof(Api.PolicyEdgeFirewallApi.InvokeReviseGatewayPolicy)),
                        new CommandInfo[] { 
                            new CmdletInfo("Initialize-GatewayPolicy", typeof(Model.InitializeGatewayPolicy))
                        }
                    ));
            // /infra rule revise: POST on the rule template plus ?action=revise, with
            // Initialize-Rule and the two /infra sources. It is the last write entry in
            // alphabetical order; only the view GETs follow.
            registry.AddOperation(
                new ApiOperation(
                        "ReviseGatewayRule",
                        "PolicyEdgeFirewallApi",
                        "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}?action=revise",
                        "POST",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-ReviseGatewayRule", typeof(Api.PolicyEdgeFirewallApi.InvokeReviseGatewayRule)),
                        new CommandInfo[] { 
                            new CmdletInfo("Initialize-Rule", typeof(Model.InitializeRule))
                        }
                    ));
            // At /infra, both tier-0 views list nsx_policy_api.yaml alone.
            // ViewTier1GatewayFirewall also lists nsx_qualalia_policy_api.yaml.
            registry.AddOperation(
                new ApiOperation(
                        "ViewTier0GatewayFirewall",
                        "PolicyEdgeFirewallApi",
                        "/infra/tier-0s/{tier-0-id}/gateway-firewall",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tier-0 Gateways" },
                        new string[] { "nsx_policy_api.yaml" },
                        new CmdletInfo("Invoke-ViewTier0GatewayFirewall", typeof(Api.PolicyEdgeFirewallApi.InvokeViewTier0GatewayFirewall)),
                        new CommandInfo[] {
                        }
                    ));
            // /infra tier-0 locale-services view with two placeholders, {tier-0-id} and
            // {locale-services-id}. Its tags end in "Tier-0 Gateways" and it has no companion.
            registry.AddOperation(
                new ApiOperation(
                        "ViewTier0LocaleServicesGatewayFirewall",
                        "PolicyEdgeFirewallApi",
                        "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/gateway-firewall",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tier-0 Gateways" },
                        new string[] { "nsx_policy_api.yaml" },
                        new CmdletInfo("Invoke-ViewTier0LocaleServicesGatewayFirewall", typeof(Api.PolicyEdgeFirewallApi.InvokeViewTier0LocaleServicesGatewayFirewall)),
                        new CommandInfo[] {
                        }
                    ));
            // /infra plain tier-1 view with one placeholder, {tier-1-id}, and tags ending in
            // "Tier-1 Gateways". It has no companion.
            registry.AddOperation(
                new ApiOperation(
                        "ViewTier1GatewayFirewall",
                        "PolicyEdgeFirewallApi",
                        "/infra/tier-1s/{tier-1-id}/gateway-firewall",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tier-1 Gateways" },
                        new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                        new CmdletInfo("Invoke-ViewTier1GatewayFirewall", typeof(Api.PolicyEdgeFirewallApi.InvokeViewTier1GatewayFirewall)),
                        new CommandInfo[] {
                        }
                    ));
            // The last entry: the /infra tier-1 locale-services view, with two placeholders and
            // nsx_policy_api.yaml as its only source. Since View sorts after the other operation
            // prefixes, new view entries belong at this end of the method.
            registry.AddOperation(
                new ApiOperation(
                        "ViewTier1LocaleServicesGatewayFirewall",
                        "PolicyEdgeFirewallApi",
                        "/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/gateway-firewall",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyEdgeFirewallApiAccessor),
                        new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tier-1 Gateways" },
                        new string[] { "nsx_policy_api.yaml" },
                        new CmdletInfo("Invoke-ViewTier1LocaleServicesGatewayFirewall", typeof(Api.PolicyEdgeFirewallApi.InvokeViewTier1LocaleServicesGatewayFirewall)),
                        new CommandInfo[] {
                        }
                    ));
        }
    }
}
