/*
 * Defines the PowerShell cmdlet Initialize-ChildEndpointRule, which produces a ChildEndpointRule
 * model from its parameters. Each setter records both the value and a Specified flag.
 * ProcessRecord copies only flagged values, so omitted parameters leave the model's defaults in
 * place. The model is then validated: problems are written as errors followed by a terminating
 * exception, and otherwise the model is written to the pipeline.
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

    [Cmdlet(VerbsData.Initialize, "ChildEndpointRule")]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.ChildEndpointRule))]
    public class InitializeChildEndpointRule : PSCmdlet{
        /// <summary>
        /// Self is stored together with a flag, because a null reference alone would not show
        /// whether the caller bound it.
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
        /// <summary>
        /// Revision is an int, so its unbound default of 0 is indistinguishable from an explicit 0
        /// except by the flag. With the flag, -Revision 0 is still copied.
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

        /// <summary>
        /// Id is optional here. When it is omitted, the model keeps its own Id value rather than
        /// receiving null.
        /// </summary>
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
        /// Mandatory, so PowerShell will not start processing without it. Its flag is already true
        /// whenever ProcessRecord runs.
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
        /// A plain bool parameter, so -MarkForOverride needs an explicit value. Passing $false sets
        /// the flag and copies false.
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
        private global::LorvaRio.Nsx.Policy.Model.EndpointRule _EndpointRule;
        private bool _EndpointRuleSpecified;

        /// <summary>
        /// The wrapped EndpointRule, which is also mandatory. It is copied to the model only
        /// through its flag, like every other property.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::LorvaRio.Nsx.Policy.Model.EndpointRule EndpointRule {
            get {
                return _EndpointRule;
            }
            set {
                _EndpointRule = value;
                _EndpointRuleSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per pipeline input. Each run starts from a newly constructed model, so nothing
        /// carries over from one record to the next.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildEndpointRule");
            var _model = new global::LorvaRio.Nsx.Policy.Model.ChildEndpointRule();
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
            if (_EndpointRuleSpecified) {
                _model.EndpointRule = EndpointRule;
            }
			// A null or empty result means the model passed validation.
			IEnumerable<IValidationResult> errors = _model.Validate();
			if (errors != null && errors.Any()) {
				foreach(var msg in errors) {
                    // Writes one non-terminating InvalidArgument error per validation result, so
                    // the caller sees all of them before the call stops.
                    WriteError(new ErrorRecord(new System.ArgumentException(msg.ErrorMessage), "", ErrorCategory.InvalidArgument, msg));
                }
                // Thrown after the loop so that every message is written first. It ends the cmdlet
                // without producing any output object.
                throw new System.ArgumentException();
            }
            // Reached only when validation returned nothing, so this is the sole path by which a
            // model is emitted.
            WriteObject(_model);
        }
    }
}
