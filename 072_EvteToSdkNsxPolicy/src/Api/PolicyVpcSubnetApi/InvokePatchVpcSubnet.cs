using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using Axon = LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetApi;
using _VpcSubnetJsonWrapper = LorvaRio.Nsx.Policy.Model.VpcSubnetJsonWrapper;
using _VpcSubnet = LorvaRio.Nsx.Policy.Model.VpcSubnet;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetApi
{
    /// <summary>
    /// If a subnet with the subnet-id does not already exist under VPC, new subnet is created; otherwise, the existing subnet is replaced.<br />
    /// <br />
    /// This API has tag orgId[Required]: Valid Org ID.<br />
    /// This API has tag projectId[Required]: Valid Project ID.<br />
    /// This API has tag vpcId[Required]: A path parameter for a unique VPC ID.<br />
    /// This API has tag subnetId[Required]: A path parameter for a unique Subnet ID.<br />
    /// This API has tag vpcSubnet[Required]: VPC subnet to be patched.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchVpcSubnet", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokePatchVpcSubnet : OpenApiInvokeCmdlet<Axon, IServerConnection>
    {
        /// <summary>
        /// String path parameter org-id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String OrgId
        {
            // Pipeline input binds to OrgId only.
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
        /// Body parameter vpc-subnet
        /// </summary>
        [Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(_VpcSubnet), typeof(_VpcSubnetJsonWrapper))]
        public _VpcSubnet VpcSubnet
        {
            // The wrapper type is accepted and converted to the subnet model before the call.
            get;
            set;
        }

        // The proxy is built from the connection's client and configuration, with the third
        // argument always null.
        protected override Axon CreateApiProxy(IServerConnection server)
        {
            return new Axon(server.GetClient(), server.GetConfiguration(), null);
        }

        // The patch is sent on first enumeration, and no output is produced. Whatever the server
        // holds after the patch is not read back.
        protected override IEnumerable CallApiProxy(Axon api)
        {
            // The ids are positional. If SubnetId names no existing subnet under the VPC, a new
            // one is created rather than failing.
            api.PatchVpcSubnet(this.OrgId, this.ProjectId, this.VpcId, this.SubnetId, this.VpcSubnet);
            // cmdlet has no return value
            yield break;
        }

        // Shared global variable name for default connections.
        protected override string DefaultConnectionsVarName
        {
            get
            {
                return "global:defaultNsxConnections";
            }
        }
    }
}
