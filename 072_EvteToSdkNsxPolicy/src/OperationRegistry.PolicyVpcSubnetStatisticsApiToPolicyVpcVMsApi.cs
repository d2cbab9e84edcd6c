/*
 * Builds the catalogue entries that link VPC-scoped network policy REST endpoints to PowerShell
 * cmdlet types, covering subnet statistics, VPC tags and VPC virtual machines. Each Initialize
 * method adds one ApiOperation per endpoint to the registry it is given. Each entry pairs the
 * operation name, its API group, a path template with braced placeholders, the HTTP verb, the
 * client type, an accessor factory, category tags, the specification file, the Invoke cmdlet and
 * any helper cmdlets. The accessor factories are handed over as delegates and are not called here.
 * When called, they build a new client from the supplied HttpClient and base path.
 */
using System;
using System.Management.Automation;
using System.Net.Http;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Registers seven subnet-scoped reads, one AddOperation call per endpoint. Every entry is
        /// a GET under the subnets/{subnet-id} path and passes
        /// GetPolicyVpcSubnetStatisticsApiAccessor, so a change to that factory affects all seven.
        /// </summary>
        private void InitializePolicyVpcSubnetStatisticsApiOperations(IOperationRegistry registry)
        {
            // ApiOperation is built positionally, so argument order matters: name, API group, path
            // template, verb, client type, accessor factory, category tags, spec file list, Invoke
            // cmdlet, then helper commands. The empty final array means no helper cmdlet is
            // attached to this read.
            registry.AddOperation(new ApiOperation(
                "GetSubnetStatistics",
                "PolicyVpcSubnetStatisticsApi",
                "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/statistics",
                "GET",
                typeof(PolicyVpcSubnetStatisticsApi),
                GetPolicyVpcSubnetStatisticsApiAccessor,
                new string[]
                {
                    "Policy",
                    "Multi Tenancy",
                    "NSX VPC",
                    "Connectivity",
                    "Subnet",
                    "Statistics"
                },
                new string[]
                {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo(
                    "Invoke-GetSubnetStatistics",
                    typeof(Api.PolicyVpcSubnetStatisticsApi.InvokeGetSubnetStatistics)),
                new CommandInfo[]
                {
                }));
            // The tag list inserts DHCP before Statistics. This entry and the next one therefore
            // fall into the same categories and differ only in name and in the last path segment.
            registry.AddOperation(new ApiOperation(
                "GetVpcSubnetDhcpServerStats",
                "PolicyVpcSubnetStatisticsApi",
                "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-server-config/stats",
                "GET",
                typeof(PolicyVpcSubnetStatisticsApi),
                GetPolicyVpcSubnetStatisticsApiAccessor,
                new string[]
                {
                    "Policy",
                    "Multi Tenancy",
                    "NSX VPC",
                    "Connectivity",
                    "Subnet",
                    "DHCP",
                    "Statistics"
                },
                new string[]
                {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo(
                    "Invoke-GetVpcSubnetDhcpServerStats",
                    typeof(Api.PolicyVpcSubnetStatisticsApi.InvokeGetVpcSubnetDhcpServerStats)),
                new CommandInfo[]
                {
                }));
            // The path ends in status rather than stats. It is a distinct endpoint even though it
            // shares the client type, accessor and categories with the entry above.
            registry.AddOperation(new ApiOperation(
                "GetVpcSubnetDhcpServerStatus",
                "PolicyVpcSubnetStatisticsApi",
                "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-server-config/status",
                "GET",
                typeof(PolicyVpcSubnetStatisticsApi),
                GetPolicyVpcSubnetStatisticsApiAccessor,
                new string[]
                {
                    "Policy",
                    "Multi Tenancy",
                    "NSX VPC",
                    "Connectivity",
                    "Subnet",
                    "DHCP",
                    "Statistics"
                },
                new string[]
                {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo(
                    "Invoke-GetVpcSubnetDhcpServerStatus",
                    typeof(Api.PolicyVpcSubnetStatisticsApi.InvokeGetVpcSubnetDhcpServerStatus)),
                new CommandInfo[]
                {
                }));
            // Interfaces is the category that sets this entry apart. The template has no
            // placeholder beyond subnet-id, so the cmdlet needs the same four identifiers as the
            // entries above.
            registry.AddOperation(new ApiOperation(
                "GetVpcSubnetGatewayInterfaceStatisticsSummary",
                "PolicyVpcSubnetStatisticsApi",
                "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/gateway-interface-statistics/summary",
                "GET",
                typeof(PolicyVpcSubnetStatisticsApi),
                GetPolicyVpcSubnetStatisticsApiAccessor,
                new string[]
                {
                    "Policy",
                    "Multi Tenancy",
                    "NSX VPC",
                    "Connectivity",
                    "Subnet",
                    "Interfaces",
                    "Statistics"
                },
                new string[]
                {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo(
                    "Invoke-GetVpcSubnetGatewayInterfaceStatisticsSummary",
                    typeof(Api.PolicyVpcSubnetStatisticsApi.InvokeGetVpcSubnetGatewayInterfaceStatisticsSummary)),
                new CommandInfo[]
                {
                }));
            // The three port entries add a fifth placeholder, {port-id}. Their templates are
            // filled from org, project, vpc, subnet and port identifiers.
            registry.AddOperation(new ApiOperation(
                "GetVpcSubnetPortMacTable",
                "PolicyVpcSubnetStatisticsApi",
                "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}/mac-table",
                "GET",
                typeof(PolicyVpcSubnetStatisticsApi),
                GetPolicyVpcSubnetStatisticsApiAccessor,
                new string[]
                {
                    "Policy",
                    "Multi Tenancy",
                    "NSX VPC",
                    "Connectivity",
                    "Subnet",
                    "Port",
                    "Statistics"
                },
                new string[]
                {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo(
                    "Invoke-GetVpcSubnetPortMacTable",
                    typeof(Api.PolicyVpcSubnetStatisticsApi.InvokeGetVpcSubnetPortMacTable)),
                new CommandInfo[]
                {
                }));
            // The path is the mac-table path with /csv appended. It is registered as a separate
            // operation with its own cmdlet type, not as an option of the previous entry.
            registry.AddOperation(new ApiOperation(
                "GetVpcSubnetPortMacTableInCsv",
                "PolicyVpcSubnetStatisticsApi",
                "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}/mac-table/csv",
                "GET",
                typeof(PolicyVpcSubnetStatisticsApi),
                GetPolicyVpcSubnetStatisticsApiAccessor,
                new string[]
                {
                    "Policy",
                    "Multi Tenancy",
                    "NSX VPC",
                    "Connectivity",
                    "Subnet",
                    "Port",
                    "Statistics"
                },
                new string[]
                {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo(
                    "Invoke-GetVpcSubnetPortMacTableInCsv",
                    typeof(Api.PolicyVpcSubnetStatisticsApi.InvokeGetVpcSubnetPortMacTableInCsv)),
                new CommandInfo[]
                {
                }));
            // Although the path ends in state, this entry carries the same Statistics category and
            // tag list as the other port entries.
            registry.AddOperation(new ApiOperation(
                "GetVpcSubnetPortState",
                "PolicyVpcSubnetStatisticsApi",
                "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}/state",
                "GET",
                typeof(PolicyVpcSubnetStatisticsApi),
                GetPolicyVpcSubnetStatisticsApiAccessor,
                new string[]
                {
                    "Policy",
                    "Multi Tenancy",
                    "NSX VPC",
                    "Connectivity",
                    "Subnet",
                    "Port",
                    "Statistics"
                },
                new string[]
                {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo(
                    "Invoke-GetVpcSubnetPortState",
                    typeof(Api.PolicyVpcSubnetStatisticsApi.InvokeGetVpcSubnetPortState)),
                new CommandInfo[]
                {
                }));
        }

        /// <summary>
        /// Factory for the tag API client. Each call returns a new PolicyVpcTagApi bound to the
        /// HttpClient and base path supplied by the caller.
        /// </summary>
        private IApiAccessor GetPolicyVpcTagApiAccessor(HttpClient client, string basePath)
        {
            // Null is passed as the third constructor argument, the same as in the other accessors
            // in this class.
            return new PolicyVpcTagApi(client, basePath, null);
        }

        /// <summary>
        /// Registers six tag operations: one POST, four GETs and one PUT, all using
        /// GetPolicyVpcTagApiAccessor. Five share a tag list ending in Tags; the POST is filed
        /// under Virtual Machines instead.
        /// </summary>
        private void InitializePolicyVpcTagApiOperations(IOperationRegistry registry)
        {
            // This is the only POST here. Its final array attaches
            // Initialize-VirtualMachineTagsUpdate, a cmdlet type from the Model namespace, instead
            // of leaving the helper list empty as the reads do.
            registry.AddOperation(new ApiOperation(
                "ApplyTagOnVirtualMachineVpc",
                "PolicyVpcTagApi",
                "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/virtual-machines/{virtual-machine-id}/tags",
                "POST",
                typeof(PolicyVpcTagApi),
                GetPolicyVpcTagApiAccessor,
                new string[]
                {
                    "Policy",
                    "Multi Tenancy",
                    "NSX VPC",
                    "Virtual Machines"
                },
                new string[]
                {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo(
                    "Invoke-ApplyTagOnVirtualMachineVpc",
                    typeof(Api.PolicyVpcTagApi.InvokeApplyTagOnVirtualMachineVpc)),
                new CommandInfo[]
                {
                    new CmdletInfo(
                        "Initialize-VirtualMachineTagsUpdate",
                        typeof(Model.InitializeVirtualMachineTagsUpdate))
                }));
            // This template is identical to the one for VpcTagBulkUpdate. The two entries are told
            // apart only by operation name and verb (GET here, PUT there), so anything keyed on
            // path alone would conflate them.
            registry.AddOperation(new ApiOperation(
                "GetVpcTagBulkOperation",
                "PolicyVpcTagApi",
                "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/tags/vpc-tag-operations/{operation-id}",
                "GET",
                typeof(PolicyVpcTagApi),
                GetPolicyVpcTagApiAccessor,
                new string[]
                {
                    "Policy",
                    "Multi Tenancy",
                    "NSX VPC",
                    "Tags"
                },
                new string[]
                {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo(
                    "Invoke-GetVpcTagBulkOperation",
                    typeof(Api.PolicyVpcTagApi.InvokeGetVpcTagBulkOperation)),
                new CommandInfo[]
                {
                }));
            // The template is the one above with /status appended. It gives a second read on the
            // same bulk operation, identified by {operation-id}.
            registry.AddOperation(new ApiOperation(
                "GetVpcTagBulkOperationStatus",
                "PolicyVpcTagApi",
                "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/tags/vpc-tag-operations/{operation-id}/status",
                "GET",
                typeof(PolicyVpcTagApi),
                GetPolicyVpcTagApiAccessor,
                new string[]
                {
                    "Policy",
                    "Multi Tenancy",
                    "NSX VPC",
                    "Tags"
                },
                new string[]
                {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo(
                    "Invoke-GetVpcTagBulkOperationStatus",
                    typeof(Api.PolicyVpcTagApi.InvokeGetVpcTagBulkOperationStatus)),
                new CommandInfo[]
                {
                }));
            // Uses the shortest template in this group, filled from only the org, project and vpc
            // identifiers.
            registry.AddOperation(new ApiOperation(
                "ListAllVpcTags",
                "PolicyVpcTagApi",
                "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/tags",
                "GET",
                typeof(PolicyVpcTagApi),
                GetPolicyVpcTagApiAccessor,
                new string[]
                {
                    "Policy",
                    "Multi Tenancy",
                    "NSX VPC",
                    "Tags"
                },
                new string[]
                {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo(
                    "Invoke-ListAllVpcTags",
                    typeof(Api.PolicyVpcTagApi.InvokeListAllVpcTags)),
                new CommandInfo[]
                {
                }));
            // Needs the same three identifiers as ListAllVpcTags; only the fixed suffix
            // tags/effective-resources differs.
            registry.AddOperation(new ApiOperation(
                "ListTaggedObjectsForVpc",
                "PolicyVpcTagApi",
                "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/tags/effective-resources",
                "GET",
                typeof(PolicyVpcTagApi),
                GetPolicyVpcTagApiAccessor,
                new string[]
                {
                    "Policy",
                    "Multi Tenancy",
                    "NSX VPC",
                    "Tags"
                },
                new string[]
                {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo(
                    "Invoke-ListTaggedObjectsForVpc",
                    typeof(Api.PolicyVpcTagApi.InvokeListTaggedObjectsForVpc)),
                new CommandInfo[]
                {
                }));
            // The PUT counterpart to GetVpcTagBulkOperation on the same template. Like the POST
            // above, it attaches a Model helper cmdlet, Initialize-TagBulkOperation, in its final
            // array.
            registry.AddOperation(new ApiOperation(
                "VpcTagBulkUpdate",
                "PolicyVpcTagApi",
                "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/tags/vpc-tag-operations/{operation-id}",
                "PUT",
                typeof(PolicyVpcTagApi),
                GetPolicyVpcTagApiAccessor,
                new string[]
                {
                    "Policy",
                    "Multi Tenancy",
                    "NSX VPC",
                    "Tags"
                },
                new string[]
                {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo(
                    "Invoke-VpcTagBulkUpdate",
                    typeof(Api.PolicyVpcTagApi.InvokeVpcTagBulkUpdate)),
                new CommandInfo[]
                {
                    new CmdletInfo(
                        "Initialize-TagBulkOperation",
                        typeof(Model.InitializeTagBulkOperation))
                }));
        }

        /// <summary>
        /// Factory for the virtual machine API client. It builds a new PolicyVpcVMsApi on each call
        /// from the given HttpClient and base path.
        /// </summary>
        private IApiAccessor GetPolicyVpcVMsApiAccessor(HttpClient client, string basePath)
        {
            return new PolicyVpcVMsApi(client, basePath, null);
        }

        /// <summary>
        /// Registers a single operation, a GET that lists virtual machines under one VPC.
        /// </summary>
        private void InitializePolicyVpcVMsApiOperations(IOperationRegistry registry)
        {
            // Uses the same four-element tag list as ApplyTagOnVirtualMachineVpc, so both land
            // under Virtual Machines. They still use different client types and accessors.
            registry.AddOperation(new ApiOperation(
                "ListAllVpcVirtualMachines",
                "PolicyVpcVMsApi",
                "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/virtual-machines",
                "GET",
                typeof(PolicyVpcVMsApi),
                GetPolicyVpcVMsApiAccessor,
                new string[]
                {
                    "Policy",
                    "Multi Tenancy",
                    "NSX VPC",
                    "Virtual Machines"
                },
                new string[]
                {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo(
                    "Invoke-ListAllVpcVirtualMachines",
                    typeof(Api.PolicyVpcVMsApi.InvokeListAllVpcVirtualMachines)),
                new CommandInfo[]
                {
                }));
        }

        /// <summary>
        /// Accessor for the IPSec VPN client. It follows the same pattern as the others: a new
        /// client per call, built from the given HttpClient and base path, with null as the third
        /// argument.
        /// </summary>
        private IApiAccessor GetPolicyVpnIPSecVpnApiAccessor(HttpClient client, string basePath)
        {
            return new PolicyVpnIPSecVpnApi(client, basePath, null);
        }
    }
}
