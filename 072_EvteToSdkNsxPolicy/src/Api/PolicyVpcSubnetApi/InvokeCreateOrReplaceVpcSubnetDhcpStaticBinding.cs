using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using Axon = LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetApi;
using _DhcpStaticBindingConfigJsonWrapper = LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigJsonWrapper;
using _DhcpStaticBindingConfig = LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetApi
{
    /// <summary>
    /// If a static binding with the given ID does not already exist, new static binding is created; otherwise, the existing static binding is replaced.<br />
    /// <br />
    /// This API has tag orgId[Required]: Valid Org ID.<br />
    /// This API has tag projectId[Required]: Valid Project ID.<br />
    /// This API has tag vpcId[Required]: A path parameter for a unique VPC ID.<br />
    /// This API has tag subnetId[Required]: A path parameter for a unique Subnet ID.<br />
    /// This API has tag bindingId[Required]: A path parameter for an unique DHCP static binding ID.<br />
    /// This API has tag dhcpStaticBindingConfig[Required]: Object for DHCP static binding configuration.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceVpcSubnetDhcpStaticBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(_DhcpStaticBindingConfig) })]
    public class InvokeCreateOrReplaceVpcSubnetDhcpStaticBinding : OpenApiInvokeCmdlet<Axon, IServerConnection>
    {
        /// <summary>
        /// String path parameter org-id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String OrgId
        {
            // Only this id accepts pipeline input. The rest are bound by name.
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

        /// <summary>
        /// Body parameter dhcp-static-binding-config
        /// </summary>
        [Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(_DhcpStaticBindingConfig), typeof(_DhcpStaticBindingConfigJsonWrapper))]
        public _DhcpStaticBindingConfig DhcpStaticBindingConfig
        {
            // The wrapper type is accepted and transformed into the config model before the call.
            get;
            set;
        }

        // Each invocation builds a new proxy from the connection's client and configuration. The
        // third argument is always null.
        protected override Axon CreateApiProxy(IServerConnection server)
        {
            return new Axon(server.GetClient(), server.GetConfiguration(), null);
        }

        // Deferred iterator: the create-or-replace request runs only when the base class
        // enumerates it. It yields the single config the server returns.
        protected override IEnumerable CallApiProxy(Axon api)
        {
            // Argument order must match the proxy signature. BindingId picks the binding to create
            // or replace, so an existing id overwrites that binding's whole config.
            yield return api.CreateOrReplaceVpcSubnetDhcpStaticBinding(this.OrgId, this.ProjectId, this.VpcId, this.SubnetId, this.BindingId, this.DhcpStaticBindingConfig);
        }

        // Global variable consulted for default connections. It is shared across these cmdlets and
        // must stay in step with them.
        protected override string DefaultConnectionsVarName
        {
            get
            {
                return "global:defaultNsxConnections";
            }
        }
    }
}
