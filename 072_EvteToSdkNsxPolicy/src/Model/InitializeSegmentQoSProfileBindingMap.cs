using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Creates a new instance of the <see cref="LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap"/> class.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SegmentQoSProfileBindingMap", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap))]
    
    public class InitializeSegmentQoSProfileBindingMap : PSCmdlet
    {
        /// <summary>
        /// As in the other cmdlets, each value is paired with a Specified flag so that only bound
        /// parameters reach the model.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// An omitted Revision reads as zero. Only _RevisionSpecified distinguishes it from an
        /// explicit zero.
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
        
        /// <summary>
        /// The path is copied only when the parameter is bound. An explicit $null or empty string
        /// still counts as bound and is passed to validation.
        /// </summary>
        private string _QosProfilePath;
        private bool _QosProfilePathSpecified;

        ///<summary>
        ///link to this resource
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            set {
                // The flag is set on any binding, including $null, so a null Self is copied onto
                // the model.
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
            set {
                // The caller's list instance is assigned directly, not a copy of it.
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
        ///Path of the QoS profile which will be associated with the parent segment.
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public string QosProfilePath {
            get { return _QosProfilePath; }
            set {
                _QosProfilePath = value;
                _QosProfilePathSpecified = true;
            }
        }

        
        /// <summary>
        /// Processes records from the input pipeline.
        /// For each record, it creates a new instance of the <see cref="LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap"/> class.
        /// If validation is successful, the object will be written in the output pipeline. Otherwise the errors will be written.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap");
            
            // A new model object is created for each pipeline record, so records never share
            // state.
            var objectToCreate = new LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap();
            
            // Unbound properties are skipped and keep the model constructor's defaults.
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
            
            // If QosProfilePath is omitted, the property is left untouched and validation decides
            // whether its absence is acceptable.
            if (_QosProfilePathSpecified) {
                objectToCreate.QosProfilePath = QosProfilePath;
            }
            
            // Validation sees the fully populated object.
            var validationResult = objectToCreate.Validate();
            // A null result and an empty result both count as success.
            if (validationResult != null && validationResult.Any()) {
                foreach (var validationError in validationResult) {
                    // All errors are written before failing, each tagged InvalidArgument with the
                    // error object as its target.
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                // The throw ends the record after reporting, so nothing is written to the output.
                throw new ArgumentException();
            }
            // The object is emitted only after passing validation.
            WriteObject(objectToCreate);
        }
    }
}
