/*
 * Builds one TraceflowConfig model from the bound parameters, checks it and writes it to the
 * pipeline. Each parameter's setter stores its value and raises a paired flag. ProcessRecord
 * copies only the flagged values into a new model, so parameters the caller left out keep the
 * model's own defaults. The model is then validated: each failure is written as an error and the
 * call throws, and otherwise the model is emitted as output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using VMode = EvteTo.Sdk.Nsx.Policy;
using VmodelNs = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Cmdlet to initialize a new instance of the LorvaRio.Nsx.Policy.Model.TraceflowConfig object.
    /// </summary>
    /// <remarks>
    /// Instantiated objects will have the properties corresponding to the parameters provided during its initialization
    /// explicitly initialized. The rest of its properties will not be explicitly initialized and will have default values
    /// where applicable.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "TraceflowConfig")]
    [OutputType(typeof(VmodelNs.TraceflowConfig))]
    public class InitializeTraceflowConfig: PSCmdlet {

        /// <summary>
        /// Each value field has a bool flag that only its property setter raises. ProcessRecord
        /// reads the flag, not the value, so an explicit 0, false or null is still copied, while an
        /// omitted parameter is not.
        /// </summary>
        private VmodelNs.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is a value type, so without its flag an omitted parameter would look the same
        /// as one passed as 0.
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
        private System.Collections.Generic.List<VmodelNs.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<VmodelNs.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private string _ConnectedParentPathAsSource;
        private bool _ConnectedParentPathAsSourceSpecified;
        private bool _IsTransient;
        private bool _IsTransientSpecified;
        private VmodelNs.PacketData _Packet;
        private bool _PacketSpecified;
        private string _SegmentPortPath;
        private bool _SegmentPortPathSpecified;
        private string _SourceId;
        private bool _SourceIdSpecified;
        private long _Timeout;
        private bool _TimeoutSpecified;

        /// <summary>
        /// Self has no summary, and setting it, even to null, marks it as specified.
        /// </summary>
        [Parameter(Mandatory = false)]
        public VmodelNs.SelfResourceLink Self {
            get { return _Self; }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// _revision: Indicates Revision of a resource in REST API
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision {
            get { return _Revision; }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        /// <summary>
        /// Description of this resource
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// Defines a custom display name to be shown in clients. The name defaults to the id if not set explicitly.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// Type of resource.
        /// </summary>
        /// <remarks>
        /// Must be set to the value TraceflowConfig for this resource.
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<VmodelNs.Tag> Tags {
            get { return _Tags; }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// Subtree for this type within policy tree containing nested elements.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<VmodelNs.ChildPolicyConfigResource> Children {
            get { return _Children; }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// Policy path without object id.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ConnectedParentPathAsSource {
            get { return _ConnectedParentPathAsSource; }
            set {
                _ConnectedParentPathAsSource = value;
                _ConnectedParentPathAsSourceSpecified = true;
            }
        }

        /// <summary>
        /// This is a bool parameter rather than a SwitchParameter, so callers write -IsTransient
        /// $true or $false, and the flag lets an explicit $false reach the model.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsTransient {
            get { return _IsTransient; }
            set {
                _IsTransient = value;
                _IsTransientSpecified = true;
            }
        }

        /// <summary>
        /// Packet is the only mandatory parameter, so PowerShell must bind it before ProcessRecord
        /// runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public VmodelNs.PacketData Packet {
            get { return _Packet; }
            set {
                _Packet = value;
                _PacketSpecified = true;
            }
        }

        /// <summary>
        /// Segment port path where the port exists.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SegmentPortPath {
            get { return _SegmentPortPath; }
            set {
                _SegmentPortPath = value;
                _SegmentPortPathSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string SourceId {
            get { return _SourceId; }
            set {
                _SourceId = value;
                _SourceIdSpecified = true;
            }
        }

        /// <summary>
        /// Timeout of traceflow sessions in seconds.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long Timeout {
            get { return _Timeout; }
            set {
                _Timeout = value;
                _TimeoutSpecified = true;
            }
        }


        /// <summary>
        /// No parameter takes pipeline input, so a direct call runs this once, after all parameters
        /// have been bound and their flags set.
        /// </summary>
        protected override void ProcessRecord() {

            // This text appears only when the caller's debug preference allows it, for example
            // with -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TraceflowConfig");

            // A fresh model on each call means no values carry over, and every unflagged property
            // keeps whatever the model's constructor gave it.
            var model = new VmodelNs.TraceflowConfig();

            if (_SelfSpecified) {
                model.Self = Self;
            }
            if (_RevisionSpecified) {
                model.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                model.Description = Description;
            }
            if (_DisplayNameSpecified) {
                model.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                model.Id = Id;
            }
            // This cmdlet does not compare the value with TraceflowConfig itself; it is copied as
            // given.
            if (_ResourceTypeSpecified) {
                model.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                // The list is handed to the model setter as it came from the caller, whether it is
                // empty or not.
                model.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                model.Children = Children;
            }
            if (_ConnectedParentPathAsSourceSpecified) {
                model.ConnectedParentPathAsSource = ConnectedParentPathAsSource;
            }
            if (_IsTransientSpecified) {
                model.IsTransient = IsTransient;
            }
            // Because Packet is mandatory, this branch is expected to be taken on every run.
            if (_PacketSpecified) {
                model.Packet = Packet;
            }
            if (_SegmentPortPathSpecified) {
                model.SegmentPortPath = SegmentPortPath;
            }
            if (_SourceIdSpecified) {
                model.SourceId = SourceId;
            }
            if (_TimeoutSpecified) {
                // No range check is made here: -Timeout 0 is flagged and copied as 0, while
                // leaving Timeout out keeps the model's default.
                model.Timeout = Timeout;
            }

            // Validate runs only after every flagged property is set, so any rule that involves
            // several properties sees the final values. A null result is handled like an empty one
            // and counts as valid.
            var validationResults = model.Validate();
            if (validationResults != null && validationResults.Any()) {
                // Each failure becomes its own InvalidArgument error, with the validation result
                // as the target object. They are all written before the throw, so the caller sees
                // every problem and not just the first.
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare exception ends the call so an invalid model never reaches the pipeline.
                // Its message is generic because the details were already written as errors.
                throw new ArgumentException();
            }

            // Only a model that passed validation gets here, and it is emitted as a single object.
            this.WriteObject(model);
        }
    }
}
