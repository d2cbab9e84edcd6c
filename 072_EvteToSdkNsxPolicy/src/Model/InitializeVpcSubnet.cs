/*
 * Builds a `VpcSubnet` model object in memory from optional cmdlet parameters and writes it to the
 * pipeline. Setters raise a private `Specified` flag for each parameter. `ProcessRecord` copies
 * only the flagged values onto a fresh object, then validates it; failures are written as errors
 * followed by an exception, and otherwise the object is emitted. The `DhcpConfig` parameter takes
 * a `VpcSubnetDhcpConfig`, the same type that `Initialize-VpcSubnetDhcpConfig` outputs, so one
 * cmdlet's result can be passed to the other.
 */
#pragma warning disable 618

using EvteTo.VimAutomation.Common.Util10;

using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Registers `Initialize-VpcSubnet`. It never prompts for confirmation, and it declares a
    /// `VpcSubnet` as its output type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VpcSubnet", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.VpcSubnet))]
    public class InitializeVpcSubnet : PSCmdlet {
        /// <summary>
        /// Each parameter pairs a value field with a flag. The setter raises the flag, which
        /// PowerShell triggers only for parameters the caller bound.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get { return this._Self; }
            set { this._Self = value; _SelfSpecified = true; }
        }
        
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false)]
        public int Revision {
            get { return this._Revision; }
            set { this._Revision = value; _RevisionSpecified = true; }
        }
        
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false)]
        public string Description {
            get { return this._Description; }
            set { this._Description = value; _DescriptionSpecified = true; }
        }
        
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get { return this._DisplayName; }
            set { this._DisplayName = value; _DisplayNameSpecified = true; }
        }
        
        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false)]
        public string Id {
            get { return this._Id; }
            set { this._Id = value; _IdSpecified = true; }
        }
        
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false)]
        public string ResourceType {
            get { return this._ResourceType; }
            set { this._ResourceType = value; _ResourceTypeSpecified = true; }
        }
        
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get { return this._Tags; }
            set { this._Tags = value; _TagsSpecified = true; }
        }
        
        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get { return this._Children; }
            set { this._Children = value; _ChildrenSpecified = true; }
        }
        
        private LorvaRio.Nsx.Policy.Model.VpcSubnet.AccessModeEnum _AccessMode;
        private bool _AccessModeSpecified;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.VpcSubnet.AccessModeEnum AccessMode {
            get { return this._AccessMode; }
            set { this._AccessMode = value; _AccessModeSpecified = true; }
        }
        
        private LorvaRio.Nsx.Policy.Model.SubnetAdvancedConfig _AdvancedConfig;
        private bool _AdvancedConfigSpecified;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SubnetAdvancedConfig AdvancedConfig {
            get { return this._AdvancedConfig; }
            set { this._AdvancedConfig = value; _AdvancedConfigSpecified = true; }
        }
        
        private LorvaRio.Nsx.Policy.Model.VpcSubnetDhcpConfig _DhcpConfig;
        private bool _DhcpConfigSpecified;
        /// <summary>
        /// This accepts a ready-made subnet DHCP object. Whatever is passed is assigned as is in
        /// `ProcessRecord`.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.VpcSubnetDhcpConfig DhcpConfig {
            get { return this._DhcpConfig; }
            set { this._DhcpConfig = value; _DhcpConfigSpecified = true; }
        }
        
        private List<string> _IpAddresses;
        private bool _IpAddressesSpecified;
        [Parameter(Mandatory = false)]
        public List<string> IpAddresses {
            get { return this._IpAddresses; }
            set { this._IpAddresses = value; _IpAddressesSpecified = true; }
        }
        
        private int _Ipv4SubnetSize;
        private bool _Ipv4SubnetSizeSpecified;
        [Parameter(Mandatory = false)]
        public int Ipv4SubnetSize {
            get { return this._Ipv4SubnetSize; }
            set { this._Ipv4SubnetSize = value; _Ipv4SubnetSizeSpecified = true; }
        }
        

        /// <summary>
        /// Runs once per invocation and produces one `VpcSubnet`, containing only the members whose
        /// flags are set.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.VpcSubnet");
            LorvaRio.Nsx.Policy.Model.VpcSubnet obj = new LorvaRio.Nsx.Policy.Model.VpcSubnet();
            if (_SelfSpecified) {
                obj.Self = Self;
            }
            if (_RevisionSpecified) {
                obj.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                obj.Description = Description;
            }
            if (_DisplayNameSpecified) {
                obj.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                obj.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                obj.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                obj.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                obj.Children = Children;
            }
            if (_AccessModeSpecified) {
                obj.AccessMode = AccessMode;
            }
            if (_AdvancedConfigSpecified) {
                obj.AdvancedConfig = AdvancedConfig;
            }
            if (_DhcpConfigSpecified) {
                obj.DhcpConfig = DhcpConfig;
            }
            if (_IpAddressesSpecified) {
                obj.IpAddresses = IpAddresses;
            }
            // Copies the size only when the caller supplied it, so the model's own starting value
            // survives otherwise.
            if (_Ipv4SubnetSizeSpecified) {
                obj.Ipv4SubnetSize = Ipv4SubnetSize;
            }
            // Validation runs after all copies. A null or empty collection of results lets the
            // object through.
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // After each result has been written as an `InvalidArgument` error, this bare
                // exception stops the cmdlet with no output.
                throw new System.ArgumentException();
            }
            WriteObject(obj);
        }
    }
}

#pragma warning restore 618
