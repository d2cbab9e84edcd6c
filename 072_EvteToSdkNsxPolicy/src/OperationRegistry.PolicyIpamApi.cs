/*
 * Registers a set of IP address management operations (blocks, pools, pool allocations, pool
 * subnets and manager IP pools) with an operation registry, one entry per HTTP verb and path
 * template. Each ApiOperation bundles an operation id, a group name, an OpenAPI path template, a
 * verb, an API type, an accessor delegate, a tag path, a spec file name, the "Invoke-" cmdlet that
 * runs the call, and any "Initialize-" cmdlets that build its request body. There are two scopes.
 * Root entries sit under /infra, and project-scoped twins prefix the same path with
 * /orgs/{org-id}/projects/{project-id}. Entries are added in ordinal order of operation id, and
 * each one passes the same GetPolicyIpamApiAccessor delegate, which is declared in another part of
 * this partial class.
 */
namespace EvteTo.Sdk.Nsx.Policy {
    using System;
    using System.Net.Http;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Api;

    /// <summary>
    /// Generated Module operation registry.
    /// </summary>
    public partial class OperationRegistry : IDisposable, IOperationRegistry {

#pragma warning disable 0162
        /// <summary>
        /// Adds 44 entries to the registry passed in, which need not be this instance even though
        /// the class is itself an IOperationRegistry. The body has no branch or loop, so every call
        /// adds all 44 entries in the order written. Those are 23 root entries and 21
        /// project-scoped ones.
        /// </summary>
        private void InitializePolicyIpamApiOperations(IOperationRegistry registry) {
            // This is a PATCH on one block at /infra/ip-blocks/{ip-block-id}. By HTTP semantics a
            // PATCH carries a partial change, so the entry names Initialize-IpAddressBlock as the
            // one cmdlet that builds the body. Entries that send no body pass an empty array there
            // instead. The run cmdlet is always "Invoke-" plus the operation id, here
            // Invoke-CreateOrPatchIpAddressBlock.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchIpAddressBlock",
                "PolicyIpamApi",
                "/infra/ip-blocks/{ip-block-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Blocks" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-CreateOrPatchIpAddressBlock",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeCreateOrPatchIpAddressBlock)
                ),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo(
                        "Initialize-IpAddressBlock",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIpAddressBlock)
                    )
                }
            ));
            // This is the pool counterpart of the block PATCH. Apart from path and names, it
            // differs from the block entries only in the last tag, "IP Pools" instead of "IP
            // Blocks". Its body cmdlet is Initialize-IpAddressPool.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchIpAddressPool",
                "PolicyIpamApi",
                "/infra/ip-pools/{ip-pool-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-CreateOrPatchIpAddressPool",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeCreateOrPatchIpAddressPool)
                ),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo(
                        "Initialize-IpAddressPool",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIpAddressPool)
                    )
                }
            ));
            // Allocations sit under a pool, so this template has two placeholders. Under OpenAPI
            // path templating, ip-pool-id "p1" and ip-allocation-id "a1" address
            // /infra/ip-pools/p1/ip-allocations/a1. The body cmdlet is
            // Initialize-IpAddressAllocation, without "Pool", so it does not follow the operation
            // id. Renaming it means editing the Replace and project-scoped allocation entries too,
            // four in all.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchIpAddressPoolAllocation",
                "PolicyIpamApi",
                "/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-CreateOrPatchIpAddressPoolAllocation",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeCreateOrPatchIpAddressPoolAllocation)
                ),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo(
                        "Initialize-IpAddressAllocation",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIpAddressAllocation)
                    )
                }
            ));
            // Subnets share the pool tag path ending in "IP Pools" rather than having a tag of
            // their own, so allocations and subnets fall under the same last tag. Unlike the
            // allocation model, the body cmdlet keeps "Pool" in its name:
            // Initialize-IpAddressPoolSubnet.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchIpAddressPoolSubnet",
                "PolicyIpamApi",
                "/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-CreateOrPatchIpAddressPoolSubnet",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeCreateOrPatchIpAddressPoolSubnet)
                ),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo(
                        "Initialize-IpAddressPoolSubnet",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIpAddressPoolSubnet)
                    )
                }
            ));
            // This shares its path with the block PATCH and differs only in verb and id. Under
            // HTTP semantics a PUT sends a full representation that replaces the target, yet it
            // reuses the same Initialize-IpAddressBlock body cmdlet, so both write verbs send the
            // same model type. Up to four entries share one path here (PATCH, PUT, DELETE, GET),
            // so the id is what tells them apart.
            registry.AddOperation(new ApiOperation(
                "CreateOrReplaceIpAddressBlock",
                "PolicyIpamApi",
                "/infra/ip-blocks/{ip-block-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Blocks" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-CreateOrReplaceIpAddressBlock",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeCreateOrReplaceIpAddressBlock)
                ),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo(
                        "Initialize-IpAddressBlock",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIpAddressBlock)
                    )
                }
            ));
            // This is the PUT for a pool. Initialize-IpAddressPool now serves two root write
            // entries and, below, two project-scoped ones. A change to that model cmdlet type must
            // be made in all four.
            registry.AddOperation(new ApiOperation(
                "CreateOrReplaceIpAddressPool",
                "PolicyIpamApi",
                "/infra/ip-pools/{ip-pool-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-CreateOrReplaceIpAddressPool",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeCreateOrReplaceIpAddressPool)
                ),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo(
                        "Initialize-IpAddressPool",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIpAddressPool)
                    )
                }
            ));
            // This is the PUT that replaces one allocation, with the same two-placeholder template
            // and the same Initialize-IpAddressAllocation cmdlet as the allocation PATCH. Because
            // entries follow ordinal order of id, all CreateOrReplace entries come after all
            // CreateOrPatch ones rather than beside their PATCH twin.
            registry.AddOperation(new ApiOperation(
                "CreateOrReplaceIpAddressPoolAllocation",
                "PolicyIpamApi",
                "/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-CreateOrReplaceIpAddressPoolAllocation",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeCreateOrReplaceIpAddressPoolAllocation)
                ),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo(
                        "Initialize-IpAddressAllocation",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIpAddressAllocation)
                    )
                }
            ));
            // This is the PUT for a subnet and the last of the eight root write entries, each of
            // which carries exactly one body cmdlet. Every root entry from here on passes an empty
            // companion array.
            registry.AddOperation(new ApiOperation(
                "CreateOrReplaceIpAddressPoolSubnet",
                "PolicyIpamApi",
                "/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-CreateOrReplaceIpAddressPoolSubnet",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeCreateOrReplaceIpAddressPoolSubnet)
                ),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo(
                        "Initialize-IpAddressPoolSubnet",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIpAddressPoolSubnet)
                    )
                }
            ));
            // A DELETE sends no body, so the last argument is a zero-length CommandInfo array
            // rather than null. Every entry without a body cmdlet in this method uses such an
            // array, so that slot is never null here.
            registry.AddOperation(new ApiOperation(
                "DeleteIpAddressBlock",
                "PolicyIpamApi",
                "/infra/ip-blocks/{ip-block-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Blocks" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-DeleteIpAddressBlock",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeDeleteIpAddressBlock)
                ),
                new System.Management.Automation.CommandInfo[0]
            ));
            // This deletes a pool through the same template as the pool PATCH, PUT and GET
            // entries, so only ip-pool-id is needed. Allocations and subnets have their own DELETE
            // entries with deeper templates.
            registry.AddOperation(new ApiOperation(
                "DeleteIpAddressPool",
                "PolicyIpamApi",
                "/infra/ip-pools/{ip-pool-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-DeleteIpAddressPool",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeDeleteIpAddressPool)
                ),
                new System.Management.Automation.CommandInfo[0]
            ));
            // Both placeholders of the allocation template must be filled. For example, pool "p1"
            // and allocation "a1" give DELETE /infra/ip-pools/p1/ip-allocations/a1. The tags match
            // the other pool-child entries.
            registry.AddOperation(new ApiOperation(
                "DeleteIpAddressPoolAllocation",
                "PolicyIpamApi",
                "/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-DeleteIpAddressPoolAllocation",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeDeleteIpAddressPoolAllocation)
                ),
                new System.Management.Automation.CommandInfo[0]
            ));
            // The segment is "ip-subnets" and the placeholder is "ip-subnet-id". In an OpenAPI
            // document the path template together with the verb keys an operation, so these
            // strings must stay character for character equal to the spec's path.
            registry.AddOperation(new ApiOperation(
                "DeleteIpAddressPoolSubnet",
                "PolicyIpamApi",
                "/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-DeleteIpAddressPoolSubnet",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeDeleteIpAddressPoolSubnet)
                ),
                new System.Management.Automation.CommandInfo[0]
            ));
            // This is a GET on the "usage" sub-path of one block. It is the only root id starting
            // with "Get"; every other root GET is a List or Read entry. It is tagged with the
            // block family, not a tag of its own.
            registry.AddOperation(new ApiOperation(
                "GetIpAddressBlockUsage",
                "PolicyIpamApi",
                "/infra/ip-blocks/{ip-block-id}/usage",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Blocks" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetIpAddressBlockUsage",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeGetIpAddressBlockUsage)
                ),
                new System.Management.Automation.CommandInfo[0]
            ));
            // This lists the block collection, so the template has no placeholder at all. Only
            // three templates here have none: /infra/ip-blocks, /infra/ip-pools and
            // /infra/manager-ip-pools.
            registry.AddOperation(new ApiOperation(
                "ListIpAddressBlocks",
                "PolicyIpamApi",
                "/infra/ip-blocks",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Blocks" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-ListIpAddressBlocks",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeListIpAddressBlocks)
                ),
                new System.Management.Automation.CommandInfo[0]
            ));
            // This lists the allocations of one pool and needs only ip-pool-id. Ordinal order
            // explains where it sits. "ListIpAddressPoolAllocations" and "ListIpAddressPools"
            // agree up to "ListIpAddressPool", then 'A' (65) sorts before 's' (115), so it comes
            // first.
            registry.AddOperation(new ApiOperation(
                "ListIpAddressPoolAllocations",
                "PolicyIpamApi",
                "/infra/ip-pools/{ip-pool-id}/ip-allocations",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-ListIpAddressPoolAllocations",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeListIpAddressPoolAllocations)
                ),
                new System.Management.Automation.CommandInfo[0]
            ));
            // The same ordinal rule places this before ListIpAddressPools, since 'S' (83) also
            // sorts before 's' (115). Inserting a new entry elsewhere does not break anything
            // shown here, but it breaks the existing order.
            registry.AddOperation(new ApiOperation(
                "ListIpAddressPoolSubnets",
                "PolicyIpamApi",
                "/infra/ip-pools/{ip-pool-id}/ip-subnets",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-ListIpAddressPoolSubnets",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeListIpAddressPoolSubnets)
                ),
                new System.Management.Automation.CommandInfo[0]
            ));
            // This lists every root pool under /infra. It is a GET without a body, and it shares
            // the pool tag path with the pool's child entries.
            registry.AddOperation(new ApiOperation(
                "ListIpAddressPools",
                "PolicyIpamApi",
                "/infra/ip-pools",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-ListIpAddressPools",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeListIpAddressPools)
                ),
                new System.Management.Automation.CommandInfo[0]
            ));
            // Manager IP pools use a shorter, four-element tag path ending in "Manager IP Pools",
            // outside the "IP Address Pools" branch. Only this entry and ReadManagerIpPool use it,
            // and neither has a project-scoped twin.
            registry.AddOperation(new ApiOperation(
                "ListManagerIpPools",
                "PolicyIpamApi",
                "/infra/manager-ip-pools",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "Manager IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-ListManagerIpPools",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeListManagerIpPools)
                ),
                new System.Management.Automation.CommandInfo[0]
            ));
            // This is the first project-scoped entry. Its template prefixes the root one with
            // /orgs/{org-id}/projects/{project-id}, so org "o1", project "p1" and block "b1" give
            // /orgs/o1/projects/p1/infra/ip-blocks/b1. Its id is "OrgsOrgIdProjectsProjectIdInfra"
            // plus the root id. Tags, spec name and body cmdlet stay as in the root entry.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlock",
                "PolicyIpamApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/{ip-block-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Blocks" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlock",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlock)
                ),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo(
                        "Initialize-IpAddressBlock",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIpAddressBlock)
                    )
                }
            ));
            // This is the project-scoped pool PATCH. Scope lives only in the path and id; the body
            // cmdlet is the same Initialize-IpAddressPool, so one model shape serves both scopes.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool",
                "PolicyIpamApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool)
                ),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo(
                        "Initialize-IpAddressPool",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIpAddressPool)
                    )
                }
            ));
            // This template holds four placeholders, org-id, project-id, ip-pool-id and
            // ip-allocation-id, the most any template here has. All four must be filled for the
            // path to name one allocation.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation",
                "PolicyIpamApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation)
                ),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo(
                        "Initialize-IpAddressAllocation",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIpAddressAllocation)
                    )
                }
            ));
            // This subnet PATCH also has four placeholders, ending in ip-subnets/{ip-subnet-id}.
            // Its body cmdlet is Initialize-IpAddressPoolSubnet, as at root scope.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet",
                "PolicyIpamApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet)
                ),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo(
                        "Initialize-IpAddressPoolSubnet",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIpAddressPoolSubnet)
                    )
                }
            ));
            // Within the project-scoped block the ordering mirrors the root: Patch, Replace,
            // Delete, Get, List, then Read. This is the first Replace entry, a PUT for one project
            // block.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock",
                "PolicyIpamApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/{ip-block-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Blocks" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock)
                ),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo(
                        "Initialize-IpAddressBlock",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIpAddressBlock)
                    )
                }
            ));
            // This is the project-scoped PUT for a pool and the fourth and last entry using
            // Initialize-IpAddressPool.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool",
                "PolicyIpamApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool)
                ),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo(
                        "Initialize-IpAddressPool",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIpAddressPool)
                    )
                }
            ));
            // This is the project-scoped PUT for an allocation. It still uses the body cmdlet
            // Initialize-IpAddressAllocation, without "Pool" in its name.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation",
                "PolicyIpamApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation)
                ),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo(
                        "Initialize-IpAddressAllocation",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIpAddressAllocation)
                    )
                }
            ));
            // This is the last of the 16 entries that carry a body cmdlet, 8 at root and 8
            // project-scoped. Every entry after it passes an empty array.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet",
                "PolicyIpamApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet)
                ),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo(
                        "Initialize-IpAddressPoolSubnet",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIpAddressPoolSubnet)
                    )
                }
            ));
            // This is the project-scoped block DELETE. Like its root twin it has no body, so the
            // companion slot is an empty array.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlock",
                "PolicyIpamApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/{ip-block-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Blocks" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlock",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlock)
                ),
                new System.Management.Automation.CommandInfo[0]
            ));
            // This deletes a project pool. It needs org-id, project-id and ip-pool-id, three
            // placeholders.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPool",
                "PolicyIpamApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPool",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPool)
                ),
                new System.Management.Automation.CommandInfo[0]
            ));
            // This deletes one allocation in a project pool and fills all four placeholders of the
            // deepest allocation template.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocation",
                "PolicyIpamApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocation",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocation)
                ),
                new System.Management.Automation.CommandInfo[0]
            ));
            // This deletes one subnet in a project pool. It is the fourth and last project-scoped
            // DELETE, matching the four root ones.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnet",
                "PolicyIpamApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnet",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnet)
                ),
                new System.Management.Automation.CommandInfo[0]
            ));
            // This is the project-scoped counterpart of the block usage read, with the same
            // "/usage" suffix after the block id and the block tag path.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsage",
                "PolicyIpamApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/{ip-block-id}/usage",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Blocks" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsage",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsage)
                ),
                new System.Management.Automation.CommandInfo[0]
            ));
            // This lists the blocks of one project. Unlike the root list, it needs org-id and
            // project-id. The project scope has four List entries against five at root, because it
            // has no manager-pool list.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraListIpAddressBlocks",
                "PolicyIpamApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ip-blocks",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Blocks" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraListIpAddressBlocks",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeOrgsOrgIdProjectsProjectIdInfraListIpAddressBlocks)
                ),
                new System.Management.Automation.CommandInfo[0]
            ));
            // This lists the allocations of one project pool. The ordinal rule puts it ahead of
            // the pool list here too, as at root.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocations",
                "PolicyIpamApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-allocations",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocations",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeOrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocations)
                ),
                new System.Management.Automation.CommandInfo[0]
            ));
            // This lists the subnets of one project pool. Its template ends in the collection
            // segment "ip-subnets" with no subnet id.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnets",
                "PolicyIpamApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-subnets",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnets",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeOrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnets)
                ),
                new System.Management.Automation.CommandInfo[0]
            ));
            // This lists the pools of one project and is the last project-scoped List entry.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraListIpAddressPools",
                "PolicyIpamApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ip-pools",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraListIpAddressPools",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeOrgsOrgIdProjectsProjectIdInfraListIpAddressPools)
                ),
                new System.Management.Automation.CommandInfo[0]
            ));
            // The project-scoped Read entries come before the root Read entries, because "Orgs"
            // sorts before "Read" ('O' before 'R'). As a result, root and project twins sit far
            // apart in the list.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock",
                "PolicyIpamApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/{ip-block-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Blocks" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeOrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock)
                ),
                new System.Management.Automation.CommandInfo[0]
            ));
            // This reads one project pool by GET. Since it has no body, its companion array is
            // empty.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraReadIpAddressPool",
                "PolicyIpamApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraReadIpAddressPool",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeOrgsOrgIdProjectsProjectIdInfraReadIpAddressPool)
                ),
                new System.Management.Automation.CommandInfo[0]
            ));
            // This reads one allocation in a project pool. It shares its four-placeholder template
            // with the allocation PATCH, PUT and DELETE entries.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation",
                "PolicyIpamApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeOrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation)
                ),
                new System.Management.Automation.CommandInfo[0]
            ));
            // This reads one subnet in a project pool and is the last project-scoped entry. Only
            // root Read entries follow.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnet",
                "PolicyIpamApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnet",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeOrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnet)
                ),
                new System.Management.Automation.CommandInfo[0]
            ));
            // Root Read entries close the list because "Read" sorts after "Orgs". This one is a
            // GET on the same template that the block PATCH, PUT and DELETE entries use.
            registry.AddOperation(new ApiOperation(
                "ReadIpAddressBlock",
                "PolicyIpamApi",
                "/infra/ip-blocks/{ip-block-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Blocks" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-ReadIpAddressBlock",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeReadIpAddressBlock)
                ),
                new System.Management.Automation.CommandInfo[0]
            ));
            // This reads one root pool through the single-placeholder template
            // /infra/ip-pools/{ip-pool-id}.
            registry.AddOperation(new ApiOperation(
                "ReadIpAddressPool",
                "PolicyIpamApi",
                "/infra/ip-pools/{ip-pool-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-ReadIpAddressPool",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeReadIpAddressPool)
                ),
                new System.Management.Automation.CommandInfo[0]
            ));
            // This reads one root allocation. Both ip-pool-id and ip-allocation-id are required,
            // as for the other allocation entries.
            registry.AddOperation(new ApiOperation(
                "ReadIpAddressPoolAllocation",
                "PolicyIpamApi",
                "/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-ReadIpAddressPoolAllocation",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeReadIpAddressPoolAllocation)
                ),
                new System.Management.Automation.CommandInfo[0]
            ));
            // This reads one root subnet through the two-placeholder subnet template.
            registry.AddOperation(new ApiOperation(
                "ReadIpAddressPoolSubnet",
                "PolicyIpamApi",
                "/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-ReadIpAddressPoolSubnet",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeReadIpAddressPoolSubnet)
                ),
                new System.Management.Automation.CommandInfo[0]
            ));
            // This reads one manager IP pool by manager-ip-pool-id. It is the last entry added,
            // and with ListManagerIpPools it is one of only two entries under the "Manager IP
            // Pools" tag.
            registry.AddOperation(new ApiOperation(
                "ReadManagerIpPool",
                "PolicyIpamApi",
                "/infra/manager-ip-pools/{manager-ip-pool-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIpamApi),
                GetPolicyIpamApiAccessor,
                new string[] { "Policy", "Networking", "IP Management", "Manager IP Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-ReadManagerIpPool",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeReadManagerIpPool)
                ),
                new System.Management.Automation.CommandInfo[0]
            ));
        }
#pragma warning restore 0162
    }
}
