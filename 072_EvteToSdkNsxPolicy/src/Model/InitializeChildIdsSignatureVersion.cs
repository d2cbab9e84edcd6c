/*
 * Builds a ChildIdsSignatureVersion model object from PowerShell parameters and writes it to the
 * pipeline. Each parameter setter stores its value and raises a matching Specified flag.
 * ProcessRecord copies onto a new object only the values whose flags are set, so parameters that
 * were not bound leave the model's own defaults in place. The filled object is then checked with
 * Validate. Any failures are written as errors and end the command with an exception; otherwise
 * the object is emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// PowerShell exposes this class as Initialize-ChildIdsSignatureVersion, built from the verb
    /// and the noun. ConfirmImpact None sets no confirmation level, and OutputType tells tooling
    /// that the pipeline receives a ChildIdsSignatureVersion.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildIdsSignatureVersion", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new [] {typeof(LorvaRio.Nsx.Policy.Model.ChildIdsSignatureVersion)})]
    public class InitializeChildIdsSignatureVersion : PSCmdlet {
        // Each value field is paired with a Specified flag that only its setter raises. This lets
        // a default such as null, 0 or false be told apart from a value the caller actually
        // passed.
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        // Revision is an int and starts at 0, so without _RevisionSpecified an explicit -Revision
        // 0 would look the same as an omitted one.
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
        // These are bool parameters rather than switches, so the caller must supply a value, as in
        // -MarkForOverride $true. Passing $false still raises the flag, and the false is copied.
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        private LorvaRio.Nsx.Policy.Model.IdsSignatureVersion _IdsSignatureVersion;
        private bool _IdsSignatureVersionSpecified;

        // PowerShell runs this setter when it binds the parameter, even for a $null argument, so
        // an explicit null still reaches the model.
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

        // Mandatory, so PowerShell prompts for or rejects a missing ResourceType before
        // ProcessRecord runs; in normal use its flag is set by then.
        [Parameter(Mandatory=true)]
        public string ResourceType {
            get {
                return _ResourceType;
            } set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        // The setter stores the caller's list reference itself, and nothing in this class copies
        // it.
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

        // The second mandatory parameter. ProcessRecord places it on the new object's property of
        // the same name.
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.IdsSignatureVersion IdsSignatureVersion {
            get {
                return _IdsSignatureVersion;
            } set {
                _IdsSignatureVersion = value;
                _IdsSignatureVersionSpecified = true;
            }
        }

        // Creates a new model object, copies in each flagged parameter, validates it, and emits it
        // only if validation finds nothing.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildIdsSignatureVersion");
            var evtetoSdkNsxPolicyModelChildIdsSignatureVersion = new LorvaRio.Nsx.Policy.Model.ChildIdsSignatureVersion();
            // Properties whose flag is unset are skipped rather than set to null, 0 or false, so
            // they keep whatever the model's constructor gave them.
            if (_SelfSpecified) {
                evtetoSdkNsxPolicyModelChildIdsSignatureVersion.Self = Self;
            }
            if (_RevisionSpecified) {
                evtetoSdkNsxPolicyModelChildIdsSignatureVersion.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                evtetoSdkNsxPolicyModelChildIdsSignatureVersion.Description = Description;
            }
            if (_DisplayNameSpecified) {
                evtetoSdkNsxPolicyModelChildIdsSignatureVersion.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                evtetoSdkNsxPolicyModelChildIdsSignatureVersion.Id = Id;
            }
            // ResourceType is mandatory but is still guarded like every other property, which
            // keeps the copy steps uniform.
            if (_ResourceTypeSpecified) {
                evtetoSdkNsxPolicyModelChildIdsSignatureVersion.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                evtetoSdkNsxPolicyModelChildIdsSignatureVersion.Tags = Tags;
            }
            if (_MarkForOverrideSpecified) {
                evtetoSdkNsxPolicyModelChildIdsSignatureVersion.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                evtetoSdkNsxPolicyModelChildIdsSignatureVersion.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                evtetoSdkNsxPolicyModelChildIdsSignatureVersion.RequestParameter = RequestParameter;
            }
            if (_IdsSignatureVersionSpecified) {
                evtetoSdkNsxPolicyModelChildIdsSignatureVersion.IdsSignatureVersion = IdsSignatureVersion;
            }
            // Validate runs on the fully populated object, so it sees exactly the values the
            // caller supplied. A null or empty result means no rule failed.
            var evtetoSdkNsxPolicyModelChildIdsSignatureVersionValidationResults = evtetoSdkNsxPolicyModelChildIdsSignatureVersion.Validate();
            if (evtetoSdkNsxPolicyModelChildIdsSignatureVersionValidationResults != null && evtetoSdkNsxPolicyModelChildIdsSignatureVersionValidationResults.Any()) {
                foreach (var evtetoSdkNsxPolicyModelChildIdsSignatureVersionValidationResult in evtetoSdkNsxPolicyModelChildIdsSignatureVersionValidationResults) {
                    // Each failure becomes a non-terminating error of category InvalidArgument
                    // with an empty error id, and the validation result is its target object. For
                    // example, two failed rules yield two error records.
                    WriteError(new ErrorRecord(new System.ArgumentException(evtetoSdkNsxPolicyModelChildIdsSignatureVersionValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, evtetoSdkNsxPolicyModelChildIdsSignatureVersionValidationResult));
                }
                // After all errors are written, this exception without a message terminates the
                // command, so an invalid object never reaches WriteObject.
                throw new System.ArgumentException();
            }
            // Reached only when validation reported nothing; the object goes to the pipeline as a
            // single item.
            WriteObject(evtetoSdkNsxPolicyModelChildIdsSignatureVersion);
        }
    }
}
