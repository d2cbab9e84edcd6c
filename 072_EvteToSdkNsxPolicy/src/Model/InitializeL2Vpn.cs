using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Cmdlet to create a new instance of type LorvaRio.Nsx.Policy.Model.L2Vpn.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "L2Vpn", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L2Vpn))]
    public class InitializeL2Vpn : PSCmdlet {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self { get => _Self; set { _Self = value; _SelfSpecified = true; } }

        private int _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision { get => _Revision; set { _Revision = value; _RevisionSpecified = true; } }

        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description { get => _Description; set { _Description = value; _DescriptionSpecified = true; } }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName { get => _DisplayName; set { _DisplayName = value; _DisplayNameSpecified = true; } }

        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id { get => _Id; set { _Id = value; _IdSpecified = true; } }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType { get => _ResourceType; set { _ResourceType = value; _ResourceTypeSpecified = true; } }

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags { get => _Tags; set { _Tags = value; _TagsSpecified = true; } }

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children { get => _Children; set { _Children = value; _ChildrenSpecified = true; } }

        /// <summary>
        /// An omitted Enabled is never written, so the documented default of true can apply; only
        /// an explicit $false turns the tunnel off.
        /// </summary>
        private bool _Enabled;
        private bool _EnabledSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// <para type="description">
        /// This field is used to enable or disable the layer 2 VPN tunnel(s).
        /// </para>
        /// <para type="description">
        /// default: true
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Enabled { get => _Enabled; set { _Enabled = value; _EnabledSpecified = true; } }

        /// <summary>
        /// PowerShell requires this parameter, but an empty list still binds and is copied, so
        /// whether an empty list is allowed is left to Validate.
        /// </summary>
        private System.Collections.Generic.List<string> _TransportTunnels;
        private bool _TransportTunnelsSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// <para type="description">
        /// Transport Tunnels are the list of IpSec VPN services onto which L2 VPN will be extended. 
        /// 
        /// WARNING: This property is required.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> TransportTunnels { get => _TransportTunnels; set { _TransportTunnels = value; _TransportTunnelsSpecified = true; } }

        /// <summary>
        /// Because TransportTunnels is mandatory, its Specified flag is always true here, while
        /// every other property depends on what the caller passed.
        /// </summary>
        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.L2Vpn");
            var result = new LorvaRio.Nsx.Policy.Model.L2Vpn();
            if (_SelfSpecified) { result.Self = Self; }
            if (_RevisionSpecified) { result.Revision = Revision; }
            if (_DescriptionSpecified) { result.Description = Description; }
            if (_DisplayNameSpecified) { result.DisplayName = DisplayName; }
            if (_IdSpecified) { result.Id = Id; }
            if (_ResourceTypeSpecified) { result.ResourceType = ResourceType; }
            if (_TagsSpecified) { result.Tags = Tags; }
            if (_ChildrenSpecified) { result.Children = Children; }
            if (_EnabledSpecified) { result.Enabled = Enabled; }
            // The tunnel list is assigned by reference, with no copy or removal of duplicate
            // entries.
            if (_TransportTunnelsSpecified) { result.TransportTunnels = TransportTunnels; }
            // Any failure reported by Validate, including one on TransportTunnels, becomes an
            // error record and stops the command before the object is written.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (IValidationResult item in validationResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
