//-----------------------------------------------------------------------------
// This file was generated.
// Manual changes to this file may cause unexpected behavior in your application.
// Manual changes to this file will be overwritten if the code is regenerated.
//-----------------------------------------------------------------------------

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Bindings = LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetApi;
    using Models = LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Applies a patch to one port of a VPC subnet. The port is addressed by five ids from
    /// organization down to port, and the cmdlet emits nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchVpcSubnetPort", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchVpcSubnetPort : OpenApiInvokeCmdlet<Bindings, IServerConnection>
    {
        /// <summary>
        /// Only the organization id comes from the pipeline. The subnet and port ids must be given
        /// directly.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SubnetId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PortId { get; set; }

        /// <summary>
        /// Patch body. The transformation attribute links the VpcSubnetPort model with its JSON
        /// wrapper type for argument conversion.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Models.VpcSubnetPort), typeof(Models.VpcSubnetPortJsonWrapper))]
        public Models.VpcSubnetPort VpcSubnetPort { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Each invocation builds its binding from the connection's client and configuration, as
        /// every cmdlet in these files does.
        /// </summary>
        protected override Bindings CreateApiProxy(IServerConnection server)
        {
            return new Bindings(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings api)
        {
            // The arguments must stay in this order: org, project, VPC, subnet, port, then body.
            // The call runs only when the sequence is enumerated.
            api.PatchVpcSubnetPort(OrgId, ProjectId, VpcId, SubnetId, PortId, VpcSubnetPort);
            // Ends the sequence without output, so a patch yields nothing even when it succeeds.
            yield break;
        }
    }

    /// <summary>
    /// Reads one DHCP static binding of a VPC subnet and emits it as a DhcpStaticBindingConfig.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadVpcSubnetDhcpStaticBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Models.DhcpStaticBindingConfig))]
    public class InvokeReadVpcSubnetDhcpStaticBinding : OpenApiInvokeCmdlet<Bindings, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SubnetId { get; set; }

        /// <summary>
        /// Identifies the binding within the subnet given by SubnetId; it is the last of the five
        /// path ids.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String BindingId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings CreateApiProxy(IServerConnection server)
        {
            return new Bindings(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings api)
        {
            // The returned configuration object is yielded as the single pipeline item.
            yield return api.ReadVpcSubnetDhcpStaticBinding(OrgId, ProjectId, VpcId, SubnetId, BindingId);
        }
    }

    /// <summary>
    /// Sends a full VpcSubnet body for the subnet named by SubnetId and writes back the VpcSubnet
    /// that the binding returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateVpcSubnet", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Models.VpcSubnet))]
    public class InvokeUpdateVpcSubnet : OpenApiInvokeCmdlet<Bindings, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SubnetId { get; set; }

        /// <summary>
        /// Update body; it is converted through the same model and JSON wrapper pairing that the
        /// port cmdlets use.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Models.VpcSubnet), typeof(Models.VpcSubnetJsonWrapper))]
        public Models.VpcSubnet VpcSubnet { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings CreateApiProxy(IServerConnection server)
        {
            return new Bindings(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings api)
        {
            // The subnet id precedes the body. The result is yielded once the sequence is
            // enumerated.
            yield return api.UpdateVpcSubnet(OrgId, ProjectId, VpcId, SubnetId, VpcSubnet);
        }
    }

    /// <summary>
    /// Updates a subnet port with the same five ids and body as PatchVpcSubnetPort. Unlike the
    /// patch cmdlet, it emits the returned VpcSubnetPort.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateVpcSubnetPort", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Models.VpcSubnetPort))]
    public class InvokeUpdateVpcSubnetPort : OpenApiInvokeCmdlet<Bindings, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SubnetId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PortId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Models.VpcSubnetPort), typeof(Models.VpcSubnetPortJsonWrapper))]
        public Models.VpcSubnetPort VpcSubnetPort { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings CreateApiProxy(IServerConnection server)
        {
            return new Bindings(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings api)
        {
            // The object the binding returns is yielded as the only output.
            yield return api.UpdateVpcSubnetPort(OrgId, ProjectId, VpcId, SubnetId, PortId, VpcSubnetPort);
        }
    }
}
