using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using Axon = LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetApi;
using _VpcSubnet = LorvaRio.Nsx.Policy.Model.VpcSubnet;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetApi
{
    /// <summary>
    /// Read a Subnet under given VPC. An object of type VpcSubnet is returned.<br />
    /// <br />
    /// This API has tag orgId[Required]: Valid Org ID.<br />
    /// This API has tag projectId[Required]: Valid Project ID.<br />
    /// This API has tag vpcId[Required]: A path parameter for a unique VPC ID.<br />
    /// This API has tag subnetId[Required]: A path parameter for a unique Subnet ID.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcSubnet", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(_VpcSubnet) })]
    public class InvokeGetVpcSubnet : OpenApiInvokeCmdlet<Axon, IServerConnection>
    {
        /// <summary>
        /// String path parameter org-id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String OrgId
        {
            // A piped string binds here. The other ids are named parameters.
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

        // The proxy is built from the connection's client and configuration, with the third
        // argument always null.
        protected override Axon CreateApiProxy(IServerConnection server)
        {
            return new Axon(server.GetClient(), server.GetConfiguration(), null);
        }

        // Deferred read: the request is sent when enumerated and yields one subnet object.
        protected override IEnumerable CallApiProxy(Axon api)
        {
            // The ids go into the path in signature order, and a wrong order reads a different or
            // missing subnet.
            yield return api.GetVpcSubnet(this.OrgId, this.ProjectId, this.VpcId, this.SubnetId);
        }

        // Shared global variable naming the default connections.
        protected override string DefaultConnectionsVarName
        {
            get
            {
                return "global:defaultNsxConnections";
            }
        }
    }
}
