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
    /// L2 VPN Service Configuration
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "L2VPNService", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Model.L2VPNService))]
    public class InitializeL2VPNService : PSCmdlet
    {
        private Bindings.Model.SelfResourceLink _Self;
        
        private bool _SelfSpecified;
        
        /// <summary>
        /// Revision is a value type, so without the flag a default of zero could not be told apart
        /// from a revision the caller set to zero.
        /// </summary>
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
        /// A bool cannot show whether false was chosen or just defaulted, so the flag decides
        /// whether EnableHub is sent at all.
        /// </summary>
        private bool _EnableHub;
        
        private bool _EnableHubSpecified;
        
        private List<string> _EncapIpPool;
        
        private bool _EncapIpPoolSpecified;
        
        /// <summary>
        /// Mode is copied only when bound, so an unset Mode leaves the model's own default rather
        /// than the enum's first value.
        /// </summary>
        private Bindings.Model.L2VPNService.ModeEnum _Mode;
        
        private bool _ModeSpecified;
        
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
        /// Indidicates whether star topology is enabled
        /// 
        /// Property Name: EnableHub
        /// Property Type: System.Boolean
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Boolean EnableHub
        {
            get
            {
                return this._EnableHub;
            }
            set
            {
                this._EnableHub = value;
                this._EnableHubSpecified = true;
            }
        }
        
        /// <summary>
        /// L2 VPN Session Encap IP pool
        /// 
        /// Property Name: EncapIpPool
        /// Property Type: List of System.String
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<System.String> EncapIpPool
        {
            get
            {
                return this._EncapIpPool;
            }
            set
            {
                this._EncapIpPool = value;
                this._EncapIpPoolSpecified = true;
            }
        }
        
        /// <summary>
        /// Property Name: Mode
        /// Property Type: Bindings.Model.L2VPNService.ModeEnum
        /// </summary>
        [Parameter(Mandatory=false)]
        public Bindings.Model.L2VPNService.ModeEnum Mode
        {
            get
            {
                return this._Mode;
            }
            set
            {
                this._Mode = value;
                this._ModeSpecified = true;
            }
        }
        
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.L2VPNService");
            Bindings.Model.L2VPNService l2VPNService0 = new Bindings.Model.L2VPNService();

            // Unbound parameters are skipped, so the model keeps its own defaults for them instead
            // of getting null, zero or false from the backing fields.
            if (this._SelfSpecified)
            {
                l2VPNService0.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                l2VPNService0.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                l2VPNService0.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                l2VPNService0.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                l2VPNService0.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
                l2VPNService0.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                l2VPNService0.Tags = this.Tags;
            }
            if (this._ChildrenSpecified)
            {
                l2VPNService0.Children = this.Children;
            }
            if (this._EnableHubSpecified)
            {
                l2VPNService0.EnableHub = this.EnableHub;
            }
            if (this._EncapIpPoolSpecified)
            {
                // The list reference is handed over as is, so later changes to the caller's list
                // show up in the written object.
                l2VPNService0.EncapIpPool = this.EncapIpPool;
            }
            if (this._ModeSpecified)
            {
                l2VPNService0.Mode = this.Mode;
            }
            // Validation runs after all copying so that rules spanning several fields see the full
            // object.
            IEnumerable<IValidationResult> validationResult = l2VPNService0.Validate();
            if (!(validationResult == null) && validationResult.Any())
            {
                foreach (IValidationResult result0 in validationResult)
                {
                    ErrorRecord er = new ErrorRecord(new System.ArgumentException(result0.ErrorMessage),string.Empty, ErrorCategory.InvalidArgument, result0);
                    this.WriteError(er);
                }
                // Thrown only after every error record is written; the bare exception carries no
                // message, so the details are in the error records.
                throw new System.ArgumentException();
            }
            else
            {
                this.WriteObject(l2VPNService0);
            }
        }
    }
}
