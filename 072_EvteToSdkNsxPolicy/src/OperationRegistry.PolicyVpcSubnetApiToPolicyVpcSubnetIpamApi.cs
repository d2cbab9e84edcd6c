/*
 * Builds descriptors for two groups of REST endpoints, VPC subnets and VPC subnet IP address
 * management, and hands each one to an operation registry. It also defines the factory methods
 * that create the client objects these endpoints are called through. Each descriptor pairs an
 * operation name, its group, an HTTP verb and a path template with the client type, a factory
 * delegate, tag strings, a spec file name, the PowerShell cmdlet that invokes it, and any
 * Initialize cmdlets that build its request body. The factories take an HttpClient and a base path
 * and construct a new client on every call, so descriptors receive a method group rather than a
 * prebuilt instance.
 */
using System;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;


namespace EvteTo.Sdk.Nsx.Policy
{
    /// <summary>
    /// Represents the class that holds all the operations contained in this library.
    /// </summary>
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Registers sixteen subnet operations on the registry passed in, which need not be this
        /// instance. Every entry passes typeof(PolicyVpcSubnetApi) together with
        /// GetPolicyVpcSubnetApiAccessor, so the declared client type and the factory that builds
        /// it stay in step. Entries are added in alphabetical order of operation name. When adding
        /// one, keep the Invoke cmdlet name equal to "Invoke-" plus the operation name, as every
        /// entry here does.
        /// </summary>
        private void InitializePolicyVpcSubnetApiOperations(IOperationRegistry registry)
        {
            // PUT on a single binding whose path carries five placeholders: org-id, project-id,
            // vpc-id, subnet-id and binding-id. The trailing CommandInfo array lists
            // Initialize-DhcpStaticBindingConfig because this call sends a body. The PATCH entry
            // for the same path reuses that cmdlet.
            registry.AddOperation(
                new ApiOperation("CreateOrReplaceVpcSubnetDhcpStaticBinding", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-static-binding-configs/{binding-id}", "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor, new string[] { "Policy", "Multi Tenancy", "NSX VPC", "Connectivity", "Subnet", "DHCP" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-CreateOrReplaceVpcSubnetDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetApi.InvokeCreateOrReplaceVpcSubnetDhcpStaticBinding)), new CommandInfo[] { new CmdletInfo("Initialize-DhcpStaticBindingConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeDhcpStaticBindingConfig))})
                );
            // DELETE on the subnet itself. It sends no body, so the related-commands array is
            // empty. The same four-placeholder path is reused below for GET, PATCH and PUT, and
            // only the verb and operation name tell those entries apart.
            registry.AddOperation(
                new ApiOperation("DeleteVpcSubnet", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}", "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor, new string[] { "Policy", "Multi Tenancy", "NSX VPC", "Connectivity", "Subnet" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-DeleteVpcSubnet", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetApi.InvokeDeleteVpcSubnet)), new CommandInfo[] {})
                );
            // DELETE on a DHCP static binding. It carries the extra "DHCP" tag that all binding
            // entries share. It has no body, so no Initialize cmdlet is attached.
            registry.AddOperation(
                new ApiOperation("DeleteVpcSubnetDhcpStaticBinding", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-static-binding-configs/{binding-id}", "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor, new string[] { "Policy", "Multi Tenancy", "NSX VPC", "Connectivity", "Subnet", "DHCP" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-DeleteVpcSubnetDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetApi.InvokeDeleteVpcSubnetDhcpStaticBinding)), new CommandInfo[] {})
                );
            // DELETE on a subnet port. Port entries add a "Port" tag after "Subnet", giving six
            // tags instead of five.
            registry.AddOperation(
                new ApiOperation("DeleteVpcSubnetPort", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}", "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor, new string[] { "Policy", "Multi Tenancy", "NSX VPC", "Connectivity", "Subnet", "Port" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-DeleteVpcSubnetPort", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetApi.InvokeDeleteVpcSubnetPort)), new CommandInfo[] {})
                );
            // GET on one subnet by id. Its verb and path match DeleteVpcSubnet except for the
            // method string, so a mistyped verb here would create a second DELETE mapping under a
            // different name.
            registry.AddOperation(
                new ApiOperation("GetVpcSubnet", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor, new string[] { "Policy", "Multi Tenancy", "NSX VPC", "Connectivity", "Subnet" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-GetVpcSubnet", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetApi.InvokeGetVpcSubnet)), new CommandInfo[] {})
                );
            // GET on one port. It has the same path as DeleteVpcSubnetPort and PatchVpcSubnetPort,
            // and carries no body cmdlet because reads send nothing.
            registry.AddOperation(
                new ApiOperation("GetVpcSubnetPort", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor, new string[] { "Policy", "Multi Tenancy", "NSX VPC", "Connectivity", "Subnet", "Port" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-GetVpcSubnetPort", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetApi.InvokeGetVpcSubnetPort)), new CommandInfo[] {})
                );
            // GET on the status child of a subnet. Its last tag is "Statistics" rather than one of
            // the connectivity subtags, so tag-based grouping places it apart from the other
            // subnet entries.
            registry.AddOperation(
                new ApiOperation("GetVpcSubnetStatus", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/status", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor, new string[] { "Policy", "Multi Tenancy", "NSX VPC", "Connectivity", "Subnet", "Statistics" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-GetVpcSubnetStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetApi.InvokeGetVpcSubnetStatus)), new CommandInfo[] {})
                );
            // GET on the subnet collection. The path stops at "subnets" and so has three
            // placeholders, org-id, project-id and vpc-id, with no subnet-id.
            registry.AddOperation(
                new ApiOperation("ListVpcSubnet", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor, new string[] { "Policy", "Multi Tenancy", "NSX VPC", "Connectivity", "Subnet" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ListVpcSubnet", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetApi.InvokeListVpcSubnet)), new CommandInfo[] {})
                );
            // GET on the binding collection under one subnet. This is four placeholders deep,
            // compared with five for the single-binding entries.
            registry.AddOperation(
                new ApiOperation("ListVpcSubnetDhcpStaticBinding", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-static-binding-configs", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor, new string[] { "Policy", "Multi Tenancy", "NSX VPC", "Connectivity", "Subnet", "DHCP" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ListVpcSubnetDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetApi.InvokeListVpcSubnetDhcpStaticBinding)), new CommandInfo[] {})
                );
            // GET on the port collection of a subnet. Its operation name is plural while
            // ListVpcSubnet is singular, and cmdlet names follow operation names exactly.
            registry.AddOperation(
                new ApiOperation("ListVpcSubnetPorts", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor, new string[] { "Policy", "Multi Tenancy", "NSX VPC", "Connectivity", "Subnet", "Port" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ListVpcSubnetPorts", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetApi.InvokeListVpcSubnetPorts)), new CommandInfo[] {})
                );
            // PATCH on a subnet with Initialize-VpcSubnet attached to build the body.
            // UpdateVpcSubnet (PUT) attaches the same cmdlet, so a body built once can feed either
            // verb.
            registry.AddOperation(
                new ApiOperation("PatchVpcSubnet", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}", "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor, new string[] { "Policy", "Multi Tenancy", "NSX VPC", "Connectivity", "Subnet" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-PatchVpcSubnet", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetApi.InvokePatchVpcSubnet)), new CommandInfo[] { new CmdletInfo("Initialize-VpcSubnet", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeVpcSubnet))})
                );
            // PATCH on a binding. It shares both its path and its
            // Initialize-DhcpStaticBindingConfig cmdlet with
            // CreateOrReplaceVpcSubnetDhcpStaticBinding; only the verb and name differ.
            registry.AddOperation(
                new ApiOperation("PatchVpcSubnetDhcpStaticBinding", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-static-binding-configs/{binding-id}", "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor, new string[] { "Policy", "Multi Tenancy", "NSX VPC", "Connectivity", "Subnet", "DHCP" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-PatchVpcSubnetDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetApi.InvokePatchVpcSubnetDhcpStaticBinding)), new CommandInfo[] { new CmdletInfo("Initialize-DhcpStaticBindingConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeDhcpStaticBindingConfig))})
                );
            // PATCH on a port with Initialize-VpcSubnetPort as its body builder. The same cmdlet
            // is attached to UpdateVpcSubnetPort.
            registry.AddOperation(
                new ApiOperation("PatchVpcSubnetPort", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}", "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor, new string[] { "Policy", "Multi Tenancy", "NSX VPC", "Connectivity", "Subnet", "Port" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-PatchVpcSubnetPort", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetApi.InvokePatchVpcSubnetPort)), new CommandInfo[] { new CmdletInfo("Initialize-VpcSubnetPort", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeVpcSubnetPort))})
                );
            // A single-binding GET named "Read" rather than "Get". Its cmdlet becomes
            // Invoke-ReadVpcSubnetDhcpStaticBinding, so anyone looking up the operation by name
            // must use that prefix.
            registry.AddOperation(
                new ApiOperation("ReadVpcSubnetDhcpStaticBinding", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-static-binding-configs/{binding-id}", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor, new string[] { "Policy", "Multi Tenancy", "NSX VPC", "Connectivity", "Subnet", "DHCP" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ReadVpcSubnetDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetApi.InvokeReadVpcSubnetDhcpStaticBinding)), new CommandInfo[] {})
                );
            // PUT on a subnet, a full replacement as opposed to the PATCH entry on the same path.
            // Both attach Initialize-VpcSubnet.
            registry.AddOperation(
                new ApiOperation("UpdateVpcSubnet", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}", "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor, new string[] { "Policy", "Multi Tenancy", "NSX VPC", "Connectivity", "Subnet" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-UpdateVpcSubnet", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetApi.InvokeUpdateVpcSubnet)), new CommandInfo[] { new CmdletInfo("Initialize-VpcSubnet", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeVpcSubnet))})
                );
            // PUT on a port, the last subnet entry. It pairs with PatchVpcSubnetPort through the
            // shared Initialize-VpcSubnetPort cmdlet.
            registry.AddOperation(
                new ApiOperation("UpdateVpcSubnetPort", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}", "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor, new string[] { "Policy", "Multi Tenancy", "NSX VPC", "Connectivity", "Subnet", "Port" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-UpdateVpcSubnetPort", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetApi.InvokeUpdateVpcSubnetPort)), new CommandInfo[] { new CmdletInfo("Initialize-VpcSubnetPort", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeVpcSubnetPort))})
                );
        }

        /// <summary>
        /// Factory for the IP address management client that every descriptor in the next method
        /// points to. It builds a new PolicyVpcSubnetIpamApi from whatever client and base path the
        /// caller supplies, and keeps no reference to the result.
        /// </summary>
        private IApiAccessor GetPolicyVpcSubnetIpamApiAccessor(HttpClient client, string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi(client, basePath);
        }

        /// <summary>
        /// Registers twelve IP address management operations, all bound to PolicyVpcSubnetIpamApi
        /// and its factory above. The paths form two families. VPC-level ip-address-allocations
        /// carry the tags Policy, Multi Tenancy, NSX VPC and IP Allocations. Subnet pool-level
        /// ip-allocations add Connectivity and Subnet and end with IP Management.
        /// </summary>
        private void InitializePolicyVpcSubnetIpamApiOperations(IOperationRegistry registry)
        {
            // DELETE on a VPC-level allocation. The path has four placeholders, org-id,
            // project-id, vpc-id and ip-address-allocation-id, with no subnet segment.
            registry.AddOperation(
                new ApiOperation("DeleteVpcIpAddressAllocation", "PolicyVpcSubnetIpamApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/ip-address-allocations/{ip-address-allocation-id}", "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi), GetPolicyVpcSubnetIpamApiAccessor, new string[] { "Policy", "Multi Tenancy", "NSX VPC", "IP Allocations" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-DeleteVpcIpAddressAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.InvokeDeleteVpcIpAddressAllocation)), new CommandInfo[] {})
                );
            // DELETE on an allocation inside a subnet pool. This path is six placeholders deep:
            // org-id, project-id, vpc-id, subnet-id, ip-pool-id and ip-allocation-id.
            registry.AddOperation(
                new ApiOperation("DeleteVpcSubnetIpAllocation", "PolicyVpcSubnetIpamApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi), GetPolicyVpcSubnetIpamApiAccessor, new string[] { "Policy", "Multi Tenancy", "NSX VPC", "Connectivity", "Subnet", "IP Management" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-DeleteVpcSubnetIpAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.InvokeDeleteVpcSubnetIpAllocation)), new CommandInfo[] {})
                );
            // GET on a VPC-level allocation, using the same path as the DELETE, PATCH and PUT
            // entries for that resource.
            registry.AddOperation(
                new ApiOperation("GetVpcIpAddressAllocation", "PolicyVpcSubnetIpamApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/ip-address-allocations/{ip-address-allocation-id}", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi), GetPolicyVpcSubnetIpamApiAccessor, new string[] { "Policy", "Multi Tenancy", "NSX VPC", "IP Allocations" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-GetVpcIpAddressAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.InvokeGetVpcIpAddressAllocation)), new CommandInfo[] {})
                );
            // GET on a single pool allocation. It shares its six-placeholder path with the
            // pool-allocation DELETE, PATCH and PUT entries.
            registry.AddOperation(
                new ApiOperation("GetVpcSubnetIpAllocation", "PolicyVpcSubnetIpamApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi), GetPolicyVpcSubnetIpamApiAccessor, new string[] { "Policy", "Multi Tenancy", "NSX VPC", "Connectivity", "Subnet", "IP Management" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-GetVpcSubnetIpAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.InvokeGetVpcSubnetIpAllocation)), new CommandInfo[] {})
                );
            // GET on the VPC-level allocation collection. The operation name is plural, like
            // ListVpcSubnetIpAllocations below.
            registry.AddOperation(
                new ApiOperation("ListVpcIpAddressAllocations", "PolicyVpcSubnetIpamApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/ip-address-allocations", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi), GetPolicyVpcSubnetIpamApiAccessor, new string[] { "Policy", "Multi Tenancy", "NSX VPC", "IP Allocations" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ListVpcIpAddressAllocations", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.InvokeListVpcIpAddressAllocations)), new CommandInfo[] {})
                );
            // GET on the pools of a subnet. Pools are only listed and read in this method, with no
            // write verbs registered for them.
            registry.AddOperation(
                new ApiOperation("ListVpcSubnetIpAddressPools", "PolicyVpcSubnetIpamApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ip-pools", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi), GetPolicyVpcSubnetIpamApiAccessor, new string[] { "Policy", "Multi Tenancy", "NSX VPC", "Connectivity", "Subnet", "IP Management" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ListVpcSubnetIpAddressPools", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.InvokeListVpcSubnetIpAddressPools)), new CommandInfo[] {})
                );
            // GET on the allocations of one pool. Both subnet-id and ip-pool-id are needed, so
            // five placeholders remain.
            registry.AddOperation(
                new ApiOperation("ListVpcSubnetIpAllocations", "PolicyVpcSubnetIpamApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ip-pools/{ip-pool-id}/ip-allocations", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi), GetPolicyVpcSubnetIpamApiAccessor, new string[] { "Policy", "Multi Tenancy", "NSX VPC", "Connectivity", "Subnet", "IP Management" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ListVpcSubnetIpAllocations", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.InvokeListVpcSubnetIpAllocations)), new CommandInfo[] {})
                );
            // PATCH on a VPC-level allocation with Initialize-VpcIpAddressAllocation attached.
            // UpdateVpcIpAddressAllocation attaches the same builder.
            registry.AddOperation(
                new ApiOperation("PatchVpcIpAddressAllocation", "PolicyVpcSubnetIpamApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/ip-address-allocations/{ip-address-allocation-id}", "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi), GetPolicyVpcSubnetIpamApiAccessor, new string[] { "Policy", "Multi Tenancy", "NSX VPC", "IP Allocations" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-PatchVpcIpAddressAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.InvokePatchVpcIpAddressAllocation)), new CommandInfo[] { new CmdletInfo("Initialize-VpcIpAddressAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeVpcIpAddressAllocation))})
                );
            // PATCH on a pool allocation. This uses Initialize-IpAddressAllocation, not the VPC
            // variant, so the two allocation families need different body builders.
            registry.AddOperation(
                new ApiOperation("PatchVpcSubnetIpAllocation", "PolicyVpcSubnetIpamApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi), GetPolicyVpcSubnetIpamApiAccessor, new string[] { "Policy", "Multi Tenancy", "NSX VPC", "Connectivity", "Subnet", "IP Management" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-PatchVpcSubnetIpAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.InvokePatchVpcSubnetIpAllocation)), new CommandInfo[] { new CmdletInfo("Initialize-IpAddressAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIpAddressAllocation))})
                );
            // GET on a single pool, named with the "Read" prefix like the binding read above. Its
            // path stops at ip-pool-id.
            registry.AddOperation(
                new ApiOperation("ReadVpcSubnetIpAddressPool", "PolicyVpcSubnetIpamApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ip-pools/{ip-pool-id}", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi), GetPolicyVpcSubnetIpamApiAccessor, new string[] { "Policy", "Multi Tenancy", "NSX VPC", "Connectivity", "Subnet", "IP Management" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ReadVpcSubnetIpAddressPool", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.InvokeReadVpcSubnetIpAddressPool)), new CommandInfo[] {})
                );
            // PUT on a VPC-level allocation. It pairs with the PATCH entry through
            // Initialize-VpcIpAddressAllocation.
            registry.AddOperation(
                new ApiOperation("UpdateVpcIpAddressAllocation", "PolicyVpcSubnetIpamApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/ip-address-allocations/{ip-address-allocation-id}", "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi), GetPolicyVpcSubnetIpamApiAccessor, new string[] { "Policy", "Multi Tenancy", "NSX VPC", "IP Allocations" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-UpdateVpcIpAddressAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.InvokeUpdateVpcIpAddressAllocation)), new CommandInfo[] { new CmdletInfo("Initialize-VpcIpAddressAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeVpcIpAddressAllocation))})
                );
            // PUT on a pool allocation, the last entry in the method. It attaches
            // Initialize-IpAddressAllocation, the same builder as PatchVpcSubnetIpAllocation.
            registry.AddOperation(
                new ApiOperation("UpdateVpcSubnetIpAllocation", "PolicyVpcSubnetIpamApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi), GetPolicyVpcSubnetIpamApiAccessor, new string[] { "Policy", "Multi Tenancy", "NSX VPC", "Connectivity", "Subnet", "IP Management" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-UpdateVpcSubnetIpAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetIpamApi.InvokeUpdateVpcSubnetIpAllocation)), new CommandInfo[] { new CmdletInfo("Initialize-IpAddressAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIpAddressAllocation))})
                );
        }

        /// <summary>
        /// Factory with the same shape as the IPAM one, returning a new
        /// PolicyVpcSubnetStatisticsApi for the given HttpClient and base path. Its signature
        /// matches the other accessors, so it can be passed wherever they are.
        /// </summary>
        private IApiAccessor GetPolicyVpcSubnetStatisticsApiAccessor(HttpClient client, string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi(client, basePath);
        }
    }
}
