/*
 * Defines the PowerShell cmdlet Initialize-ChildDomainDeploymentMap, which builds a
 * ChildDomainDeploymentMap model from its parameters and writes it to the pipeline. Each parameter
 * has a backing field and a Specified flag, and its setter sets both. ProcessRecord then copies
 * onto a new model only the parameters whose flag is set. It validates the result and either emits
 * the model or reports every validation message and stops. The shown code only builds the object
 * locally and never contacts a server.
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

    [Cmdlet(VerbsData.Initialize, "ChildDomainDeploymentMap")]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.ChildDomainDeploymentMap))]
    public class InitializeChildDomainDeploymentMap : PSCmdlet{
        /// <summary>
        /// Backing value for Self. The flag beside it records whether the caller bound the
        /// parameter, because a null value alone cannot tell "not given" apart from "given as
        /// null".
        /// </summary>
        private global::LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            // Every setter in this class sets its flag along with the value. PowerShell calls the
            // setter only for parameters the caller binds, so omitted parameters keep their flag
            // false.
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        /// <summary>
        /// An int cannot be null, so a default 0 and an explicit -Revision 0 would look the same
        /// without the flag. With the flag, -Revision 0 is copied to the model, and an omitted
        /// Revision leaves the model's own value in place.
        /// </summary>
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
        /// Mandatory, so parameter binding must get a value before ProcessRecord runs. In any call
        /// that reaches ProcessRecord, this flag is already true.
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

        /// <summary>
        /// A plain bool rather than a switch, so the caller writes the value out, as in
        /// -MarkForOverride $false. That still sets the flag and copies false.
        /// </summary>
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
        private global::LorvaRio.Nsx.Policy.Model.DomainDeploymentMap _DomainDeploymentMap;
        private bool _DomainDeploymentMapSpecified;

        /// <summary>
        /// The child object this wrapper carries. Like ResourceType, it must be bound for the
        /// cmdlet to run.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::LorvaRio.Nsx.Policy.Model.DomainDeploymentMap DomainDeploymentMap {
            get {
                return _DomainDeploymentMap;
            }
            set {
                _DomainDeploymentMap = value;
                _DomainDeploymentMapSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record and builds a fresh model each time. Properties whose flag is
        /// unset keep whatever value the model's constructor gave them.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildDomainDeploymentMap");
            var _model = new global::LorvaRio.Nsx.Policy.Model.ChildDomainDeploymentMap();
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
            if (_DomainDeploymentMapSpecified) {
                _model.DomainDeploymentMap = DomainDeploymentMap;
            }
			// Validate may return null or an empty sequence, and both count as success. Any entry
			// at all rejects the model.
			IEnumerable<IValidationResult> errors = _model.Validate();
			if (errors != null && errors.Any()) {
				// Each result becomes a separate non-terminating error of category
				// InvalidArgument, with the result itself as the target object. The caller
				// therefore sees every problem, not just the first.
				foreach(var msg in errors) {
                    WriteError(new ErrorRecord(new System.ArgumentException(msg.ErrorMessage), "", ErrorCategory.InvalidArgument, msg));
                }
                // Thrown only after all messages are written. It ends the cmdlet, so WriteObject
                // is skipped and an invalid model never reaches the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(_model);
        }
    }
}
