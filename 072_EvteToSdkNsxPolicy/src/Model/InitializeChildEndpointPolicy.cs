/*
 * Defines the PowerShell cmdlet Initialize-ChildEndpointPolicy, which assembles a
 * ChildEndpointPolicy model from bound parameters. Every parameter setter stores its value and
 * raises a matching Specified flag. ProcessRecord reads those flags to decide which values to copy
 * onto a new model. It then runs the model's own validation: on success the model goes to the
 * pipeline, and on failure each message is written as an error before an exception ends the call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using VMw_Validation = EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "ChildEndpointPolicy")]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.ChildEndpointPolicy))]
    public class InitializeChildEndpointPolicy : PSCmdlet{
        /// <summary>
        /// The field and flag pair lets ProcessRecord tell an unbound Self apart from one
        /// explicitly bound to $null.
        /// </summary>
        private global::LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        /// <summary>
        /// For strings, only the flag is checked, never the value. An explicit empty string or
        /// $null passed to -Description is copied to the model as given.
        /// </summary>
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return _Description;
            }
            // The flag is set here, which happens only when PowerShell binds the parameter. An
            // omitted Description therefore leaves the model untouched.
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        /// <summary>
        /// A list parameter that is not mandatory, so binding $null is allowed. It still sets the
        /// flag, and the model's Tags then becomes null instead of keeping its default.
        /// </summary>
        private List<global::LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false)]
        public List<global::LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        [Parameter(Mandatory = false)]
        public bool MarkForOverride {
            get {
                return _MarkForOverride;
            }
            set {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }
        /// <summary>
        /// Like the other bool parameters, this one needs an explicit value such as
        /// -MarkedForDelete $true. Because of the flag, an omitted value is not confused with
        /// false.
        /// </summary>
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false)]
        public bool MarkedForDelete {
            get {
                return _MarkedForDelete;
            }
            set {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }
        private global::LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        [Parameter(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get {
                return _RequestParameter;
            }
            set {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }
        private global::LorvaRio.Nsx.Policy.Model.EndpointPolicy _EndpointPolicy;
        private bool _EndpointPolicySpecified;

        /// <summary>
        /// Mandatory, as is ResourceType. Binding fails before ProcessRecord when either is
        /// missing, so their flags are always set by the time the model is built.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::LorvaRio.Nsx.Policy.Model.EndpointPolicy EndpointPolicy {
            get {
                return _EndpointPolicy;
            }
            set {
                _EndpointPolicy = value;
                _EndpointPolicySpecified = true;
            }
        }

        /// <summary>
        /// Creates a new model per input record and copies only the flagged properties. The order
        /// of the assignments has no effect, since each one writes a different property.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildEndpointPolicy");
            var _model = new global::LorvaRio.Nsx.Policy.Model.ChildEndpointPolicy();
            if (_SelfSpecified) {
                _model.Self = Self;
            }
            if (_RevisionSpecified) {
                _model.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                _model.Description = Description;
            }
            if (_DisplayNameSpecified) {
                _model.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                _model.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                _model.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                _model.Tags = Tags;
            }
            if (_MarkForOverrideSpecified) {
                _model.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                _model.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                _model.RequestParameter = RequestParameter;
            }
            if (_EndpointPolicySpecified) {
                _model.EndpointPolicy = EndpointPolicy;
            }
			// A null result and an empty result are both treated as valid. Only a non-empty
			// sequence blocks output.
			IEnumerable<IValidationResult> errors = _model.Validate();
			if (errors != null && errors.Any()) {
				// Each validation result is reported on its own, with an empty error id, category
				// InvalidArgument, and the result object as the target.
				foreach(var msg in errors) {
                    WriteError(new ErrorRecord(new System.ArgumentException(msg.ErrorMessage), "", ErrorCategory.InvalidArgument, msg));
                }
                // The bare exception terminates the cmdlet after all messages are shown, so the
                // WriteObject below runs only for a model with no validation results.
                throw new System.ArgumentException();
            }
            WriteObject(_model);
        }
    }
}
