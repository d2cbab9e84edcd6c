/*
 * Defines the PowerShell cmdlet Initialize-ChildEnforcementPoint, which builds a
 * ChildEnforcementPoint model from its parameters. Each parameter setter stores the value and sets
 * a Specified flag. ProcessRecord uses those flags to copy across only the parameters the caller
 * actually bound. After copying, the model validates itself: any validation results are written as
 * errors and the call is ended by an exception, and otherwise the finished model is written to the
 * pipeline.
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

    [Cmdlet(VerbsData.Initialize, "ChildEnforcementPoint")]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.ChildEnforcementPoint))]
    public class InitializeChildEnforcementPoint : PSCmdlet{
        /// <summary>
        /// Value and flag are kept as a pair, because Self can be null and null alone cannot mark
        /// it as omitted.
        /// </summary>
        private global::LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            // Setting the flag here is what lets ProcessRecord skip parameters the caller never
            // passed. PowerShell invokes setters only for bound parameters.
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
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return _Description;
            }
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
        /// <summary>
        /// Id is optional. An unbound Id leaves the model's own value, while an explicit empty
        /// string is copied as is.
        /// </summary>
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

        /// <summary>
        /// Mandatory, so binding requires it before any processing. The flag check in ProcessRecord
        /// therefore always succeeds for this property.
        /// </summary>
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
        /// Binding $null explicitly is allowed for this optional list. It sets the flag, so the
        /// model's Tags is overwritten with null.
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
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        /// <summary>
        /// Needs an explicit bool, for example -MarkedForDelete $true. The flag separates an
        /// explicit false from an omitted value.
        /// </summary>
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
        private global::LorvaRio.Nsx.Policy.Model.EnforcementPoint _EnforcementPoint;
        private bool _EnforcementPointSpecified;

        /// <summary>
        /// The enforcement point this wrapper carries. It is mandatory along with ResourceType.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::LorvaRio.Nsx.Policy.Model.EnforcementPoint EnforcementPoint {
            get {
                return _EnforcementPoint;
            }
            set {
                _EnforcementPoint = value;
                _EnforcementPointSpecified = true;
            }
        }

        /// <summary>
        /// Builds a new model for each input record and copies only the properties whose flag is
        /// set. Unbound properties keep whatever the model's constructor set.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildEnforcementPoint");
            var _model = new global::LorvaRio.Nsx.Policy.Model.ChildEnforcementPoint();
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
            if (_EnforcementPointSpecified) {
                _model.EnforcementPoint = EnforcementPoint;
            }
			// Validate may return null or an empty sequence, and either lets the model through.
			IEnumerable<IValidationResult> errors = _model.Validate();
			if (errors != null && errors.Any()) {
				foreach(var msg in errors) {
                    // Each result is written as a separate error with category InvalidArgument and
                    // the result as its target, so every problem is reported.
                    WriteError(new ErrorRecord(new System.ArgumentException(msg.ErrorMessage), "", ErrorCategory.InvalidArgument, msg));
                }
                // Terminates the cmdlet after all errors are written, which keeps WriteObject from
                // running for an invalid model.
                throw new System.ArgumentException();
            }
            WriteObject(_model);
        }
    }
}
