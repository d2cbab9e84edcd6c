using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using Axon = LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetApi;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetApi
{
    /// <summary>
    /// Delete VPC Subnet.<br />
    /// <br />
    /// This API has tag orgId[Required]: Valid Org ID.<br />
    /// This API has tag projectId[Required]: Valid Project ID.<br />
    /// This API has tag vpcId[Required]: A path parameter for a unique VPC ID.<br />
    /// This API has tag subnetId[Required]: A path parameter for a unique Subnet ID.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteVpcSubnet", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeDeleteVpcSubnet : OpenApiInvokeCmdlet<Axon, IServerConnection>
    {
        /// <summary>
        /// String path parameter org-id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String OrgId
        {
            // Piped strings bind to OrgId only.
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

        // The proxy is bound to the connection's client and configuration. The third argument is
        // always null.
        protected override Axon CreateApiProxy(IServerConnection server)
        {
            return new Axon(server.GetClient(), server.GetConfiguration(), null);
        }

        // The delete runs on the first step of enumeration, and then the iterator ends without
        // emitting anything. If the base class never enumerates, no request is sent.
        protected override IEnumerable CallApiProxy(Axon api)
        {
            // Path ids are positional. A mixed-up VpcId and SubnetId would aim the delete at
            // another subnet, and ConfirmImpact High prompts for confirmation first.
            api.DeleteVpcSubnet(this.OrgId, this.ProjectId, this.VpcId, this.SubnetId);
            // cmdlet has no return value
            yield break;
        }

        // Shared global variable name for default connections, identical in all these cmdlets.
        protected override string DefaultConnectionsVarName
        {
            get
            {
                return "global:defaultNsxConnections";
            }
        }
    }
}
