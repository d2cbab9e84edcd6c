using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using Axon = LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetApi;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetApi
{
    /// <summary>
    /// Delete DHCP static binding by its ID.<br />
    /// <br />
    /// This API has tag orgId[Required]: Valid Org ID.<br />
    /// This API has tag projectId[Required]: Valid Project ID.<br />
    /// This API has tag vpcId[Required]: A path parameter for a unique VPC ID.<br />
    /// This API has tag subnetId[Required]: A path parameter for a unique Subnet ID.<br />
    /// This API has tag bindingId[Required]: A path parameter for an unique DHCP static binding ID.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteVpcSubnetDhcpStaticBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeDeleteVpcSubnetDhcpStaticBinding : OpenApiInvokeCmdlet<Axon, IServerConnection>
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
        /// String path parameter binding-id
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String BindingId
        {
            get;
            set;
        }

        // A new proxy is made per invocation from the connection's client and configuration, with
        // the third argument always null.
        protected override Axon CreateApiProxy(IServerConnection server)
        {
            return new Axon(server.GetClient(), server.GetConfiguration(), null);
        }

        // Nothing is emitted. The delete happens when enumeration starts, and any failure from the
        // proxy surfaces at that point rather than at construction.
        protected override IEnumerable CallApiProxy(Axon api)
        {
            // The five ids are passed in signature order. BindingId selects the single binding
            // removed under the given subnet.
            api.DeleteVpcSubnetDhcpStaticBinding(this.OrgId, this.ProjectId, this.VpcId, this.SubnetId, this.BindingId);
            // cmdlet has no return value
            yield break;
        }

        // Default connections come from this global variable name, which must match the other
        // cmdlets.
        protected override string DefaultConnectionsVarName
        {
            get
            {
                return "global:defaultNsxConnections";
            }
        }
    }
}
