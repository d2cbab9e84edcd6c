using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using Axon = LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetApi;
using _VpcSubnetStatusListResult = LorvaRio.Nsx.Policy.Model.VpcSubnetStatusListResult;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetApi
{
    /// <summary>
    /// Read realized runtime state and realized configuration from Subnet. , This status is in addition to getting realization state, this statu contains if vpc subnet is ready etc. An object of type VpcSubnetStatus is returned.<br />
    /// <br />
    /// This API has tag orgId[Required]: Valid Org ID.<br />
    /// This API has tag projectId[Required]: Valid Project ID.<br />
    /// This API has tag vpcId[Required]: A path parameter for a unique VPC ID.<br />
    /// This API has tag subnetId[Required]: A path parameter for a unique Subnet ID.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcSubnetStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(_VpcSubnetStatusListResult) })]
    public class InvokeGetVpcSubnetStatus : OpenApiInvokeCmdlet<Axon, IServerConnection>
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

        // A new proxy is built from the connection's client and configuration, with the third
        // argument always null.
        protected override Axon CreateApiProxy(IServerConnection server)
        {
            return new Axon(server.GetClient(), server.GetConfiguration(), null);
        }

        // The whole status list result is yielded as one object, not unrolled into separate status
        // entries.
        protected override IEnumerable CallApiProxy(Axon api)
        {
            // Path ids are positional in signature order.
            yield return api.GetVpcSubnetStatus(this.OrgId, this.ProjectId, this.VpcId, this.SubnetId);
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
