/*
 * Produces a ChildTlsCrl object from the cmdlet's parameters and writes it to the pipeline. Each
 * setter records both its value and a flag showing the parameter was bound. ProcessRecord uses
 * those flags to copy only bound values onto a new object, so the rest keep their constructed
 * values. The object is then validated, and it is output only when Validate reports nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {


    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "ChildTlsCrl")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildTlsCrl))]
    public class InitializeChildTlsCrl : PSCmdlet {

        private SelfResourceLink _Self;

        /// <summary>
        /// Flags that Self was bound. The same value-plus-flag pattern repeats for each parameter,
        /// since the value field cannot reveal whether the caller supplied it.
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
        /// Example: -MarkedForDelete:$false sets the field to false and raises its flag, so false
        /// is written onto the result. If the parameter is absent, MarkedForDelete is never
        /// assigned.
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
        /// Mandatory, so the binder insists on a value before ProcessRecord; in normal use this
        /// flag is therefore always true.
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

        private TlsCrl _TlsCrl;

        private bool _TlsCrlSpecified;

        /// <summary>
        /// Mandatory as well, and the only property assigned on ChildTlsCrl itself rather than
        /// through a cast.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.TlsCrl TlsCrl {
            get { return _TlsCrl; }
            set {
                _TlsCrl = value;
                _TlsCrlSpecified = true;
            }
        }

        /// <summary>
        /// Each call makes its own ChildTlsCrl, so every processed record yields a distinct object.
        /// </summary>
        protected override void ProcessRecord() {
            // Shown only when debug output is turned on.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildTlsCrl");
            LorvaRio.Nsx.Policy.Model.ChildTlsCrl result = new LorvaRio.Nsx.Policy.Model.ChildTlsCrl();

            // Flagged values are copied through the model type each cast names; unflagged ones are
            // skipped.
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

            if (_TlsCrlSpecified) {
                // The final copy, after which the object holds every supplied value.
                result.TlsCrl = this.TlsCrl;
            }

            // Validates the finished object. A null or empty collection is taken as success.
            var validationResults = ((LorvaRio.Nsx.Policy.Model.Resource)result).Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Writes one error per failed check with its message, the InvalidArgument
                    // category and the validation result as target, so all problems appear
                    // together.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends this record after reporting, so WriteObject is skipped for an invalid
                // object.
                throw new System.ArgumentException();
            }

            // Outputs the object only after it passed validation.
            this.WriteObject(result);
        }
    }
}
