/*
 * Implements Initialize-VniPoolConfig, assembling a VniPoolConfig model from common resource
 * parameters plus the mandatory Start and End values. Each setter records that its parameter was
 * bound. ProcessRecord creates a new model, copies only the recorded values and calls Validate. It
 * then either writes the model to the pipeline or emits one error per validation result and throws
 * an ArgumentException. Unbound optional parameters never touch the model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "VniPoolConfig", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.VniPoolConfig))]
    public class InitializeVniPoolConfig : PSCmdlet {
        /// <summary>
        /// Fields mirror the model's properties; each Specified flag starts false and flips only
        /// through the matching setter, which is how ProcessRecord tells an omitted parameter from
        /// one set to its default.
        /// </summary>
        private SelfResourceLink _Self = default(SelfResourceLink);
        private bool _SelfSpecified = false;
        private int _Revision = default(int);
        private bool _RevisionSpecified = false;
        private string _Description = default(string);
        private bool _DescriptionSpecified = false;
        private string _DisplayName = default(string);
        private bool _DisplayNameSpecified = false;
        private string _Id = default(string);
        private bool _IdSpecified = false;
        private string _ResourceType = default(string);
        private bool _ResourceTypeSpecified = false;
        private List<Tag> _Tags = default(List<Tag>);
        private bool _TagsSpecified = false;
        private List<ChildPolicyConfigResource> _Children = default(List<ChildPolicyConfigResource>);
        private bool _ChildrenSpecified = false;
        /// <summary>
        /// End and Start are plain ints that default to 0; because they are mandatory, they are
        /// bound before ProcessRecord runs, so both flags are set and even an explicit 0 is copied.
        /// </summary>
        private int _End = default(int);
        private bool _EndSpecified = false;
        private int _Start = default(int);
        private bool _StartSpecified = false;

        [Parameter(Mandatory=false)]
        public SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// Revision behaves like the other optional parameters: -Revision 0 is copied, an omitted
        /// Revision is not.
        /// </summary>
        [Parameter(Mandatory=false)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public List<Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        /// <summary>
        /// The setter stores the caller's List as is, and ProcessRecord hands that same instance to
        /// the model.
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// The cmdlet itself never compares Start and End, so a pair such as Start 5000 with End
        /// 4000 reaches Validate unchanged; only its results can reject it.
        /// </summary>
        [Parameter(Mandatory=true)]
        public int End {
            get {
                return this._End;
            }
            set {
                this._End = value;
                this._EndSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public int Start {
            get {
                return this._Start;
            }
            set {
                this._Start = value;
                this._StartSpecified = true;
            }
        }

        /// <summary>
        /// Once per invocation: build, copy flagged values, validate, then output or fail.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.VniPoolConfig");
            var outLorvaRioNsxPolicyModelVniPoolConfig = new global::LorvaRio.Nsx.Policy.Model.VniPoolConfig();
            // Each guarded copy keeps the model's initial value for any parameter the caller did
            // not bind.
            if (_SelfSpecified) {
                outLorvaRioNsxPolicyModelVniPoolConfig.Self = this.Self;
            }
            if (_RevisionSpecified) {
                outLorvaRioNsxPolicyModelVniPoolConfig.Revision = this.Revision;
            }
            if (_DescriptionSpecified) {
                outLorvaRioNsxPolicyModelVniPoolConfig.Description = this.Description;
            }
            if (_DisplayNameSpecified) {
                outLorvaRioNsxPolicyModelVniPoolConfig.DisplayName = this.DisplayName;
            }
            if (_IdSpecified) {
                outLorvaRioNsxPolicyModelVniPoolConfig.Id = this.Id;
            }
            if (_ResourceTypeSpecified) {
                outLorvaRioNsxPolicyModelVniPoolConfig.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified) {
                outLorvaRioNsxPolicyModelVniPoolConfig.Tags = this.Tags;
            }
            if (_ChildrenSpecified) {
                outLorvaRioNsxPolicyModelVniPoolConfig.Children = this.Children;
            }
            if (_EndSpecified) {
                outLorvaRioNsxPolicyModelVniPoolConfig.End = this.End;
            }
            if (_StartSpecified) {
                outLorvaRioNsxPolicyModelVniPoolConfig.Start = this.Start;
            }
            // Validate sees the fully populated model; null and empty results are both treated as
            // success.
            var results = outLorvaRioNsxPolicyModelVniPoolConfig.Validate();
            if (results != null && results.Any()) {
                // Each result turns into an ErrorRecord whose exception text is the result's
                // ErrorMessage and whose target is the result object, with an empty error id and
                // the InvalidArgument category.
                foreach (var result in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument,
                            result));
                }
                // The bare ArgumentException after the loop turns the batch of reported errors
                // into a terminating failure, so the WriteObject below runs only for a model that
                // passed validation.
                throw new System.ArgumentException();
            }
            WriteObject(outLorvaRioNsxPolicyModelVniPoolConfig);
        }
    }
} //namespace
