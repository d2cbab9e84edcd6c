/*
 * Turns bound cmdlet parameters into a single ChildTier1InterfaceGroup object and sends it down
 * the pipeline. Every setter keeps its value alongside a flag that marks it as supplied.
 * ProcessRecord transfers just the marked values onto a new instance, leaving unsupplied
 * properties at the instance's own initial state. Validate then inspects the result, and the
 * object is written only if no problems come back.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {


    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "ChildTier1InterfaceGroup")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildTier1InterfaceGroup))]
    public class InitializeChildTier1InterfaceGroup : PSCmdlet {

        private SelfResourceLink _Self;

        /// <summary>
        /// Set by the Self setter whenever PowerShell binds that parameter. Each parameter here has
        /// such a flag because a bool or int field cannot show whether its current value was given
        /// or is just the default.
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
        /// Example: -MarkForOverride:$false stores false and sets the flag, so false is written
        /// onto the result. Without the switch, nothing is written, and the result keeps its
        /// constructed MarkForOverride.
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
        /// Marked mandatory, so PowerShell asks for a value or fails before ProcessRecord, which
        /// means this flag is set whenever the cmdlet runs normally.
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

        private Tier1InterfaceGroup _Tier1InterfaceGroup;

        private bool _Tier1InterfaceGroupSpecified;

        /// <summary>
        /// Mandatory as well. It is copied straight onto ChildTier1InterfaceGroup without a cast,
        /// unlike every other property.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup Tier1InterfaceGroup {
            get { return _Tier1InterfaceGroup; }
            set {
                _Tier1InterfaceGroup = value;
                _Tier1InterfaceGroupSpecified = true;
            }
        }

        /// <summary>
        /// Each call builds a new instance, so objects written for separate records are distinct.
        /// </summary>
        protected override void ProcessRecord() {
            // Visible only when the debug preference lets debug messages through.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildTier1InterfaceGroup");
            LorvaRio.Nsx.Policy.Model.ChildTier1InterfaceGroup result = new LorvaRio.Nsx.Policy.Model.ChildTier1InterfaceGroup();

            // The casts pick which model type's property receives each value. Only flagged
            // parameters reach these assignments.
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

            if (_Tier1InterfaceGroupSpecified) {
                // Last of the copies, so the object is fully populated before the check below.
                result.Tier1InterfaceGroup = this.Tier1InterfaceGroup;
            }

            // Runs once after every copy. A null or empty collection from Validate is treated as
            // no errors.
            var validationResults = ((LorvaRio.Nsx.Policy.Model.Resource)result).Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Writes one InvalidArgument error per failed check, with that check's message
                    // and the validation result as target, so several problems surface together.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after reporting stops this record, so WriteObject below never emits an
                // object that failed validation.
                throw new System.ArgumentException();
            }

            // Only a validated object reaches the pipeline.
            this.WriteObject(result);
        }
    }
}
