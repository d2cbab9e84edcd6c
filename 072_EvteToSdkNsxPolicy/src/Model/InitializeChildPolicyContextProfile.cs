/*
 * Builds one ChildPolicyContextProfile model object from cmdlet parameters, validates it, and
 * writes it to the pipeline. Each parameter property stores its value in a backing field and sets
 * a paired Specified flag. ProcessRecord reads those flags and copies onto the new object only the
 * values the caller bound. Validation runs after all copies are done; any failure is reported as
 * one error record per message, and then an exception stops the cmdlet, so nothing is emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Represents a PowerShell CmdLet for initializing ChildPolicyContextProfile object
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyContextProfile")]
    [OutputType(typeof(ChildPolicyContextProfile))]
    public class InitializeChildPolicyContextProfile : PSCmdlet {

        /// <summary>
        /// Fields come in pairs: a backing value and a Specified flag. The flag turns true when the
        /// matching setter runs and nothing clears it, so ProcessRecord can tell an omitted
        /// parameter from one passed with its default value, such as Revision 0.
        /// </summary>
        private SelfResourceLink _Self;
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
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        /// <summary>
        /// Holds the nested payload object that the result wraps. Its parameter is mandatory, like
        /// ResourceType, so PowerShell binding stops or prompts before ProcessRecord if either is
        /// left out.
        /// </summary>
        private PolicyContextProfile _PolicyContextProfile;
        private bool _PolicyContextProfileSpecified;

        /// <summary>
        /// Set Self property for ChildPolicyContextProfile
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public SelfResourceLink Self {
            get { return this._Self; }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// Set Revision property for ChildPolicyContextProfile
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public int Revision {
            get { return this._Revision; }
            set {
                this._Revision = value;
                // An int has no empty state, so this flag is the only way to tell -Revision 0 from
                // no -Revision at all. Without it, every object would get 0 copied.
                this._RevisionSpecified = true;
            }
        }

        /// <summary>
        /// Set Description property for ChildPolicyContextProfile
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string Description {
            get { return this._Description; }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// Set DisplayName property for ChildPolicyContextProfile
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string DisplayName {
            get { return this._DisplayName; }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// Set Id property for ChildPolicyContextProfile
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string Id {
            get { return this._Id; }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        /// <summary>
        /// Set ResourceType property for ChildPolicyContextProfile
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public string ResourceType {
            get { return this._ResourceType; }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Set Tags property for ChildPolicyContextProfile
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public List<Tag> Tags {
            get { return this._Tags; }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        /// <summary>
        /// Set MarkForOverride property for ChildPolicyContextProfile
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public bool MarkForOverride {
            get { return this._MarkForOverride; }
            set {
                this._MarkForOverride = value;
                // Passing -MarkForOverride $false still sets the flag, so false is copied
                // explicitly rather than left to the new object's own value.
                this._MarkForOverrideSpecified = true;
            }
        }

        /// <summary>
        /// Set MarkedForDelete property for ChildPolicyContextProfile
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public bool MarkedForDelete {
            get { return this._MarkedForDelete; }
            set {
                this._MarkedForDelete = value;
                this._MarkedForDeleteSpecified = true;
            }
        }

        /// <summary>
        /// Set RequestParameter property for ChildPolicyContextProfile
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public PolicyRequestParameter RequestParameter {
            get { return this._RequestParameter; }
            set {
                this._RequestParameter = value;
                this._RequestParameterSpecified = true;
            }
        }

        /// <summary>
        /// Set PolicyContextProfile property for ChildPolicyContextProfile
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public PolicyContextProfile PolicyContextProfile {
            get { return this._PolicyContextProfile; }
            set {
                this._PolicyContextProfile = value;
                this._PolicyContextProfileSpecified = true;
            }
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPolicyContextProfile");
            // A new object is built on every ProcessRecord call, but the backing fields are never
            // reset, so all objects from one invocation carry the same bound values.
            var result = new ChildPolicyContextProfile();

            // Set all the specified properties
            if (_SelfSpecified) {
                result.Self = this.Self;
            }
            // Example: with -ResourceType X -PolicyContextProfile $p -Revision 0, the flag is true
            // and result.Revision becomes 0. Without -Revision this branch is skipped, and
            // result.Revision keeps whatever the new object already holds.
            if (_RevisionSpecified) {
                result.Revision = this.Revision;
            }
            if (_DescriptionSpecified) {
                result.Description = this.Description;
            }
            if (_DisplayNameSpecified) {
                result.DisplayName = this.DisplayName;
            }
            if (_IdSpecified) {
                result.Id = this.Id;
            }
            if (_ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            // An explicitly passed empty or null list still counts as specified and is assigned;
            // only an omitted -Tags skips this.
            if (_TagsSpecified) {
                result.Tags = this.Tags;
            }
            if (_MarkForOverrideSpecified) {
                result.MarkForOverride = this.MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                result.MarkedForDelete = this.MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                result.RequestParameter = this.RequestParameter;
            }
            if (_PolicyContextProfileSpecified) {
                result.PolicyContextProfile = this.PolicyContextProfile;
            }

            // Perform Validation
            var validationResult = ((Resource)result).Validate();
            // A null result and an empty result are both treated as success.
            if (validationResult != null && validationResult.Any()) {
                foreach (var r in validationResult) {
                    // Each failure becomes a non-terminating error with category InvalidArgument,
                    // an empty error id, and the validation result itself as the target object.
                    // This way the caller sees every message, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // This bare ArgumentException turns the failure into a terminating error and stops
                // the cmdlet before WriteObject. The messages live only in the error records
                // above.
                throw new ArgumentException();
            }

            // Reached only when validation returned nothing; it emits exactly one object per
            // ProcessRecord call.
            WriteObject(result);
        }
    }
}
