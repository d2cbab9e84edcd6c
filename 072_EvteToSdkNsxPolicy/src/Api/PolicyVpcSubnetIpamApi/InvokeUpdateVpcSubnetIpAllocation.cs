using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using Axon = LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi;
using _IpAddressAllocationJsonWrapper = LorvaRio.Nsx.Policy.Model.IpAddressAllocationJsonWrapper;
using _IpAddressAllocation = LorvaRio.Nsx.Policy.Model.IpAddressAllocation;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetIpamApi
{
    /// <summary>
    /// Update an IP address allocation by its id.<br />
    /// <br />
    /// This API has tag orgId[Required]: Valid Org ID.<br />
    /// This API has tag projectId[Required]: Valid Project ID.<br />
    /// This API has tag vpcId[Required]: A path parameter for a unique VPC ID.<br />
    /// This API has tag subnetId[Required]: A path parameter for a unique Subnet ID.<br />
    /// This API has tag ipPoolId[Required]: A path parameter for a unique IpPool ID.<br />
    /// This API has tag ipAllocationId[Required]: A path parameter for a unique IpAddressAllocation ID.<br />
    /// This API has tag ipAddressAllocation[Required]: IpAddressAllocation object needs to be specified in request body.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateVpcSubnetIpAllocation", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(_IpAddressAllocation) })]
    public class InvokeUpdateVpcSubnetIpAllocation : OpenApiInvokeCmdlet<Axon, IServerConnection>
    {
        /// <summary>
        /// String path parameter org-id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String OrgId
        {
            // A string piped into the cmdlet binds here. The other ids must always be passed by
            // name.
            get;
            set;
        }

        /// <summary>
        /// String path parameter project-id
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String ProjectId
        {
            get;
            set;
        }

        /// <summary>
        /// String path parameter vpc-id
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String VpcId
        {
            get;
            set;
        }

        /// <summary>
        /// String path parameter subnet-id
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String SubnetId
        {
            get;
            set;
        }

        /// <summary>
        /// String path parameter ip-pool-id
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String IpPoolId
        {
            get;
            set;
        }

        /// <summary>
        /// String path parameter ip-allocation-id
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String IpAllocationId
        {
            get;
            set;
        }

        /// <summary>
        /// Body parameter ip-address-allocation
        /// </summary>
        [Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(_IpAddressAllocation), typeof(_IpAddressAllocationJsonWrapper))]
        public _IpAddressAllocation IpAddressAllocation
        {
            // The transformation attribute lets callers supply the wrapper type instead of the
            // model, and it is converted to the model before the call.
            get;
            set;
        }

        // Builds the proxy from the connection's own client and configuration, so every call uses
        // that server's endpoint and settings. The third argument is always null here.
        protected override Axon CreateApiProxy(IServerConnection server)
        {
            return new Axon(server.GetClient(), server.GetConfiguration(), null);
        }

        // This is an iterator, so the request is sent only when the base class enumerates the
        // result. One allocation object is yielded per call.
        protected override IEnumerable CallApiProxy(Axon api)
        {
            // Arguments are positional and must follow the proxy signature's order. All six ids
            // end up in the request path, so swapping two strings still compiles but targets a
            // different allocation.
            yield return api.UpdateVpcSubnetIpAllocation(this.OrgId, this.ProjectId, this.VpcId, this.SubnetId, this.IpPoolId, this.IpAllocationId, this.IpAddressAllocation);
        }

        // Names the global session variable holding default connections. The same name is used by
        // every cmdlet in this set, so a change must be made in all of them together.
        protected override string DefaultConnectionsVarName
        {
            get
            {
                return "global:defaultNsxConnections";
            }
        }
    }
}
