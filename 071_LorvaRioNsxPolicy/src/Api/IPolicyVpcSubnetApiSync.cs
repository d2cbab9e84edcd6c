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
    public interface IPolicyVpcSubnetApiSync : IApiAccessor
    {
        /// <summary>
        /// Create-or-replace sends the whole config and returns the resulting
        /// DhcpStaticBindingConfig. PatchVpcSubnetDhcpStaticBinding returns nothing, so after a
        /// patch the stored state has to be fetched with ReadVpcSubnetDhcpStaticBinding.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig CreateOrReplaceVpcSubnetDhcpStaticBinding(string orgId, string projectId, string vpcId, string subnetId, string bindingId, LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig);

        /// <summary>
        /// Same call as the one above, but the body comes wrapped in ApiResponse so the status and
        /// headers can be read alongside it.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig > CreateOrReplaceVpcSubnetDhcpStaticBindingWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string bindingId, LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig);

        /// <summary>
        /// The ids form a path: orgId, projectId and vpcId must be the parents of subnetId. All
        /// four are plain strings in a fixed order, so passing two of them swapped still compiles.
        /// </summary>
        void DeleteVpcSubnet(string orgId, string projectId, string vpcId, string subnetId);

        /// <summary>
        /// A delete has no body to return, so the type is ApiResponse&lt;Object&gt; and only its
        /// status and headers carry meaning.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteVpcSubnetWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId);

        void DeleteVpcSubnetDhcpStaticBinding(string orgId, string projectId, string vpcId, string subnetId, string bindingId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteVpcSubnetDhcpStaticBindingWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string bindingId);

        void DeleteVpcSubnetPort(string orgId, string projectId, string vpcId, string subnetId, string portId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteVpcSubnetPortWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string portId);

        LorvaRio.Nsx.Policy.Model.VpcSubnet GetVpcSubnet(string orgId, string projectId, string vpcId, string subnetId);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.VpcSubnet > GetVpcSubnetWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId);

        LorvaRio.Nsx.Policy.Model.VpcSubnetPort GetVpcSubnetPort(string orgId, string projectId, string vpcId, string subnetId, string portId);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.VpcSubnetPort > GetVpcSubnetPortWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string portId);

        LorvaRio.Nsx.Policy.Model.VpcSubnetStatusListResult GetVpcSubnetStatus(string orgId, string projectId, string vpcId, string subnetId);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.VpcSubnetStatusListResult > GetVpcSubnetStatusWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId);

        /// <summary>
        /// Subnets are listed per VPC, so this list stops at vpcId while the binding and port lists
        /// below also need subnetId. Every filter defaults to null. pageSize is ulong?, so a
        /// negative page size cannot be expressed.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.VpcSubnetListResult ListVpcSubnet(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.VpcSubnetListResult > ListVpcSubnetWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigListResult ListVpcSubnetDhcpStaticBinding(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigListResult > ListVpcSubnetDhcpStaticBindingWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LorvaRio.Nsx.Policy.Model.VpcSubnetPortListResult ListVpcSubnetPorts(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.VpcSubnetPortListResult > ListVpcSubnetPortsWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Patch returns nothing here, whereas CreateOrReplaceVpcSubnetDhcpStaticBinding returns
        /// the config.
        /// </summary>
        void PatchVpcSubnetDhcpStaticBinding(string orgId, string projectId, string vpcId, string subnetId, string bindingId, LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchVpcSubnetDhcpStaticBindingWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string bindingId, LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig);

        /// <summary>
        /// There is no child id here: the subnet itself is the body, so subnetId is the last id
        /// before it.
        /// </summary>
        void PatchVpcSubnet(string orgId, string projectId, string vpcId, string subnetId, LorvaRio.Nsx.Policy.Model.VpcSubnet vpcSubnet);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchVpcSubnetWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, LorvaRio.Nsx.Policy.Model.VpcSubnet vpcSubnet);

        void PatchVpcSubnetPort(string orgId, string projectId, string vpcId, string subnetId, string portId, LorvaRio.Nsx.Policy.Model.VpcSubnetPort vpcSubnetPort);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchVpcSubnetPortWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string portId, LorvaRio.Nsx.Policy.Model.VpcSubnetPort vpcSubnetPort);

        LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig ReadVpcSubnetDhcpStaticBinding(string orgId, string projectId, string vpcId, string subnetId, string bindingId);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig > ReadVpcSubnetDhcpStaticBindingWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string bindingId);

        /// <summary>
        /// Unlike PatchVpcSubnet, update returns the VpcSubnet.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.VpcSubnet UpdateVpcSubnet(string orgId, string projectId, string vpcId, string subnetId, LorvaRio.Nsx.Policy.Model.VpcSubnet vpcSubnet);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.VpcSubnet > UpdateVpcSubnetWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, LorvaRio.Nsx.Policy.Model.VpcSubnet vpcSubnet);

        /// <summary>
        /// Returns the VpcSubnetPort, while PatchVpcSubnetPort returns nothing.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.VpcSubnetPort UpdateVpcSubnetPort(string orgId, string projectId, string vpcId, string subnetId, string portId, LorvaRio.Nsx.Policy.Model.VpcSubnetPort vpcSubnetPort);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.VpcSubnetPort > UpdateVpcSubnetPortWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string portId, LorvaRio.Nsx.Policy.Model.VpcSubnetPort vpcSubnetPort);
    }
}
