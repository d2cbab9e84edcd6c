/*
 * Creates a ChildInfra object from the parameters a caller passes and sends it down the pipeline
 * after validating it. Each setter records both the value and a flag saying it was bound.
 * ProcessRecord copies across only the flagged values, leaving the rest to the model's defaults.
 * If Validate reports problems, each is written as an error and the command ends with an exception
 * instead of producing output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Exposed to PowerShell as Initialize-ChildInfra. No confirmation level is set, and the
    /// declared output is a ChildInfra object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildInfra", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new [] {typeof(LorvaRio.Nsx.Policy.Model.ChildInfra)})]
    public class InitializeChildInfra : PSCmdlet {
        // The bool beside each value is raised only by the matching setter. It marks that the
        // caller bound that parameter, even when the bound value equals the type's default.
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        // Without its flag, Revision 0 from the caller and an omitted Revision would both read as
        // 0.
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
        // Being bool rather than SwitchParameter, these require an argument such as
        // -MarkedForDelete $true. An explicit $false is still copied to the model.
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        private LorvaRio.Nsx.Policy.Model.Infra _Infra;
        private bool _InfraSpecified;

        // The setter runs during parameter binding whatever the argument, including $null, so a
        // null Self is passed on rather than skipped.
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

        // Mandatory: binding fails or prompts when ResourceType is absent, so ProcessRecord does
        // not run without it.
        [Parameter(Mandatory=true)]
        public string ResourceType {
            get {
                return _ResourceType;
            } set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        // Stores the list reference the caller supplied, without copying.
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

        // Mandatory; ProcessRecord copies this Infra value onto the new object's Infra property.
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.Infra Infra {
            get {
                return _Infra;
            } set {
                _Infra = value;
                _InfraSpecified = true;
            }
        }

        // Assembles, checks and emits one ChildInfra, building a new object on each call.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildInfra");
            var evtetoSdkNsxPolicyModelChildInfra = new LorvaRio.Nsx.Policy.Model.ChildInfra();
            // Each flag check decides whether to assign a property at all. Unbound parameters
            // never overwrite what the ChildInfra constructor set.
            if (_SelfSpecified) {
                evtetoSdkNsxPolicyModelChildInfra.Self = Self;
            }
            if (_RevisionSpecified) {
                evtetoSdkNsxPolicyModelChildInfra.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                evtetoSdkNsxPolicyModelChildInfra.Description = Description;
            }
            if (_DisplayNameSpecified) {
                evtetoSdkNsxPolicyModelChildInfra.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                evtetoSdkNsxPolicyModelChildInfra.Id = Id;
            }
            // Guarded like the optional properties even though binding already requires a value
            // here.
            if (_ResourceTypeSpecified) {
                evtetoSdkNsxPolicyModelChildInfra.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                evtetoSdkNsxPolicyModelChildInfra.Tags = Tags;
            }
            if (_MarkForOverrideSpecified) {
                evtetoSdkNsxPolicyModelChildInfra.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                evtetoSdkNsxPolicyModelChildInfra.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                evtetoSdkNsxPolicyModelChildInfra.RequestParameter = RequestParameter;
            }
            if (_InfraSpecified) {
                evtetoSdkNsxPolicyModelChildInfra.Infra = Infra;
            }
            // Runs after all assignments so the checks see the finished object; null and an empty
            // result are both treated as valid.
            var evtetoSdkNsxPolicyModelChildInfraValidationResults = evtetoSdkNsxPolicyModelChildInfra.Validate();
            if (evtetoSdkNsxPolicyModelChildInfraValidationResults != null && evtetoSdkNsxPolicyModelChildInfraValidationResults.Any()) {
                foreach (var evtetoSdkNsxPolicyModelChildInfraValidationResult in evtetoSdkNsxPolicyModelChildInfraValidationResults) {
                    // Writes one non-terminating error per failed rule, with category
                    // InvalidArgument, the rule's message and the result as the target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(evtetoSdkNsxPolicyModelChildInfraValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, evtetoSdkNsxPolicyModelChildInfraValidationResult));
                }
                // Ends the command once all errors are out, so the invalid ChildInfra is not
                // emitted.
                throw new System.ArgumentException();
            }
            // Reached only after a clean validation.
            WriteObject(evtetoSdkNsxPolicyModelChildInfra);
        }
    }
}
