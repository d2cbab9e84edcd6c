using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using Axon = LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetApi;
using _VpcSubnetPort = LorvaRio.Nsx.Policy.Model.VpcSubnetPort;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetApi
{
    /// <summary>
    /// API will read Subnet Port<br />
    /// <br />
    /// This API has tag orgId[Required]: Valid Org ID.<br />
    /// This API has tag projectId[Required]: Valid Project ID.<br />
    /// This API has tag vpcId[Required]: A path parameter for a unique VPC ID.<br />
    /// This API has tag subnetId[Required]: A path parameter for a unique Subnet ID.<br />
    /// This API has tag portId[Required]: A path parameter for a unique Port ID.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcSubnetPort", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(_VpcSubnetPort) })]
    public class InvokeGetVpcSubnetPort : OpenApiInvokeCmdlet<Axon, IServerConnection>
    {
        /// <summary>
        /// String path parameter org-id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String OrgId
        {
            // Only OrgId accepts pipeline input.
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
        /// String path parameter port-id
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String PortId
        {
            get;
            set;
        }

        // The proxy uses the connection's client and configuration. The third argument is always
        // null.
        protected override Axon CreateApiProxy(IServerConnection server)
        {
            return new Axon(server.GetClient(), server.GetConfiguration(), null);
        }

        // The request runs on enumeration and yields exactly one port object.
        protected override IEnumerable CallApiProxy(Axon api)
        {
            // Argument order must match the signature. The port is looked up under the given
            // subnet, VPC, project and org.
            yield return api.GetVpcSubnetPort(this.OrgId, this.ProjectId, this.VpcId, this.SubnetId, this.PortId);
        }

        // Global default-connections variable name, kept identical across cmdlets.
        protected override string DefaultConnectionsVarName
        {
            get
            {
                return "global:defaultNsxConnections";
            }
        }
    }
}
