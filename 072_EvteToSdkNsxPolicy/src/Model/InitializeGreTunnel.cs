using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Returns a blank GreTunnel.</para>
    /// 
    /// <para type="description">Returns a blank GreTunnel.</para>
    /// 
    /// <para type="link" uri="(link)">(GreTunnel)</para>
    /// 
    /// <para type="link" uri="(Examples)">[initialize-gretunnel](Examples/InitializeGreTunnelExample.cs)</para>
    /// 
    /// 
    /// 
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "GreTunnel", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.GreTunnel)})]
    public class InitializeGreTunnel : PSCmdlet {

        // Each parameter is backed by a value field and a flag that the setter sets. This lets
        // ProcessRecord copy only what the user actually passed.
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// <para type="description">The server will populate this property when returning NsxGlobalConfiguration instance.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        private int _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// <para type="description">Indicates the current revision number of the object as seen by NSX-T API server. This attribute can be used for resource's update, delete operation to avoid concurrent modifications by multiple clients. Update and delete operations only succeed when revision matches current server side revision. Server will always increment revision when resource is modified. This should not be set when creating new resources.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public int Revision {
            get { return _Revision; }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public string Description {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public string DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public string Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        // ResourceType is an enum and is mandatory. Binding therefore always supplies it, and its
        // flag is set before ProcessRecord runs.
        private LorvaRio.Nsx.Policy.Model.Tunnel.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// <para type="description">Type of Tunnel Resource</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                    Mandatory = true
                )]
        public LorvaRio.Nsx.Policy.Model.Tunnel.ResourceTypeEnum ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get { return _Tags; }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// <para type="description">Subtree for this type within policy tree containing nested elements.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get { return _Children; }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        // Without its flag, an unsupplied Enabled would be indistinguishable from a supplied
        // false. If the user gives no value, the GreTunnel object keeps its own initial Enabled
        // value.
        private bool _Enabled;
        private bool _EnabledSpecified;

        /// <summary>
        /// <para type="description">The flag can be used to disable a tunnel intent to create a tunnel on the edge node. The default value is true.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public bool Enabled {
            get { return _Enabled; }
            set {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }

        // A supplied 0 is copied as is. Any range rule on Mtu is left to Validate.
        private int _Mtu;
        private bool _MtuSpecified;

        /// <summary>
        /// <para type="description">This value specifies the desired MTU value to use on the tunnel interface.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public int Mtu {
            get { return _Mtu; }
            set {
                _Mtu = value;
                _MtuSpecified = true;
            }
        }

        // TunnelAddress and DestinationAddress are both mandatory. Their flags are set whenever
        // binding succeeds.
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.TunnelAddress> _TunnelAddress;
        private bool _TunnelAddressSpecified;

        /// <summary>
        /// <para type="description">These IP addresses will be assigned at each end of the tunnel. Equally, these IP addresses will be used to advertise the IGP and BGP peering. It is not recommended to use a link local address.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = true
                 )]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.TunnelAddress> TunnelAddress {
            get { return _TunnelAddress; }
            set {
                _TunnelAddress = value;
                _TunnelAddressSpecified = true;
            }
        }

        private string _DestinationAddress;
        private bool _DestinationAddressSpecified;

        /// <summary>
        /// <para type="description">The destination address is the tunnel endpoint on the remote end of the tunnel.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = true
                 )]
        public string DestinationAddress {
            get { return _DestinationAddress; }
            set {
                _DestinationAddress = value;
                _DestinationAddressSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.TunnelKeepAlive _TunnelKeepalive;
        private bool _TunnelKeepaliveSpecified;

        /// <summary>
        /// <para type="description">This tunnel keepalive value specifies whether a keepalive probe should be sent to the remote end point when determining tunnel reachability after the retries attribute has been exceeded. Periodic keepalive packets will be sent to the tunnel endpoint that will determine the tunnel status.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public LorvaRio.Nsx.Policy.Model.TunnelKeepAlive TunnelKeepalive {
            get { return _TunnelKeepalive; }
            set {
                _TunnelKeepalive = value;
                _TunnelKeepaliveSpecified = true;
            }
        }

        // Builds a GreTunnel from only the bound parameters, runs its validation, and writes it to
        // the pipeline only when validation reports nothing.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GreTunnel");
            LorvaRio.Nsx.Policy.Model.GreTunnel ret = new LorvaRio.Nsx.Policy.Model.GreTunnel();
            if (_SelfSpecified) {
                ret.Self = Self;
            }
            if (_RevisionSpecified) {
                ret.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                ret.Description = Description;
            }
            if (_DisplayNameSpecified) {
                ret.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                ret.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                // Always copied, because ResourceType is mandatory.
                ret.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                ret.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                ret.Children = Children;
            }
            if (_EnabledSpecified) {
                // Copied only if passed, so an explicit false is kept and an absent value leaves
                // the object's initial value.
                ret.Enabled = Enabled;
            }
            if (_MtuSpecified) {
                // Copied only if passed, including a supplied 0.
                ret.Mtu = Mtu;
            }
            if (_TunnelAddressSpecified) {
                ret.TunnelAddress = TunnelAddress;
            }
            if (_DestinationAddressSpecified) {
                ret.DestinationAddress = DestinationAddress;
            }
            if (_TunnelKeepaliveSpecified) {
                ret.TunnelKeepalive = TunnelKeepalive;
            }
            // Must follow every copy above, so that validation sees the complete tunnel object.
            var errors = ret.Validate();
            // Both a null result and an empty result mean the object passed.
            if (errors != null && errors.Any()) {
                foreach (IValidationResult error in errors) {
                    // Each problem becomes a separate non-terminating error in the InvalidArgument
                    // category, so all of them are shown.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Terminates the command after reporting, so WriteObject is never reached for an
                // object with validation errors.
                throw new ArgumentException();
            }
            WriteObject(ret);
        }

    }

}
