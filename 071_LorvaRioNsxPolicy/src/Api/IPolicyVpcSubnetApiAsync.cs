using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVpcSubnetApiAsync : IApiAccessor
    {
        /// <summary>
        /// The bare default here is the target-typed default literal. It equals
        /// default(CancellationToken) in the NAT interface, that is CancellationToken.None, so
        /// omitting the token leaves the call uncancellable through it.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig> CreateOrReplaceVpcSubnetDhcpStaticBindingAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig>> CreateOrReplaceVpcSubnetDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Subnet, port and binding ids are all strings, and the child id always comes after
        /// subnetId. Swapping subnetId with portId or bindingId still compiles, so named arguments
        /// are the only guard against mixing them up.
        /// </summary>
        System.Threading.Tasks.Task DeleteVpcSubnetAsync(string orgId, string projectId, string vpcId, string subnetId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteVpcSubnetWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task DeleteVpcSubnetDhcpStaticBindingAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteVpcSubnetDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task DeleteVpcSubnetPortAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteVpcSubnetPortWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VpcSubnet> GetVpcSubnetAsync(string orgId, string projectId, string vpcId, string subnetId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcSubnet>> GetVpcSubnetWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VpcSubnetPort> GetVpcSubnetPortAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcSubnetPort>> GetVpcSubnetPortWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// A single subnetId still yields VpcSubnetStatusListResult, so callers must expect a list
        /// rather than one status object.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VpcSubnetStatusListResult> GetVpcSubnetStatusAsync(string orgId, string projectId, string vpcId, string subnetId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcSubnetStatusListResult>> GetVpcSubnetStatusWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This list takes no subnetId, because it enumerates subnets of the VPC. The binding and
        /// port lists below take subnetId as the fourth argument, ahead of the same paging options.
        /// Every optional argument defaults to null, and pageSize is unsigned, so it cannot be
        /// negative.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VpcSubnetListResult> ListVpcSubnetAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcSubnetListResult>> ListVpcSubnetWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigListResult> ListVpcSubnetDhcpStaticBindingAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigListResult>> ListVpcSubnetDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VpcSubnetPortListResult> ListVpcSubnetPortsAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcSubnetPortListResult>> ListVpcSubnetPortsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch returns a plain Task with nothing inside, while
        /// CreateOrReplaceVpcSubnetDhcpStaticBindingAsync takes the same arguments and returns the
        /// binding.
        /// </summary>
        System.Threading.Tasks.Task PatchVpcSubnetDhcpStaticBindingAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchVpcSubnetDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch gives no VpcSubnet back; UpdateVpcSubnetAsync takes the same arguments and returns
        /// one. Choose Update when the caller needs the result.
        /// </summary>
        System.Threading.Tasks.Task PatchVpcSubnetAsync(string orgId, string projectId, string vpcId, string subnetId, LorvaRio.Nsx.Policy.Model.VpcSubnet vpcSubnet, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchVpcSubnetWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, LorvaRio.Nsx.Policy.Model.VpcSubnet vpcSubnet, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The portId follows subnetId, and the port model comes last, before the token. The Update
        /// form for ports keeps this exact order.
        /// </summary>
        System.Threading.Tasks.Task PatchVpcSubnetPortAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, LorvaRio.Nsx.Policy.Model.VpcSubnetPort vpcSubnetPort, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchVpcSubnetPortWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, LorvaRio.Nsx.Policy.Model.VpcSubnetPort vpcSubnetPort, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Binding lookups are named Read rather than Get, unlike the subnet and port lookups.
        /// Search for both verbs when looking for every getter.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig> ReadVpcSubnetDhcpStaticBindingAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig>> ReadVpcSubnetDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update returns the VpcSubnet, unlike PatchVpcSubnetAsync. Its WithHttpInfo twin wraps
        /// the same model in ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VpcSubnet> UpdateVpcSubnetAsync(string orgId, string projectId, string vpcId, string subnetId, LorvaRio.Nsx.Policy.Model.VpcSubnet vpcSubnet, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcSubnet>> UpdateVpcSubnetWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, LorvaRio.Nsx.Policy.Model.VpcSubnet vpcSubnet, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VpcSubnetPort> UpdateVpcSubnetPortAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, LorvaRio.Nsx.Policy.Model.VpcSubnetPort vpcSubnetPort, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcSubnetPort>> UpdateVpcSubnetPortWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, LorvaRio.Nsx.Policy.Model.VpcSubnetPort vpcSubnetPort, System.Threading.CancellationToken cancellationToken = default);
    }
}
