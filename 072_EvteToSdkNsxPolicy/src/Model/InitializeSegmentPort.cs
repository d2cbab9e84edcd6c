using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Creates a new instance of the <see cref="LorvaRio.Nsx.Policy.Model.SegmentPort"/> class.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SegmentPort", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentPort))]
    
    public class InitializeSegmentPort : PSCmdlet
    {
        /// <summary>
        /// Each value is paired with a Specified flag so that ProcessRecord copies only what the
        /// user actually bound. A value left at its default of zero, false, null or the first enum
        /// member is then never mistaken for one the user chose.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Set only by the Self setter; it stays false when the parameter is omitted.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is an int, so an omitted value reads as zero. Only _RevisionSpecified tells an
        /// explicit zero apart from no value.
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
        
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        
        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        
        private List<LorvaRio.Nsx.Policy.Model.PortAddressBindingEntry> _AddressBindings;
        private bool _AddressBindingsSpecified;
        
        /// <summary>
        /// An enum field starts at its zero member, so without the flag below an omitted AdminState
        /// would look like a real choice.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SegmentPort.AdminStateEnum _AdminState;
        private bool _AdminStateSpecified;
        
        private LorvaRio.Nsx.Policy.Model.PortAttachment _Attachment;
        private bool _AttachmentSpecified;
        
        private List<LorvaRio.Nsx.Policy.Model.SegmentExtraConfig> _ExtraConfigs;
        private bool _ExtraConfigsSpecified;
        
        private List<LorvaRio.Nsx.Policy.Model.PortAddressBindingEntry> _IgnoredAddressBindings;
        private bool _IgnoredAddressBindingsSpecified;
        
        /// <summary>
        /// Same as AdminState: the flag is the only way to tell an omitted InitState from its zero
        /// member.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SegmentPort.InitStateEnum _InitState;
        private bool _InitStateSpecified;

        ///<summary>
        ///link to this resource
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            // The setter runs whenever PowerShell binds the parameter, including an explicit
            // $null, so passing $null still counts as specified and copies null onto the model.
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        ///<summary>
        ///The _revision property describes the current revision of the resource. To prevent clients from overwriting each other's changes, PATCH operations require that the client provide the _revision property, and the server rejects PATCH requests if the _revision number does not match the current persisted resource revision. Due to the fact that infrastructure changes can be initiated by both users and automated processes, it is extremely likely that _revision values will mismatch between the requestor and NSX Manager. User interfaces and any other consumers should pass the _revision value when it is provided (such as via a PUT operation) or use a PATCH operation (which on the server side becomes an idempotent update with checks for mutation).
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public int Revision {
            get { return _Revision; }
            // Binding -Revision 0 still sets the flag, so zero is sent rather than left out.
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        ///<summary>
        ///Description of this resource
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public string Description {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        ///<summary>
        ///Defaults to ID if not set
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public string DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        ///<summary>
        ///Unique identifier of this resource
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public string Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        ///<summary>
        ///Type of resource.
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public string ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        ///<summary>
        ///Opaque identifiers meaningful to the API user
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get { return _Tags; }
            // The list is stored by reference, so the model receives the same list instance the
            // caller passed in.
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        ///<summary>
        ///List of hierarchical resource children
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get { return _Children; }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        ///<summary>
        ///Address bindings for this logical switch port
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public List<LorvaRio.Nsx.Policy.Model.PortAddressBindingEntry> AddressBindings {
            get { return _AddressBindings; }
            set {
                _AddressBindings = value;
                _AddressBindingsSpecified = true;
            }
        }

        ///<summary>
        ///Represents Desired state of the switch port
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public LorvaRio.Nsx.Policy.Model.SegmentPort.AdminStateEnum AdminState {
            get { return _AdminState; }
            // Any bound value, including the enum's first member, marks the state as specified.
            set {
                _AdminState = value;
                _AdminStateSpecified = true;
            }
        }

        /// <summary>
        /// Unlike the other parameters, this one has no help summary, so Get-Help shows nothing for
        /// it.
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public LorvaRio.Nsx.Policy.Model.PortAttachment Attachment {
            get { return _Attachment; }
            set {
                _Attachment = value;
                _AttachmentSpecified = true;
            }
        }

        ///<summary>
        ///Extra Configurations for this segment port
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public List<LorvaRio.Nsx.Policy.Model.SegmentExtraConfig> ExtraConfigs {
            get { return _ExtraConfigs; }
            set {
                _ExtraConfigs = value;
                _ExtraConfigsSpecified = true;
            }
        }

        ///<summary>
        ///These address bindings can be applied to both vlan and overlay backed segment
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public List<LorvaRio.Nsx.Policy.Model.PortAddressBindingEntry> IgnoredAddressBindings {
            get { return _IgnoredAddressBindings; }
            set {
                _IgnoredAddressBindings = value;
                _IgnoredAddressBindingsSpecified = true;
            }
        }

        ///<summary>
        ///Set this flag to HONOR_DESIRED_STATE in order to honor the traffic operation state of the port. The traffic flow will be resumed ONLY when the segment port admin state is set to "down". Otherwise, the port state will always be in "resume" mode. If set to UNBLOCK_ALL, the port traffic operation state will be reset to resume mode. When the port init_state is not set, the init_state will not be part of backup. However, the traffic operation state will be retained. When segment port is recreated during restore and realized state is different from default state, the traffic operation state will be set to block full. This ensures the state will be consistent after restore.
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public LorvaRio.Nsx.Policy.Model.SegmentPort.InitStateEnum InitState {
            get { return _InitState; }
            set {
                _InitState = value;
                _InitStateSpecified = true;
            }
        }

        
        /// <summary>
        /// Processes records from the input pipeline.
        /// For each record, it creates a new instance of the <see cref="LorvaRio.Nsx.Policy.Model.SegmentPort"/> class.
        /// If validation is successful, the object will be written in the output pipeline. Otherwise the errors will be written.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SegmentPort");
            
            // Starts from a fresh model object on every record, so values from an earlier pipeline
            // record cannot carry over into this one.
            var objectToCreate = new LorvaRio.Nsx.Policy.Model.SegmentPort();
            
            // Each copy is guarded by its flag, so properties the user never bound keep whatever
            // the model's constructor gave them.
            if (_SelfSpecified) {
                objectToCreate.Self = Self;
            }
            
            if (_RevisionSpecified) {
                objectToCreate.Revision = Revision;
            }
            
            if (_DescriptionSpecified) {
                objectToCreate.Description = Description;
            }
            
            if (_DisplayNameSpecified) {
                objectToCreate.DisplayName = DisplayName;
            }
            
            if (_IdSpecified) {
                objectToCreate.Id = Id;
            }
            
            if (_ResourceTypeSpecified) {
                objectToCreate.ResourceType = ResourceType;
            }
            
            if (_TagsSpecified) {
                objectToCreate.Tags = Tags;
            }
            
            if (_ChildrenSpecified) {
                objectToCreate.Children = Children;
            }
            
            if (_AddressBindingsSpecified) {
                objectToCreate.AddressBindings = AddressBindings;
            }
            
            // Without this guard the enum's default member would always be written onto the model.
            if (_AdminStateSpecified) {
                objectToCreate.AdminState = AdminState;
            }
            
            if (_AttachmentSpecified) {
                objectToCreate.Attachment = Attachment;
            }
            
            if (_ExtraConfigsSpecified) {
                objectToCreate.ExtraConfigs = ExtraConfigs;
            }
            
            if (_IgnoredAddressBindingsSpecified) {
                objectToCreate.IgnoredAddressBindings = IgnoredAddressBindings;
            }
            
            if (_InitStateSpecified) {
                objectToCreate.InitState = InitState;
            }
            
            // Validation runs only after every specified value is copied, so it checks the object
            // exactly as it will be output.
            var validationResult = objectToCreate.Validate();
            // A null result and an empty result both count as valid.
            if (validationResult != null && validationResult.Any()) {
                foreach (var validationError in validationResult) {
                    // Every validation error is reported, not just the first. Each record carries
                    // the error object as its target and an empty error id.
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                // The cmdlet stops once all errors have been written, so an invalid object is
                // never passed down the pipeline.
                throw new ArgumentException();
            }
            // This is reached only when validation found no errors.
            WriteObject(objectToCreate);
        }
    }
}
