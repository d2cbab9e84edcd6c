/*
 * Turns PowerShell parameters into a validated ChildIdsStandaloneHostConfig and writes it to the
 * pipeline. Every parameter is stored through a setter that also raises a Specified flag.
 * ProcessRecord later reads those flags to decide which properties to copy onto a newly
 * constructed object, and untouched properties keep the model's defaults. After copying, the
 * object's own Validate method decides the outcome: failures produce one error record each
 * followed by a terminating exception, and success emits the object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Registered as Initialize-ChildIdsStandaloneHostConfig. No confirmation level is set, and the
    /// declared output type is ChildIdsStandaloneHostConfig.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildIdsStandaloneHostConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new [] {typeof(LorvaRio.Nsx.Policy.Model.ChildIdsStandaloneHostConfig)})]
    public class InitializeChildIdsStandaloneHostConfig : PSCmdlet {
        // Fields come in value/flag pairs. The flag records whether binding ran the setter, which
        // the value alone cannot show when it is null, 0 or false.
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        // An int defaulting to 0; _RevisionSpecified is what separates an explicit -Revision 0
        // from no argument.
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
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        // Plain bool parameters, not switches, need an explicit value such as $true or $false, and
        // either one marks the field as specified.
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        private LorvaRio.Nsx.Policy.Model.IdsStandaloneHostConfig _IdsStandaloneHostConfig;
        private bool _IdsStandaloneHostConfigSpecified;

        // Assigning $null through binding still raises _SelfSpecified, so the model then receives
        // a null Self.
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            } set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public int Revision {
            get {
                return _Revision;
            } set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string Description {
            get {
                return _Description;
            } set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string DisplayName {
            get {
                return _DisplayName;
            } set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string Id {
            get {
                return _Id;
            } set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        // Declared mandatory, so PowerShell asks for or refuses a missing value during binding,
        // before ProcessRecord.
        [Parameter(Mandatory=true)]
        public string ResourceType {
            get {
                return _ResourceType;
            } set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        // Holds the caller's list reference as given; this class makes no copy of it.
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            } set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public bool MarkForOverride {
            get {
                return _MarkForOverride;
            } set {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public bool MarkedForDelete {
            get {
                return _MarkedForDelete;
            } set {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get {
                return _RequestParameter;
            } set {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }

        // Mandatory like ResourceType. Its value is copied to the IdsStandaloneHostConfig property
        // of the new object.
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.IdsStandaloneHostConfig IdsStandaloneHostConfig {
            get {
                return _IdsStandaloneHostConfig;
            } set {
                _IdsStandaloneHostConfig = value;
                _IdsStandaloneHostConfigSpecified = true;
            }
        }

        // Builds a new ChildIdsStandaloneHostConfig on each call, fills it from the flagged
        // fields, validates it, then either fails or emits it.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildIdsStandaloneHostConfig");
            var evtetoSdkNsxPolicyModelChildIdsStandaloneHostConfig = new LorvaRio.Nsx.Policy.Model.ChildIdsStandaloneHostConfig();
            // Skipping unflagged properties avoids overwriting model defaults with this class's
            // zero values. For example, omitting -Revision leaves the model's Revision untouched
            // instead of writing 0.
            if (_SelfSpecified) {
                evtetoSdkNsxPolicyModelChildIdsStandaloneHostConfig.Self = Self;
            }
            if (_RevisionSpecified) {
                evtetoSdkNsxPolicyModelChildIdsStandaloneHostConfig.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                evtetoSdkNsxPolicyModelChildIdsStandaloneHostConfig.Description = Description;
            }
            if (_DisplayNameSpecified) {
                evtetoSdkNsxPolicyModelChildIdsStandaloneHostConfig.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                evtetoSdkNsxPolicyModelChildIdsStandaloneHostConfig.Id = Id;
            }
            // The mandatory values go through the same flag check as the optional ones; this does
            // not change the result, since binding has already required them.
            if (_ResourceTypeSpecified) {
                evtetoSdkNsxPolicyModelChildIdsStandaloneHostConfig.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                evtetoSdkNsxPolicyModelChildIdsStandaloneHostConfig.Tags = Tags;
            }
            if (_MarkForOverrideSpecified) {
                evtetoSdkNsxPolicyModelChildIdsStandaloneHostConfig.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                evtetoSdkNsxPolicyModelChildIdsStandaloneHostConfig.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                evtetoSdkNsxPolicyModelChildIdsStandaloneHostConfig.RequestParameter = RequestParameter;
            }
            if (_IdsStandaloneHostConfigSpecified) {
                evtetoSdkNsxPolicyModelChildIdsStandaloneHostConfig.IdsStandaloneHostConfig = IdsStandaloneHostConfig;
            }
            // Validation must follow every assignment, because it inspects the assembled object. A
            // null or empty collection counts as success.
            var evtetoSdkNsxPolicyModelChildIdsStandaloneHostConfigValidationResults = evtetoSdkNsxPolicyModelChildIdsStandaloneHostConfig.Validate();
            if (evtetoSdkNsxPolicyModelChildIdsStandaloneHostConfigValidationResults != null && evtetoSdkNsxPolicyModelChildIdsStandaloneHostConfigValidationResults.Any()) {
                foreach (var evtetoSdkNsxPolicyModelChildIdsStandaloneHostConfigValidationResult in evtetoSdkNsxPolicyModelChildIdsStandaloneHostConfigValidationResults) {
                    // One non-terminating InvalidArgument error is written per failed rule, using
                    // the rule's ErrorMessage for the exception text and the result object as the
                    // target.
                    WriteError(new ErrorRecord(new System.ArgumentException(evtetoSdkNsxPolicyModelChildIdsStandaloneHostConfigValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, evtetoSdkNsxPolicyModelChildIdsStandaloneHostConfigValidationResult));
                }
                // The exception that follows turns the reported failures into a terminating error,
                // so nothing is written to the output.
                throw new System.ArgumentException();
            }
            // Only a ChildIdsStandaloneHostConfig that passed validation reaches the pipeline.
            WriteObject(evtetoSdkNsxPolicyModelChildIdsStandaloneHostConfig);
        }
    }
}
