/*
 * Registers the NAT rule operations of the policy API with an operation registry. There is one
 * ApiOperation for each combination of scope (local infra, global infra, or org and project),
 * gateway tier and HTTP verb. Each entry pairs an operation id and a path template with the same
 * API class and accessor, a tag list, the specification files it is attributed to, and the
 * PowerShell cmdlet that invokes it. PUT and PATCH entries also carry a command list naming
 * Initialize-PolicyNatRule, and GET and DELETE entries leave that argument out. The method only
 * calls AddOperation and keeps no state of its own.
 */
using Microsoft.CSharp.RuntimeBinder;
using Newtonsoft.Json;
using System;
using System.Net.Http;

using I = System.IO;
using OpenApi = EvteTo.Binding.OpenApi;
using PSAM = System.Management.Automation;
using S = System;

namespace EvteTo.Sdk.Nsx.Policy
{
   /// <summary>
   /// Registry that defines all supported operations in this module.
   /// </summary>
   public partial class OperationRegistry : IDisposable, IOperationRegistry
   {
      /// <summary>
      /// Writes into the registry passed in rather than into this instance, so any
      /// IOperationRegistry can be filled. Every entry has the same shape: operation id, group name
      /// "PolicyNATApi", path template, verb, API type, accessor, tags, specification files, invoke
      /// cmdlet, and for PUT and PATCH an extra command list. The cmdlet name is always "Invoke-"
      /// plus the operation id, and its type is the nested class named "Invoke" plus the operation
      /// id. A new entry that breaks this pairing would bind a cmdlet name to another operation's
      /// type. Entries follow the alphabetical order of their operation ids.
      /// </summary>
      private void InitializePolicyNATApiOperations(IOperationRegistry registry) {
         // Local tier-1 create-or-replace is a PUT on one rule, addressed by three path
         // placeholders: tier-1-id, nat-id and nat-rule-id. Like every local tier-1 entry, it
         // lists nsx_policy_api.yaml and nsx_qualalia_policy_api.yaml. The trailing command list
         // names Initialize-PolicyNatRule from the model namespace, and each later PUT and PATCH
         // entry repeats that list unchanged.
         registry.AddOperation(new ApiOperation("CreateOrReplacePolicyNatRule",
            "PolicyNATApi", "/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "PUT",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-1 Gateways" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-CreateOrReplacePolicyNatRule", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeCreateOrReplacePolicyNatRule)),
            new PSAM.CommandInfo[] {
                    new PSAM.CmdletInfo("Initialize-PolicyNatRule", typeof(Nsx.Policy.Model.InitializePolicyNatRule))
            }));

         // Tier-0 entries in the local scope list only nsx_policy_api.yaml, while their tier-1
         // counterparts also list nsx_qualalia_policy_api.yaml. Adding the second file here would
         // advertise tier-0 support in a specification that this registry never pairs with tier-0
         // paths.
         registry.AddOperation(new ApiOperation("CreateOrReplacePolicyNatRuleOnTier0",
            "PolicyNATApi", "/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "PUT",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-0 Gateways" },
            new string[] { "nsx_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-CreateOrReplacePolicyNatRuleOnTier0", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeCreateOrReplacePolicyNatRuleOnTier0)),
            new PSAM.CommandInfo[] {
                    new PSAM.CmdletInfo("Initialize-PolicyNatRule", typeof(Nsx.Policy.Model.InitializePolicyNatRule))
            }));

         // Local tier-1 DELETE uses the same path and files as the PUT above, so only the verb and
         // the invoke cmdlet differ. It passes no command list, which is the pattern for every
         // DELETE and GET entry here.
         registry.AddOperation(new ApiOperation("DeletePolicyNatRule",
            "PolicyNATApi", "/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "DELETE",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-1 Gateways" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-DeletePolicyNatRule", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeDeletePolicyNatRule))));

         // Tier-0 ids for reads and deletes end in FromTier0, while tier-0 writes end in OnTier0.
         // Keep the ids as they stand, because each id is also built into its cmdlet name and
         // type. The tag list swaps "Tier-1 Gateways" for "Tier-0 Gateways" and keeps the other
         // tags.
         registry.AddOperation(new ApiOperation("DeletePolicyNatRuleFromTier0",
            "PolicyNATApi", "/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "DELETE",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-0 Gateways" },
            new string[] { "nsx_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-DeletePolicyNatRuleFromTier0", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeDeletePolicyNatRuleFromTier0))));

         // Local tier-1 GET of one rule shares its path and files with the create and delete
         // entries above. Changing the path here without changing those entries would leave the
         // three operations addressing different resources.
         registry.AddOperation(new ApiOperation("GetPolicyNatRule",
            "PolicyNATApi", "/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-1 Gateways" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-GetPolicyNatRule", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeGetPolicyNatRule))));

         // Tier-0 counterpart of GetPolicyNatRule. The path replaces tier-1s/{tier-1-id} with
         // tier-0s/{tier-0-id}, and everything from /nat onward stays the same.
         registry.AddOperation(new ApiOperation("GetPolicyNatRuleFromTier0",
            "PolicyNATApi", "/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-0 Gateways" },
            new string[] { "nsx_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-GetPolicyNatRuleFromTier0", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeGetPolicyNatRuleFromTier0))));

         // Per-rule statistics add /statistics to the single-rule path. Every statistics entry
         // uses a shorter tag list ending in "Statistics" that drops both "Rules" and the gateway
         // tag. Statistics entries therefore carry no tag naming the tier they belong to.
         registry.AddOperation(new ApiOperation("GetPolicyNatRuleStatisticsFromTier0",
            "PolicyNATApi", "/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Statistics" },
            new string[] { "nsx_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-GetPolicyNatRuleStatisticsFromTier0", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeGetPolicyNatRuleStatisticsFromTier0))));

         // Tier-1 statistics read with the two local files. Tier-1 rule operations have ids with
         // no tier suffix, but this id ends in FromTier1, so tier-1 naming is not uniform across
         // the registrations.
         registry.AddOperation(new ApiOperation("GetPolicyNatRuleStatisticsFromTier1",
            "PolicyNATApi", "/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Statistics" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-GetPolicyNatRuleStatisticsFromTier1", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeGetPolicyNatRuleStatisticsFromTier1))));

         // Global entries replace the /infra prefix with /global-infra. Global write entries, this
         // PUT included, list only nsx_global_policy_api.yaml, while global reads also list the
         // local specification files. It attaches the same Initialize-PolicyNatRule command as the
         // local writes.
         registry.AddOperation(new ApiOperation("GlobalInfraCreateOrReplacePolicyNatRule",
            "PolicyNATApi", "/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "PUT",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-1 Gateways" },
            new string[] { "nsx_global_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-GlobalInfraCreateOrReplacePolicyNatRule", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeGlobalInfraCreateOrReplacePolicyNatRule)),
            new PSAM.CommandInfo[] {
                    new PSAM.CmdletInfo("Initialize-PolicyNatRule", typeof(Nsx.Policy.Model.InitializePolicyNatRule))
            }));

         // Global tier-0 PUT. Unlike the local tier-0 entries, it does not list
         // nsx_policy_api.yaml. Among global writes, both tiers share the same single-file list,
         // so the tier makes no difference to the files here.
         registry.AddOperation(new ApiOperation("GlobalInfraCreateOrReplacePolicyNatRuleOnTier0",
            "PolicyNATApi", "/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "PUT",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-0 Gateways" },
            new string[] { "nsx_global_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-GlobalInfraCreateOrReplacePolicyNatRuleOnTier0", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeGlobalInfraCreateOrReplacePolicyNatRuleOnTier0)),
            new PSAM.CommandInfo[] {
                    new PSAM.CmdletInfo("Initialize-PolicyNatRule", typeof(Nsx.Policy.Model.InitializePolicyNatRule))
            }));

         // Global tier-1 DELETE counts among the global writes, so its list holds only the global
         // file. That matches the global PUT and PATCH entries on the same path.
         registry.AddOperation(new ApiOperation("GlobalInfraDeletePolicyNatRule",
            "PolicyNATApi", "/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "DELETE",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-1 Gateways" },
            new string[] { "nsx_global_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-GlobalInfraDeletePolicyNatRule", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeGlobalInfraDeletePolicyNatRule))));

         // Global tier-0 DELETE keeps the FromTier0 suffix of the local tier-0 delete. The
         // GlobalInfra prefix is the only difference from DeletePolicyNatRuleFromTier0 in both the
         // id and the cmdlet name.
         registry.AddOperation(new ApiOperation("GlobalInfraDeletePolicyNatRuleFromTier0",
            "PolicyNATApi", "/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "DELETE",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-0 Gateways" },
            new string[] { "nsx_global_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-GlobalInfraDeletePolicyNatRuleFromTier0", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeGlobalInfraDeletePolicyNatRuleFromTier0))));

         // This global read entry lists three specification files, unlike the global write entries
         // above it. Its tier-0 sibling on the next registration drops nsx_qualalia_policy_api.yaml,
         // which matches the tier-0 rule used elsewhere in this registry.
         registry.AddOperation(new ApiOperation("GlobalInfraGetPolicyNatRule",
            "PolicyNATApi", "/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-1 Gateways" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-GlobalInfraGetPolicyNatRule", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeGlobalInfraGetPolicyNatRule))));

         // Global tier-0 read listing nsx_policy_api.yaml and then nsx_global_policy_api.yaml.
         // Every global tier-0 read below uses the same two files in the same order: statistics,
         // section listing, rule listing and gateway-wide statistics.
         registry.AddOperation(new ApiOperation("GlobalInfraGetPolicyNatRuleFromTier0",
            "PolicyNATApi", "/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-0 Gateways" },
            new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-GlobalInfraGetPolicyNatRuleFromTier0", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeGlobalInfraGetPolicyNatRuleFromTier0))));

         // Global per-rule statistics on tier-0 use the statistics tag list together with the
         // two-file list shared by global tier-0 reads. The path differs from
         // GlobalInfraGetPolicyNatRuleFromTier0 only by the trailing /statistics.
         registry.AddOperation(new ApiOperation("GlobalInfraGetPolicyNatRuleStatisticsFromTier0",
            "PolicyNATApi", "/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Statistics" },
            new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-GlobalInfraGetPolicyNatRuleStatisticsFromTier0", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeGlobalInfraGetPolicyNatRuleStatisticsFromTier0))));

         // Global tier-1 statistics is a read, so it lists all three files in the order local,
         // nsx_qualalia_policy_api.yaml, global. Every global tier-1 read in this method uses that
         // order.
         registry.AddOperation(new ApiOperation("GlobalInfraGetPolicyNatRuleStatisticsFromTier1",
            "PolicyNATApi", "/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Statistics" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-GlobalInfraGetPolicyNatRuleStatisticsFromTier1", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeGlobalInfraGetPolicyNatRuleStatisticsFromTier1))));

         // Lists the NAT sections of a tier-0 gateway. The path stops at /nat with no nat-id, so
         // tier-0-id is the only placeholder. Although it reads sections rather than rules, it
         // keeps the "Rules" tag alongside the gateway tag.
         registry.AddOperation(new ApiOperation("GlobalInfraListPolicyNatOnTier0",
            "PolicyNATApi", "/global-infra/tier-0s/{tier-0-id}/nat", "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-0 Gateways" },
            new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-GlobalInfraListPolicyNatOnTier0", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeGlobalInfraListPolicyNatOnTier0))));

         // Tier-1 counterpart of the section listing. Its id uses OnTier1, while the tier-1
         // statistics ids use FromTier1. It carries the three-file list of global tier-1 reads.
         registry.AddOperation(new ApiOperation("GlobalInfraListPolicyNatOnTier1",
            "PolicyNATApi", "/global-infra/tier-1s/{tier-1-id}/nat", "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-1 Gateways" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-GlobalInfraListPolicyNatOnTier1", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeGlobalInfraListPolicyNatOnTier1))));

         // Lists the rules inside one NAT section. The path ends at nat-rules without nat-rule-id,
         // so tier-1-id and nat-id are the placeholders. The id has no tier suffix and, following
         // the single-rule convention, marks the tier-1 variant.
         registry.AddOperation(new ApiOperation("GlobalInfraListPolicyNatRules",
            "PolicyNATApi", "/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules", "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-1 Gateways" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-GlobalInfraListPolicyNatRules", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeGlobalInfraListPolicyNatRules))));

         // Tier-0 rule listing within one section. The FromTier0 suffix matches the tier-0
         // single-rule reads, and the file list is the two-file global tier-0 list.
         registry.AddOperation(new ApiOperation("GlobalInfraListPolicyNatRulesFromTier0",
            "PolicyNATApi", "/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules", "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-0 Gateways" },
            new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-GlobalInfraListPolicyNatRulesFromTier0", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeGlobalInfraListPolicyNatRulesFromTier0))));

         // Reads statistics for all NAT on a tier-0 gateway. The path goes straight to
         // /nat/statistics, so it has neither nat-id nor nat-rule-id, and tier-0-id is the only
         // placeholder. The id reads ListPolicyNatRulesStatistics even though the path has no
         // nat-rules segment.
         registry.AddOperation(new ApiOperation("GlobalInfraListPolicyNatRulesStatisticsFromTier0",
            "PolicyNATApi", "/global-infra/tier-0s/{tier-0-id}/nat/statistics", "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Statistics" },
            new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-GlobalInfraListPolicyNatRulesStatisticsFromTier0", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeGlobalInfraListPolicyNatRulesStatisticsFromTier0))));

         // Tier-1 counterpart of the gateway-wide statistics listing. Its only placeholder is
         // tier-1-id, and it lists the three files shared by global tier-1 reads.
         registry.AddOperation(new ApiOperation("GlobalInfraListPolicyNatRulesStatisticsFromTier1",
            "PolicyNATApi", "/global-infra/tier-1s/{tier-1-id}/nat/statistics", "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Statistics" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-GlobalInfraListPolicyNatRulesStatisticsFromTier1", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeGlobalInfraListPolicyNatRulesStatisticsFromTier1))));

         // Global tier-1 PATCH. Like the global PUT on the same path, it lists only the global
         // file and carries Initialize-PolicyNatRule. PUT and PATCH on a global rule therefore
         // name the same companion command.
         registry.AddOperation(new ApiOperation("GlobalInfraPatchPolicyNatRule",
            "PolicyNATApi", "/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "PATCH",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-1 Gateways" },
            new string[] { "nsx_global_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-GlobalInfraPatchPolicyNatRule", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeGlobalInfraPatchPolicyNatRule)),
            new PSAM.CommandInfo[] {
                    new PSAM.CmdletInfo("Initialize-PolicyNatRule", typeof(Nsx.Policy.Model.InitializePolicyNatRule))
            }));

         // Global tier-0 PATCH is the last global entry. Because entries follow operation-id
         // order, the local List entries come next rather than being grouped with the other local
         // operations at the top.
         registry.AddOperation(new ApiOperation("GlobalInfraPatchPolicyNatRuleOnTier0",
            "PolicyNATApi", "/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "PATCH",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-0 Gateways" },
            new string[] { "nsx_global_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-GlobalInfraPatchPolicyNatRuleOnTier0", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeGlobalInfraPatchPolicyNatRuleOnTier0)),
            new PSAM.CommandInfo[] {
                    new PSAM.CmdletInfo("Initialize-PolicyNatRule", typeof(Nsx.Policy.Model.InitializePolicyNatRule))
            }));

         // Local listing of the NAT sections on a tier-0 gateway. Only tier-0-id appears in the
         // path, and it lists the single local file.
         registry.AddOperation(new ApiOperation("ListPolicyNatOnTier0",
            "PolicyNATApi", "/infra/tier-0s/{tier-0-id}/nat", "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-0 Gateways" },
            new string[] { "nsx_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-ListPolicyNatOnTier0", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeListPolicyNatOnTier0))));

         // Local tier-1 section listing. The path holds only tier-1-id, and the entry carries the
         // two local files.
         registry.AddOperation(new ApiOperation("ListPolicyNatOnTier1",
            "PolicyNATApi", "/infra/tier-1s/{tier-1-id}/nat", "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-1 Gateways" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-ListPolicyNatOnTier1", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeListPolicyNatOnTier1))));

         // Local listing of the rules in one tier-1 NAT section. It needs tier-1-id and nat-id,
         // and the id has no tier suffix, like the other tier-1 rule operations.
         registry.AddOperation(new ApiOperation("ListPolicyNatRules",
            "PolicyNATApi", "/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules", "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-1 Gateways" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-ListPolicyNatRules", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeListPolicyNatRules))));

         // Tier-0 counterpart of ListPolicyNatRules. It uses the FromTier0 suffix and has the same
         // trailing nat-rules path as the tier-1 entry.
         registry.AddOperation(new ApiOperation("ListPolicyNatRulesFromTier0",
            "PolicyNATApi", "/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules", "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-0 Gateways" },
            new string[] { "nsx_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-ListPolicyNatRulesFromTier0", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeListPolicyNatRulesFromTier0))));

         // Local gateway-wide statistics on tier-0, keyed only by tier-0-id. It uses the
         // statistics tag list, so it carries no gateway tag even though the path names a tier-0
         // gateway.
         registry.AddOperation(new ApiOperation("ListPolicyNatRulesStatisticsFromTier0",
            "PolicyNATApi", "/infra/tier-0s/{tier-0-id}/nat/statistics", "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Statistics" },
            new string[] { "nsx_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-ListPolicyNatRulesStatisticsFromTier0", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeListPolicyNatRulesStatisticsFromTier0))));

         // Local tier-1 gateway-wide statistics. It is the last local read before the org and
         // project entries, and it has the same two files as the other local tier-1 entries.
         registry.AddOperation(new ApiOperation("ListPolicyNatRulesStatisticsFromTier1",
            "PolicyNATApi", "/infra/tier-1s/{tier-1-id}/nat/statistics", "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Statistics" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-ListPolicyNatRulesStatisticsFromTier1", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeListPolicyNatRulesStatisticsFromTier1))));

         // Project-scoped entries exist only for tier-1 gateways; no tier-0 path under
         // /orgs/{org-id}/projects/{project-id} is registered. These entries list the local and
         // QUALALIA specification files, not the global one, even though their operation ids say Infra.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule",
            "PolicyNATApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "PUT",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-1 Gateways" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule)),
            new PSAM.CommandInfo[] {
                    new PSAM.CmdletInfo("Initialize-PolicyNatRule", typeof(Nsx.Policy.Model.InitializePolicyNatRule))
            }));

         // Org and project DELETE. The path is the local tier-1 rule path placed under
         // /orgs/{org-id}/projects/{project-id}, which adds two placeholders for five in total. As
         // with other deletes, there is no command list.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule",
            "PolicyNATApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "DELETE",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-1 Gateways" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule))));

         // Org and project GET of one rule. It fills five placeholders in order: org-id,
         // project-id, tier-1-id, nat-id and nat-rule-id.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRule",
            "PolicyNATApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-1 Gateways" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRule", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyNatRule))));

         // Org and project per-rule statistics. It adds /statistics to the five-placeholder rule
         // path and uses the statistics tag list.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleStatisticsFromTier1",
            "PolicyNATApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Statistics" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleStatisticsFromTier1", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleStatisticsFromTier1))));

         // Org and project listing of NAT sections. Its placeholders are org-id, project-id and
         // tier-1-id, and its id keeps the OnTier1 suffix of the other section listings.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListPolicyNatOnTier1",
            "PolicyNATApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat", "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-1 Gateways" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListPolicyNatOnTier1", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyNatOnTier1))));

         // Org and project rule listing within one section. The path ends at nat-rules, with
         // nat-id as the last placeholder.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListPolicyNatRules",
            "PolicyNATApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules", "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-1 Gateways" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListPolicyNatRules", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyNatRules))));

         // Org and project gateway-wide statistics. The path ends at /nat/statistics under the
         // project's tier-1 gateway.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1",
            "PolicyNATApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat/statistics", "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Statistics" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1))));

         // Org and project PATCH. Like every PATCH here, it carries Initialize-PolicyNatRule, and
         // like every org entry it lists the two local files.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule",
            "PolicyNATApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "PATCH",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-1 Gateways" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule", typeof(Nsx.Policy.Api.PolicyNATApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule)),
            new PSAM.CommandInfo[] {
                    new PSAM.CmdletInfo("Initialize-PolicyNatRule", typeof(Nsx.Policy.Model.InitializePolicyNatRule))
            }));

         // Local tier-1 PATCH with the same path and files as CreateOrReplacePolicyNatRule. The
         // PUT and PATCH on this path name the same initializer cmdlet in their command lists.
         registry.AddOperation(new ApiOperation("PatchPolicyNatRule",
            "PolicyNATApi", "/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "PATCH",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-1 Gateways" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-PatchPolicyNatRule", typeof(Nsx.Policy.Api.PolicyNATApi.InvokePatchPolicyNatRule)),
            new PSAM.CommandInfo[] {
                    new PSAM.CmdletInfo("Initialize-PolicyNatRule", typeof(Nsx.Policy.Model.InitializePolicyNatRule))
            }));

         // This is the last local tier-0 entry, and it again lists only nsx_policy_api.yaml. Its
         // tier-1 counterpart, PatchPolicyNatRule just above, also lists the QUALALIA specification
         // file.
         registry.AddOperation(new ApiOperation("PatchPolicyNatRuleOnTier0",
            "PolicyNATApi", "/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "PATCH",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyNATApi),
            GetPolicyNATApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "NAT", "Rules", "Tier-0 Gateways" },
            new string[] { "nsx_policy_api.yaml" },
            new PSAM.CmdletInfo("Invoke-PatchPolicyNatRuleOnTier0", typeof(Nsx.Policy.Api.PolicyNATApi.InvokePatchPolicyNatRuleOnTier0)),
            new PSAM.CommandInfo[] {
                    new PSAM.CmdletInfo("Initialize-PolicyNatRule", typeof(Nsx.Policy.Model.InitializePolicyNatRule))
            }));
      }

   }
}
