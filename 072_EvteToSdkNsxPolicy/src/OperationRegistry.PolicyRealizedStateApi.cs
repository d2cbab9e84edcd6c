/*
 * Registers the NSX policy realized-state and virtual-machine inventory endpoints with an
 * operation registry, one ApiOperation per REST call. Each entry links an operation name and the
 * PolicyRealizedStateApi group to a path template, an HTTP verb, the LorvaRio client class that
 * serves the call, the shared GetPolicyRealizedStateApiAccessor delegate, a tag path, the spec
 * files it comes from, the Invoke- cmdlet that runs it and any related cmdlets. One method does
 * all the work, making one AddOperation call per entry. It keeps no state of its own, so
 * everything ends up in the registry passed to it.
 */
using System;
using System.Management.Automation;
using System.Net.Http;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy {
    public partial class OperationRegistry : IDisposable, IOperationRegistry {
        /// <summary>
        /// Adds to the registry passed in, not to this instance, so the caller picks the target.
        /// Because OperationRegistry itself implements IOperationRegistry, passing this is one
        /// valid use. A null registry fails on the first AddOperation call. Entries appear in
        /// ordinal order of operation name, with the Global and Orgs variants sorted among the
        /// rest, so a new entry belongs at its sorted place.
        /// </summary>
        void InitializePolicyRealizedStateApiOperations(IOperationRegistry registry) {
            // Every entry passes the same ten arguments in the same order: operation name, group,
            // path template, verb, client type, accessor, tag path, spec files, invoke cmdlet and
            // related cmdlets. The invoke cmdlet is always named Invoke- plus the operation name,
            // and its type is the nested Invoke-prefixed class. This single-VM tag POST lists
            // Initialize-VirtualMachineTagsUpdate, a Model-namespace cmdlet, as its one related
            // command.
            registry.AddOperation(new ApiOperation(
                "ApplyTagOnVirtualMachine",
                "PolicyRealizedStateApi",
                "/infra/realized-state/virtual-machines/{virtual-machine-id}/tags",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Inventory","Virtual Machines"},
                new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-ApplyTagOnVirtualMachine",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeApplyTagOnVirtualMachine)
                ),
                new CommandInfo[]{
                    new CmdletInfo(
                        "Initialize-VirtualMachineTagsUpdate",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeVirtualMachineTagsUpdate)
                    )
                }
            ));
            // This global-infra alarm listing cites only the global spec file. Its /infra
            // counterpart ListAlarms cites only the policy spec, so the two alarm entries share no
            // spec file even though they share the tag path and the client type.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListAlarms",
                "PolicyRealizedStateApi",
                "/global-infra/realized-state/alarms",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Infra","Realized State"},
                new string[]{"nsx_global_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-GlobalInfraListAlarms",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeGlobalInfraListAlarms)
                ),
                new CommandInfo[0]
            ));
            // This is the /global-infra version of ListRealizedEntities. It keeps the Infra,
            // Realized State tag path, so the tag path does not follow the global prefix. It cites
            // the policy and global spec files, and the plain /infra entry cites the policy file
            // alone.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListRealizedEntities",
                "PolicyRealizedStateApi",
                "/global-infra/realized-state/realized-entities",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Infra","Realized State"},
                new string[]{"nsx_policy_api.yaml","nsx_global_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-GlobalInfraListRealizedEntities",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeGlobalInfraListRealizedEntities)
                ),
                new CommandInfo[0]
            ));
            // This is the only entry in the method that cites all three spec files. Its /infra
            // twin ReadIntentStatus and the project-scoped
            // OrgsOrgIdProjectsProjectIdInfraReadIntentStatus both cite only the policy and
            // QUALALIA files. A change to one status entry should be checked against the other
            // two.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraReadIntentStatus",
                "PolicyRealizedStateApi",
                "/global-infra/realized-state/status",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Infra","Realized State"},
                new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml","nsx_global_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-GlobalInfraReadIntentStatus",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeGlobalInfraReadIntentStatus)
                ),
                new CommandInfo[0]
            ));
            // The action=refresh query is written into the path template itself, not supplied as a
            // parameter, so the verb and full template together select the refresh call. This POST
            // has an empty related-command array, unlike the tag POSTs, which list the tags-update
            // initializer.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraRefreshRealizedState",
                "PolicyRealizedStateApi",
                "/global-infra/realized-state/realized-entity?action=refresh",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Infra","Realized State"},
                new string[]{"nsx_policy_api.yaml","nsx_global_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-GlobalInfraRefreshRealizedState",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeGlobalInfraRefreshRealizedState)
                ),
                new CommandInfo[0]
            ));
            // Infra alarm listing. It is backed by the policy spec only, so the QUALALIA spec list is
            // not a default for every entry. Each entry states its own files.
            registry.AddOperation(new ApiOperation(
                "ListAlarms",
                "PolicyRealizedStateApi",
                "/infra/realized-state/alarms",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Infra","Realized State"},
                new string[]{"nsx_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-ListAlarms",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeListAlarms)
                ),
                new CommandInfo[0]
            ));
            // This VM listing gets the Policy, Inventory, Virtual Machines tag path even though
            // its URL lives under realized-state. Tag paths are stated per entry and are not
            // derived from the path template. All the VM-oriented entries here share this tag
            // path.
            registry.AddOperation(new ApiOperation(
                "ListAllUnAssociatedVirtualMachines",
                "PolicyRealizedStateApi",
                "/infra/realized-state/unassociated-virtual-machines",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Inventory","Virtual Machines"},
                new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-ListAllUnAssociatedVirtualMachines",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeListAllUnAssociatedVirtualMachines)
                ),
                new CommandInfo[0]
            ));
            // This is the unscoped list of all virtual machines. Its project-scoped copy further
            // down adds the /orgs/{org-id}/projects/{project-id} prefix and keeps the same verb,
            // tag path and spec files. The two entries should stay in step when either is edited.
            registry.AddOperation(new ApiOperation(
                "ListAllVirtualMachines",
                "PolicyRealizedStateApi",
                "/infra/realized-state/virtual-machines",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Inventory","Virtual Machines"},
                new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-ListAllVirtualMachines",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeListAllVirtualMachines)
                ),
                new CommandInfo[0]
            ));
            // Collection read of enforcement-point realized states. It takes no path parameter,
            // while ReadEnforcementPointRealizedState adds {enforcement-point-name} to the same
            // prefix. Both cite the policy and QUALALIA spec files.
            registry.AddOperation(new ApiOperation(
                "ListEnforcementPointRealizedStates",
                "PolicyRealizedStateApi",
                "/infra/realized-state/enforcement-points",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Infra","Realized State"},
                new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-ListEnforcementPointRealizedStates",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeListEnforcementPointRealizedStates)
                ),
                new CommandInfo[0]
            ));
            // This entry needs {enforcement-point-name} in its path. It is the list half of a
            // list/read pair: ReadFirewallSectionRealizedState adds a trailing
            // {firewall-section-id} to this template. Both cite only the policy spec.
            registry.AddOperation(new ApiOperation(
                "ListFirewallSectionRealizedStates",
                "PolicyRealizedStateApi",
                "/infra/realized-state/enforcement-points/{enforcement-point-name}/firewalls/firewall-sections",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Infra","Realized State"},
                new string[]{"nsx_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-ListFirewallSectionRealizedStates",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeListFirewallSectionRealizedStates)
                ),
                new CommandInfo[0]
            ));
            // The ip-sets/ip-sets-nsxt segments are literal text, not parameters. The single-item
            // read ReadIPSetRealizedState appends {ip-set-name} to this exact template. Both parts
            // of the pair cite only the policy spec.
            registry.AddOperation(new ApiOperation(
                "ListIPSetRealizedStates",
                "PolicyRealizedStateApi",
                "/infra/realized-state/enforcement-points/{enforcement-point-name}/ip-sets/ip-sets-nsxt",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Infra","Realized State"},
                new string[]{"nsx_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-ListIPSetRealizedStates",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeListIPSetRealizedStates)
                ),
                new CommandInfo[0]
            ));
            // This follows the IP-set pattern with mac-sets/mac-sets-nsxt as literal segments.
            // ReadMACSetRealizedState appends {mac-set-name}. The template needs only the
            // enforcement point name to resolve.
            registry.AddOperation(new ApiOperation(
                "ListMACSetRealizedStates",
                "PolicyRealizedStateApi",
                "/infra/realized-state/enforcement-points/{enforcement-point-name}/mac-sets/mac-sets-nsxt",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Infra","Realized State"},
                new string[]{"nsx_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-ListMACSetRealizedStates",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeListMACSetRealizedStates)
                ),
                new CommandInfo[0]
            ));
            // Lists NSGroup realized states under groups/nsgroups. The security-group listing
            // shares the groups segment but ends in securitygroups, so the last literal segment is
            // the only thing that tells the two templates apart.
            registry.AddOperation(new ApiOperation(
                "ListNSGroupRealizedStates",
                "PolicyRealizedStateApi",
                "/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/nsgroups",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Infra","Realized State"},
                new string[]{"nsx_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-ListNSGroupRealizedStates",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeListNSGroupRealizedStates)
                ),
                new CommandInfo[0]
            ));
            // Lists NSService realized states under services/nsservices.
            // ReadNSServiceRealizedState appends {nsservice-name}. Like the other
            // enforcement-point sub-collections, it cites only the policy spec.
            registry.AddOperation(new ApiOperation(
                "ListNSServiceRealizedStates",
                "PolicyRealizedStateApi",
                "/infra/realized-state/enforcement-points/{enforcement-point-name}/services/nsservices",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Infra","Realized State"},
                new string[]{"nsx_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-ListNSServiceRealizedStates",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeListNSServiceRealizedStates)
                ),
                new CommandInfo[0]
            ));
            // Realized entities come in three scopes. This /infra entry cites only the policy
            // spec, the global one adds the global spec, and the project-scoped one also cites
            // only the policy spec.
            registry.AddOperation(new ApiOperation(
                "ListRealizedEntities",
                "PolicyRealizedStateApi",
                "/infra/realized-state/realized-entities",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Infra","Realized State"},
                new string[]{"nsx_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-ListRealizedEntities",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeListRealizedEntities)
                ),
                new CommandInfo[0]
            ));
            // Security-group listing under the same groups segment as NSGroups.
            // ReadSecurityGroupRealizedState appends {securitygroup-name}. Both entries of the
            // pair cite only the policy spec.
            registry.AddOperation(new ApiOperation(
                "ListSecurityGroupRealizedStates",
                "PolicyRealizedStateApi",
                "/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/securitygroups",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Infra","Realized State"},
                new string[]{"nsx_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-ListSecurityGroupRealizedStates",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeListSecurityGroupRealizedStates)
                ),
                new CommandInfo[0]
            ));
            // Lists system-excluded VMs with no path parameters. It carries the Inventory tag path
            // and cites both the policy and QUALALIA spec files, the same as the other top-level
            // VM listings here.
            registry.AddOperation(new ApiOperation(
                "ListSystemExcludedVMs",
                "PolicyRealizedStateApi",
                "/infra/realized-state/system-excluded-virtual-machines",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Inventory","Virtual Machines"},
                new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-ListSystemExcludedVMs",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeListSystemExcludedVMs)
                ),
                new CommandInfo[0]
            ));
            // Lists system VMs. Its template differs from the excluded-VM listing only in the
            // final segment, and it shares that entry's tag path, spec files and empty
            // related-command array.
            registry.AddOperation(new ApiOperation(
                "ListSystemVMs",
                "PolicyRealizedStateApi",
                "/infra/realized-state/system-virtual-machines",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Inventory","Virtual Machines"},
                new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-ListSystemVMs",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeListSystemVMs)
                ),
                new CommandInfo[0]
            ));
            // This entry sits under the enforcement-point prefix and cites the policy and QUALALIA
            // specs, but it uses the Infra, Realized State tag path. The VM listing on the same
            // prefix uses the Inventory one instead, so tag paths should be checked per entry
            // rather than copied from a neighbour.
            registry.AddOperation(new ApiOperation(
                "ListVifsOnEnforcementPoint",
                "PolicyRealizedStateApi",
                "/infra/realized-state/enforcement-points/{enforcement-point-name}/vifs",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Infra","Realized State"},
                new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-ListVifsOnEnforcementPoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeListVifsOnEnforcementPoint)
                ),
                new CommandInfo[0]
            ));
            // Lists VMs on one enforcement point with the Inventory, Virtual Machines tag path.
            // ReadVirtualMachineDetails extends this template with {virtual-machine-id}/details
            // but cites only the policy spec.
            registry.AddOperation(new ApiOperation(
                "ListVirtualMachinesOnEnforcementPoint",
                "PolicyRealizedStateApi",
                "/infra/realized-state/enforcement-points/{enforcement-point-name}/virtual-machines",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Inventory","Virtual Machines"},
                new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-ListVirtualMachinesOnEnforcementPoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeListVirtualMachinesOnEnforcementPoint)
                ),
                new CommandInfo[0]
            ));
            // This is the project-scoped copy of ApplyTagOnVirtualMachine and needs three path
            // parameters: org-id, project-id and virtual-machine-id. It keeps the same POST verb,
            // tag path, spec files and Initialize-VirtualMachineTagsUpdate related command as the
            // unscoped entry.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine",
                "PolicyRealizedStateApi",
                "/orgs/{org-id}/projects/{project-id}/infra/realized-state/virtual-machines/{virtual-machine-id}/tags",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Inventory","Virtual Machines"},
                new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeOrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine)
                ),
                new CommandInfo[]{
                    new CmdletInfo(
                        "Initialize-VirtualMachineTagsUpdate",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeVirtualMachineTagsUpdate)
                    )
                }
            ));
            // The project-scoped VM listing matches ListAllVirtualMachines in every argument
            // except the name, the cmdlet and the extra /orgs/{org-id}/projects/{project-id}
            // prefix.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachines",
                "PolicyRealizedStateApi",
                "/orgs/{org-id}/projects/{project-id}/infra/realized-state/virtual-machines",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Inventory","Virtual Machines"},
                new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachines",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeOrgsOrgIdProjectsProjectIdInfraListAllVirtualMachines)
                ),
                new CommandInfo[0]
            ));
            // The project-scoped realized-entity listing cites only the policy spec, the same as
            // the /infra version, while the global-infra version also cites the global spec.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraListRealizedEntities",
                "PolicyRealizedStateApi",
                "/orgs/{org-id}/projects/{project-id}/infra/realized-state/realized-entities",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Infra","Realized State"},
                new string[]{"nsx_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraListRealizedEntities",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeOrgsOrgIdProjectsProjectIdInfraListRealizedEntities)
                ),
                new CommandInfo[0]
            ));
            // The project-scoped status read cites the policy and QUALALIA files, the same as the
            // /infra ReadIntentStatus. Only the global variant adds the global spec on top of
            // these two.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraReadIntentStatus",
                "PolicyRealizedStateApi",
                "/orgs/{org-id}/projects/{project-id}/infra/realized-state/status",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Infra","Realized State"},
                new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraReadIntentStatus",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeOrgsOrgIdProjectsProjectIdInfraReadIntentStatus)
                ),
                new CommandInfo[0]
            ));
            // The project-scoped refresh also embeds action=refresh in the template and uses POST.
            // It cites only the policy spec, the same as the /infra RefreshRealizedState, and
            // lists no related commands.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState",
                "PolicyRealizedStateApi",
                "/orgs/{org-id}/projects/{project-id}/infra/realized-state/realized-entity?action=refresh",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Infra","Realized State"},
                new string[]{"nsx_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeOrgsOrgIdProjectsProjectIdInfraRefreshRealizedState)
                ),
                new CommandInfo[0]
            ));
            // Single enforcement-point read whose template is the
            // ListEnforcementPointRealizedStates path plus {enforcement-point-name}. Both entries
            // share the policy and QUALALIA spec files.
            registry.AddOperation(new ApiOperation(
                "ReadEnforcementPointRealizedState",
                "PolicyRealizedStateApi",
                "/infra/realized-state/enforcement-points/{enforcement-point-name}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Infra","Realized State"},
                new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-ReadEnforcementPointRealizedState",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeReadEnforcementPointRealizedState)
                ),
                new CommandInfo[0]
            ));
            // This template takes two parameters, enforcement-point-name and firewall-section-id.
            // It is the deepest single-item read among the firewall entries and cites only the
            // policy spec.
            registry.AddOperation(new ApiOperation(
                "ReadFirewallSectionRealizedState",
                "PolicyRealizedStateApi",
                "/infra/realized-state/enforcement-points/{enforcement-point-name}/firewalls/firewall-sections/{firewall-section-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Infra","Realized State"},
                new string[]{"nsx_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-ReadFirewallSectionRealizedState",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeReadFirewallSectionRealizedState)
                ),
                new CommandInfo[0]
            ));
            // This entry comes before ReadIntentStatus because the ordering is ordinal: uppercase
            // P sorts ahead of lowercase n, so ReadIPSet precedes ReadIntentStatus.
            registry.AddOperation(new ApiOperation(
                "ReadIPSetRealizedState",
                "PolicyRealizedStateApi",
                "/infra/realized-state/enforcement-points/{enforcement-point-name}/ip-sets/ip-sets-nsxt/{ip-set-name}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Infra","Realized State"},
                new string[]{"nsx_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-ReadIPSetRealizedState",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeReadIPSetRealizedState)
                ),
                new CommandInfo[0]
            ));
            // This is the /infra member of the three status reads. Its template ends at
            // realized-state/status with no parameters, and it cites the policy and QUALALIA spec
            // files.
            registry.AddOperation(new ApiOperation(
                "ReadIntentStatus",
                "PolicyRealizedStateApi",
                "/infra/realized-state/status",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Infra","Realized State"},
                new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-ReadIntentStatus",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeReadIntentStatus)
                ),
                new CommandInfo[0]
            ));
            // Single MAC-set read. The template needs enforcement-point-name and mac-set-name, and
            // the literal mac-sets-nsxt segment matches the list entry above.
            registry.AddOperation(new ApiOperation(
                "ReadMACSetRealizedState",
                "PolicyRealizedStateApi",
                "/infra/realized-state/enforcement-points/{enforcement-point-name}/mac-sets/mac-sets-nsxt/{mac-set-name}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Infra","Realized State"},
                new string[]{"nsx_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-ReadMACSetRealizedState",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeReadMACSetRealizedState)
                ),
                new CommandInfo[0]
            ));
            // Single NSGroup read by {nsgroup-name} under groups/nsgroups. It shares the groups
            // segment with the security-group read, whose last literal segment and parameter
            // differ.
            registry.AddOperation(new ApiOperation(
                "ReadNSGroupRealizedState",
                "PolicyRealizedStateApi",
                "/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/nsgroups/{nsgroup-name}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Infra","Realized State"},
                new string[]{"nsx_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-ReadNSGroupRealizedState",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeReadNSGroupRealizedState)
                ),
                new CommandInfo[0]
            ));
            // Single NSService read by {nsservice-name}. Like the other enforcement-point reads,
            // it keeps the Infra, Realized State tag path and cites only the policy spec.
            registry.AddOperation(new ApiOperation(
                "ReadNSServiceRealizedState",
                "PolicyRealizedStateApi",
                "/infra/realized-state/enforcement-points/{enforcement-point-name}/services/nsservices/{nsservice-name}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Infra","Realized State"},
                new string[]{"nsx_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-ReadNSServiceRealizedState",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeReadNSServiceRealizedState)
                ),
                new CommandInfo[0]
            ));
            // This GET shares its base path with RefreshRealizedState. That entry is a POST with
            // ?action=refresh appended, so only the verb and the query text tell the two
            // registrations apart.
            registry.AddOperation(new ApiOperation(
                "ReadRealizedEntity",
                "PolicyRealizedStateApi",
                "/infra/realized-state/realized-entity",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Infra","Realized State"},
                new string[]{"nsx_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-ReadRealizedEntity",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeReadRealizedEntity)
                ),
                new CommandInfo[0]
            ));
            // Single security-group read by {securitygroup-name}. It closes the group-related
            // list/read pairs and cites only the policy spec.
            registry.AddOperation(new ApiOperation(
                "ReadSecurityGroupRealizedState",
                "PolicyRealizedStateApi",
                "/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/securitygroups/{securitygroup-name}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Infra","Realized State"},
                new string[]{"nsx_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-ReadSecurityGroupRealizedState",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeReadSecurityGroupRealizedState)
                ),
                new CommandInfo[0]
            ));
            // This is a VM-detail read and needs two parameters, enforcement-point-name and
            // virtual-machine-id, followed by a literal details segment. It uses the Inventory tag
            // path but cites only the policy spec, unlike the VM listing it extends.
            registry.AddOperation(new ApiOperation(
                "ReadVirtualMachineDetails",
                "PolicyRealizedStateApi",
                "/infra/realized-state/enforcement-points/{enforcement-point-name}/virtual-machines/{virtual-machine-id}/details",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Inventory","Virtual Machines"},
                new string[]{"nsx_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-ReadVirtualMachineDetails",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeReadVirtualMachineDetails)
                ),
                new CommandInfo[0]
            ));
            // This is the /infra refresh. The template embeds action=refresh and the verb is POST,
            // matching the global and project-scoped refresh entries, and all three have empty
            // related-command arrays.
            registry.AddOperation(new ApiOperation(
                "RefreshRealizedState",
                "PolicyRealizedStateApi",
                "/infra/realized-state/realized-entity?action=refresh",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Infra","Realized State"},
                new string[]{"nsx_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-RefreshRealizedState",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeRefreshRealizedState)
                ),
                new CommandInfo[0]
            ));
            // This POST targets the VM collection of one enforcement point with
            // action=update_tags, whereas ApplyTagOnVirtualMachine targets one VM by id. Both list
            // the same Initialize-VirtualMachineTagsUpdate related command. It is last because Tag
            // sorts after every other name here.
            registry.AddOperation(new ApiOperation(
                "TagVirtualMachine",
                "PolicyRealizedStateApi",
                "/infra/realized-state/enforcement-points/{enforcement-point-name}/virtual-machines?action=update_tags",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi),
                GetPolicyRealizedStateApiAccessor,
                new string[]{"Policy","Inventory","Virtual Machines"},
                new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    "Invoke-TagVirtualMachine",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi.InvokeTagVirtualMachine)
                ),
                new CommandInfo[]{
                    new CmdletInfo(
                        "Initialize-VirtualMachineTagsUpdate",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeVirtualMachineTagsUpdate)
                    )
                }
            ));
        }
    }
}
