/*
 * Builds one ChildTier1Interface object from cmdlet parameters and writes it to the pipeline. Each
 * parameter setter stores its value and raises a paired "Specified" flag. ProcessRecord later
 * copies only the flagged values onto a new object, so a property the caller never bound keeps the
 * object's own initial value. The filled object is then checked with Validate and is emitted only
 * when that check reports no problems.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {


    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "ChildTier1Interface")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildTier1Interface))]
    public class InitializeChildTier1Interface : PSCmdlet {

        private SelfResourceLink _Self;

        /// <summary>
        /// Records that PowerShell bound Self. Every parameter below pairs its backing field with a
        /// flag like this, because the field alone cannot tell an omitted parameter from one given
        /// a default value.
        /// </summary>
        private bool _SelfSpecified;

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }


        /// <summary>
        /// Example: -Revision 0 leaves _Revision at 0 but sets _RevisionSpecified, so ProcessRecord
        /// copies 0 onto the result. Omitting -Revision copies nothing, and the result keeps
        /// whatever Revision it was constructed with.
        /// </summary>
        private int _Revision;

        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public int Revision {
            get { return _Revision; }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }


        private string _Description;

        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string Description {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }


        private string _DisplayName;

        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }


        private string _Id;

        private bool _IdSpecified;

        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        private string _ResourceType;

        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Mandatory, so the PowerShell binder demands a value before ProcessRecord runs, and
        /// _ResourceTypeSpecified is set on any normal invocation.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }


        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;

        private bool _TagsSpecified;

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get { return _Tags; }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }


        private bool _MarkForOverride;

        private bool _MarkForOverrideSpecified;

        [Parameter(Mandatory = false)]
        public bool MarkForOverride {
            get { return _MarkForOverride; }
            set {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }


        private bool _MarkedForDelete;

        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false)]
        public bool MarkedForDelete {
            get { return _MarkedForDelete; }
            set {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }


        private PolicyRequestParameter _RequestParameter;

        private bool _RequestParameterSpecified;

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get { return _RequestParameter; }
            set {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }

        private Tier1Interface _Tier1Interface;

        private bool _Tier1InterfaceSpecified;

        /// <summary>
        /// Also mandatory. This is the only value assigned on ChildTier1Interface directly; every
        /// other copy goes through a cast to another model type.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.Tier1Interface Tier1Interface {
            get { return _Tier1Interface; }
            set {
                _Tier1Interface = value;
                _Tier1InterfaceSpecified = true;
            }
        }

        /// <summary>
        /// Creates a new object on each call, so no two processed records share one output object.
        /// </summary>
        protected override void ProcessRecord() {
            // Appears only when debug output is enabled, for example with -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildTier1Interface");
            LorvaRio.Nsx.Policy.Model.ChildTier1Interface result = new LorvaRio.Nsx.Policy.Model.ChildTier1Interface();

            // Each property is written through the model type named in its cast: Resource,
            // RevisionedResource, ManagedResource or ChildPolicyConfigResource.
            if (_SelfSpecified) {
                ((LorvaRio.Nsx.Policy.Model.Resource)result).Self = this.Self;
            }

            if (_RevisionSpecified) {
                ((LorvaRio.Nsx.Policy.Model.RevisionedResource)result).Revision = this.Revision;
            }

            if (_DescriptionSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)result).Description = this.Description;
            }

            if (_DisplayNameSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)result).DisplayName = this.DisplayName;
            }

            if (_IdSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)result).Id = this.Id;
            }

            if (_ResourceTypeSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)result).ResourceType = this.ResourceType;
            }

            if (_TagsSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)result).Tags = this.Tags;
            }

            if (_MarkForOverrideSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)result).MarkForOverride = this.MarkForOverride;
            }

            if (_MarkedForDeleteSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)result).MarkedForDelete = this.MarkedForDelete;
            }

            if (_RequestParameterSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)result).RequestParameter = this.RequestParameter;
            }

            if (_Tier1InterfaceSpecified) {
                result.Tier1Interface = this.Tier1Interface;
            }

            // Validation runs after all copies, so it checks the complete object. A null or empty
            // result counts as success.
            var validationResults = ((LorvaRio.Nsx.Policy.Model.Resource)result).Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each problem becomes its own non-terminating error carrying its message, the
                    // InvalidArgument category and the validation result as target, so the caller
                    // sees every failure, not only the first.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw ends this record before WriteObject, so an invalid object is reported
                // but never output.
                throw new System.ArgumentException();
            }

            // Reached only when validation found nothing; the built object is the output for this
            // record.
            this.WriteObject(result);
        }
    }
}
