namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Tasks = System.Threading.Tasks;
    using Bindings = LorvaRio.Nsx.Policy;
    
    
    /// <summary>
    /// Configuration for the L2VPN Sessions
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "L2VPNSession", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Model.L2VPNSession))]
    public class InitializeL2VPNSession : PSCmdlet
    {
        private Bindings.Model.SelfResourceLink _Self;
        
        private bool _SelfSpecified;
        
        private int _Revision;
        
        private bool _RevisionSpecified;
        
        private string _Description;
        
        private bool _DescriptionSpecified;
        
        private string _DisplayName;
        
        private bool _DisplayNameSpecified;
        
        private string _Id;
        
        private bool _IdSpecified;
        
        private string _ResourceType;
        
        private bool _ResourceTypeSpecified;
        
        private List<Bindings.Model.Tag> _Tags;
        
        private bool _TagsSpecified;
        
        private List<Bindings.Model.ChildPolicyConfigResource> _Children;
        
        private bool _ChildrenSpecified;
        
        /// <summary>
        /// Enabled is sent only when bound; an unbound switch leaves the field unset so the
        /// server-side default described on the property can apply.
        /// </summary>
        private bool _Enabled;
        
        private bool _EnabledSpecified;
        
        private Bindings.Model.L2TcpMaxSegmentSizeClamping _TcpMssClamping;
        
        private bool _TcpMssClampingSpecified;
        
        /// <summary>
        /// TransportTunnels is the only mandatory parameter of this command; every other field may
        /// be left unset.
        /// </summary>
        private List<string> _TransportTunnels;
        
        private bool _TransportTunnelsSpecified;
        
        private Bindings.Model.L2VPNTunnelEncapsulation _TunnelEncapsulation;
        
        private bool _TunnelEncapsulationSpecified;
        
        /// <summary>
        /// Schema for self-resource link
        /// 
        /// Property Name: Self
        /// Property Type: Bindings.Model.SelfResourceLink
        /// </summary>
        [Parameter(Mandatory=false)]
        public Bindings.Model.SelfResourceLink Self
        {
            get
            {
                return this._Self;
            }
            set
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        
        /// <summary>
        /// The server will populate this field when returning the resource. Ignored on PUT and POST.
        /// 
        /// Property Name: Revision
        /// Property Type: System.Int32
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Int32 Revision
        {
            get
            {
                return this._Revision;
            }
            set
            {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        
        /// <summary>
        /// Property Name: Description
        /// Property Type: System.String
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        
        /// <summary>
        /// Defaults to ID if not set
        /// 
        /// Property Name: DisplayName
        /// Property Type: System.String
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String DisplayName
        {
            get
            {
                return this._DisplayName;
            }
            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        
        /// <summary>
        /// If the id is not specified in body, client should provide the id
        /// 
        /// Property Name: Id
        /// Property Type: System.String
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        
        /// <summary>
        /// Property Name: ResourceType
        /// Property Type: System.String
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String ResourceType
        {
            get
            {
                return this._ResourceType;
            }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        
        /// <summary>
        /// The client can use tags to store custom metadata for a resource. A tag is a
        /// key-value pair, where the key must be unique within a given scope. The
        /// scope can be used to identify the owner of the tag.
        /// 
        /// Property Name: Tags
        /// Property Type: List of Bindings.Model.Tag
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<Bindings.Model.Tag> Tags
        {
            get
            {
                return this._Tags;
            }
            set
            {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        
        /// <summary>
        /// Array of hierarchy elements in non-hierarchical representation
        /// 
        /// Property Name: Children
        /// Property Type: List of Bindings.Model.ChildPolicyConfigResource
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<Bindings.Model.ChildPolicyConfigResource> Children
        {
            get
            {
                return this._Children;
            }
            set
            {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whther a session is enabled or not. Starting v3.0,any new sessions
        /// created will set admin_state to ENABLED if this field is not specified.
        /// 
        /// Property Name: Enabled
        /// Property Type: System.Boolean
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Boolean Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
                this._EnabledSpecified = true;
            }
        }
        
        /// <summary>
        /// the TCP MSS clamping configuration of the L2 VPN session
        /// 
        /// Property Name: TcpMssClamping
        /// Property Type: Bindings.Model.L2TcpMaxSegmentSizeClamping
        /// </summary>
        [Parameter(Mandatory=false)]
        public Bindings.Model.L2TcpMaxSegmentSizeClamping TcpMssClamping
        {
            get
            {
                return this._TcpMssClamping;
            }
            set
            {
                this._TcpMssClamping = value;
                this._TcpMssClampingSpecified = true;
            }
        }
        
        /// <summary>
        /// List of RESOURCE_TYPE L2VPN SERVICE(L2VPNService) transport tunnels
        /// underlying this L2VPNSession that are of type
        /// RESOURCE_TYPE_L2VPNSESSION(L2VPNSession). This can be Intra-SiteToSite
        /// Transport tunnels or Remote L2VPN Service's L2VPN Session transport tunnels.
        /// 
        /// Property Name: TransportTunnels
        /// Property Type: List of System.String
        /// </summary>
        [Parameter(Mandatory=true)]
        public List<System.String> TransportTunnels
        {
            get
            {
                return this._TransportTunnels;
            }
            set
            {
                this._TransportTunnels = value;
                this._TransportTunnelsSpecified = true;
            }
        }
        
        /// <summary>
        /// Type of the encapsulation between the two endpoints of the VPN
        /// 
        /// Property Name: TunnelEncapsulation
        /// Property Type: Bindings.Model.L2VPNTunnelEncapsulation
        /// </summary>
        [Parameter(Mandatory=false)]
        public Bindings.Model.L2VPNTunnelEncapsulation TunnelEncapsulation
        {
            get
            {
                return this._TunnelEncapsulation;
            }
            set
            {
                this._TunnelEncapsulation = value;
                this._TunnelEncapsulationSpecified = true;
            }
        }
        
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.L2VPNSession");
            Bindings.Model.L2VPNSession l2VPNSession0 = new Bindings.Model.L2VPNSession();

            // Each field is guarded by its flag so that fields the caller never bound stay absent
            // from the model and are not overwritten with defaults.
            if (this._SelfSpecified)
            {
                l2VPNSession0.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                l2VPNSession0.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                l2VPNSession0.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                l2VPNSession0.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                l2VPNSession0.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
                l2VPNSession0.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                l2VPNSession0.Tags = this.Tags;
            }
            if (this._ChildrenSpecified)
            {
                l2VPNSession0.Children = this.Children;
            }
            if (this._EnabledSpecified)
            {
                l2VPNSession0.Enabled = this.Enabled;
            }
            // TcpMssClamping and TunnelEncapsulation are passed by reference, so the model shares
            // the caller's objects.
            if (this._TcpMssClampingSpecified)
            {
                l2VPNSession0.TcpMssClamping = this.TcpMssClamping;
            }
            if (this._TransportTunnelsSpecified)
            {
                // An empty list counts as bound and is copied; whether an empty tunnel list is
                // allowed is left to Validate.
                l2VPNSession0.TransportTunnels = this.TransportTunnels;
            }
            if (this._TunnelEncapsulationSpecified)
            {
                l2VPNSession0.TunnelEncapsulation = this.TunnelEncapsulation;
            }
            // All rule failures are written as separate InvalidArgument errors before the command
            // stops.
            IEnumerable<IValidationResult> validationResult = l2VPNSession0.Validate();
            if (!(validationResult == null) && validationResult.Any())
            {
                foreach (IValidationResult result0 in validationResult)
                {
                    ErrorRecord er = new ErrorRecord(new System.ArgumentException(result0.ErrorMessage),string.Empty, ErrorCategory.InvalidArgument, result0);
                    this.WriteError(er);
                }
                // Ending with an exception, not a return, makes the failure terminating for the
                // caller as well as recorded.
                throw new System.ArgumentException();
            }
            else
            {
                this.WriteObject(l2VPNSession0);
            }
        }
    }
}
