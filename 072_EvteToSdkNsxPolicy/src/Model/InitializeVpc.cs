/*
 * Builds a `Vpc` model object in memory from cmdlet parameters and writes it to the pipeline. Each
 * parameter has a backing field and a matching `Specified` flag. `ProcessRecord` copies onto the
 * new object only the values whose flag is set, so any parameter the caller left out keeps
 * whatever value the model object starts with. The object is then validated. Any validation
 * results are written as errors and the call ends with an exception; otherwise the object is
 * emitted. Warning 618 covers use of members marked obsolete, so it is turned off for the file and
 * restored at the end.
 */
#pragma warning disable 618

using EvteTo.VimAutomation.Common.Util10;

using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Registers the cmdlet as `Initialize-Vpc`. With `ConfirmImpact.None` and no `ShouldProcess`
    /// call, it never asks for confirmation. `OutputType` tells PowerShell that the result is a
    /// `Vpc`.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Vpc", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Vpc))]
    public class InitializeVpc : PSCmdlet {
        /// <summary>
        /// Each parameter below uses the same three parts: a private value field, a private
        /// `Specified` flag, and a public property. The property's setter stores the value and
        /// raises the flag. PowerShell calls a setter only for parameters that were actually bound,
        /// so the flag records whether the caller passed the parameter at all.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get { return this._Self; }
            // The flag is raised whatever the value is. An explicitly passed null therefore counts
            // as specified, and null is later copied onto the model.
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
        
        private bool _ActivateDefaultDfwRules;
        private bool _ActivateDefaultDfwRulesSpecified;
        [Parameter(Mandatory = false)]
        public bool ActivateDefaultDfwRules {
            get { return this._ActivateDefaultDfwRules; }
            set { this._ActivateDefaultDfwRules = value; _ActivateDefaultDfwRulesSpecified = true; }
        }
        
        private string _DefaultGatewayPath;
        private bool _DefaultGatewayPathSpecified;
        [Parameter(Mandatory = false)]
        public string DefaultGatewayPath {
            get { return this._DefaultGatewayPath; }
            set { this._DefaultGatewayPath = value; _DefaultGatewayPathSpecified = true; }
        }
        
        private LorvaRio.Nsx.Policy.Model.DhcpConfig _DhcpConfig;
        private bool _DhcpConfigSpecified;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.DhcpConfig DhcpConfig {
            get { return this._DhcpConfig; }
            set { this._DhcpConfig = value; _DhcpConfigSpecified = true; }
        }
        
        private List<string> _ExternalIpv4Blocks;
        private bool _ExternalIpv4BlocksSpecified;
        [Parameter(Mandatory = false)]
        public List<string> ExternalIpv4Blocks {
            get { return this._ExternalIpv4Blocks; }
            set { this._ExternalIpv4Blocks = value; _ExternalIpv4BlocksSpecified = true; }
        }
        
        private LorvaRio.Nsx.Policy.Model.Vpc.IpAddressTypeEnum _IpAddressType;
        private bool _IpAddressTypeSpecified;
        /// <summary>
        /// This is the only mandatory parameter here, so PowerShell binding demands it before
        /// `ProcessRecord` runs. On a normal invocation `_IpAddressTypeSpecified` is therefore
        /// already true when the object is built.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.Vpc.IpAddressTypeEnum IpAddressType {
            get { return this._IpAddressType; }
            set { this._IpAddressType = value; _IpAddressTypeSpecified = true; }
        }
        
        private List<string> _Ipv6ProfilePaths;
        private bool _Ipv6ProfilePathsSpecified;
        [Parameter(Mandatory = false)]
        public List<string> Ipv6ProfilePaths {
            get { return this._Ipv6ProfilePaths; }
            set { this._Ipv6ProfilePaths = value; _Ipv6ProfilePathsSpecified = true; }
        }
        
        private LorvaRio.Nsx.Policy.Model.LoadBalancerVPCEndpoint _LoadBalancerVpcEndpoint;
        private bool _LoadBalancerVpcEndpointSpecified;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.LoadBalancerVPCEndpoint LoadBalancerVpcEndpoint {
            get { return this._LoadBalancerVpcEndpoint; }
            set { this._LoadBalancerVpcEndpoint = value; _LoadBalancerVpcEndpointSpecified = true; }
        }
        
        private List<string> _PrivateIpv4Blocks;
        private bool _PrivateIpv4BlocksSpecified;
        [Parameter(Mandatory = false)]
        public List<string> PrivateIpv4Blocks {
            get { return this._PrivateIpv4Blocks; }
            set { this._PrivateIpv4Blocks = value; _PrivateIpv4BlocksSpecified = true; }
        }
        
        private LorvaRio.Nsx.Policy.Model.ServiceGateway _ServiceGateway;
        private bool _ServiceGatewaySpecified;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.ServiceGateway ServiceGateway {
            get { return this._ServiceGateway; }
            set { this._ServiceGateway = value; _ServiceGatewaySpecified = true; }
        }
        
        private string _ShortId;
        private bool _ShortIdSpecified;
        [Parameter(Mandatory = false)]
        public string ShortId {
            get { return this._ShortId; }
            set { this._ShortId = value; _ShortIdSpecified = true; }
        }
        
        private List<LorvaRio.Nsx.Policy.Model.SiteInfo> _SiteInfos;
        private bool _SiteInfosSpecified;
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.SiteInfo> SiteInfos {
            get { return this._SiteInfos; }
            set { this._SiteInfos = value; _SiteInfosSpecified = true; }
        }
        
        private LorvaRio.Nsx.Policy.Model.SubnetProfiles _SubnetProfiles;
        private bool _SubnetProfilesSpecified;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SubnetProfiles SubnetProfiles {
            get { return this._SubnetProfiles; }
            set { this._SubnetProfiles = value; _SubnetProfilesSpecified = true; }
        }
        

        /// <summary>
        /// No parameter takes pipeline input, so this runs once per invocation and builds exactly
        /// one `Vpc`. Example: `Initialize-Vpc -IpAddressType &lt;value&gt; -DisplayName a
        /// -Revision 0` raises three flags, so only `Revision`, `DisplayName` and `IpAddressType`
        /// are assigned below.
        /// </summary>
        protected override void ProcessRecord() {
            // This message is shown only when debug output is enabled, for example with `-Debug`.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Vpc");
            // A fresh object is created for each call, so nothing from an earlier invocation
            // carries over.
            LorvaRio.Nsx.Policy.Model.Vpc obj = new LorvaRio.Nsx.Policy.Model.Vpc();
            // Every copy below is guarded by its flag, so a member the caller never passed is
            // never touched. The order of the assignments follows the order of the parameters and
            // carries no dependency.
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
            if (_ActivateDefaultDfwRulesSpecified) {
                obj.ActivateDefaultDfwRules = ActivateDefaultDfwRules;
            }
            if (_DefaultGatewayPathSpecified) {
                obj.DefaultGatewayPath = DefaultGatewayPath;
            }
            if (_DhcpConfigSpecified) {
                obj.DhcpConfig = DhcpConfig;
            }
            if (_ExternalIpv4BlocksSpecified) {
                obj.ExternalIpv4Blocks = ExternalIpv4Blocks;
            }
            if (_IpAddressTypeSpecified) {
                obj.IpAddressType = IpAddressType;
            }
            if (_Ipv6ProfilePathsSpecified) {
                obj.Ipv6ProfilePaths = Ipv6ProfilePaths;
            }
            if (_LoadBalancerVpcEndpointSpecified) {
                obj.LoadBalancerVpcEndpoint = LoadBalancerVpcEndpoint;
            }
            if (_PrivateIpv4BlocksSpecified) {
                obj.PrivateIpv4Blocks = PrivateIpv4Blocks;
            }
            if (_ServiceGatewaySpecified) {
                obj.ServiceGateway = ServiceGateway;
            }
            if (_ShortIdSpecified) {
                obj.ShortId = ShortId;
            }
            if (_SiteInfosSpecified) {
                obj.SiteInfos = SiteInfos;
            }
            if (_SubnetProfilesSpecified) {
                obj.SubnetProfiles = SubnetProfiles;
            }
            // Validation runs only after every specified value has been copied, so it judges the
            // object as the caller assembled it. A null result and an empty collection both count
            // as valid.
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each result becomes its own non-terminating error. The error carries the
                    // result's message, `InvalidArgument` as its category and the result itself as
                    // the target object, so every problem is reported, not just the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare exception stops the cmdlet after all messages have been written. The
                // invalid object is never emitted, and the exception has no message of its own;
                // the details are in the error records above.
                throw new System.ArgumentException();
            }
            // Reached only when validation found nothing, and emits the single built object.
            WriteObject(obj);
        }
    }
}

#pragma warning restore 618
