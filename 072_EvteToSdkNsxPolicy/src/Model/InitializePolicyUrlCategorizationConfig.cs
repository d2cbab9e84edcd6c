/*
 * Creates a PolicyUrlCategorizationConfig object, carrying a list of context profile strings, an
 * enabled switch and an update frequency, from PowerShell parameters and writes it out. Each
 * setter stores a value and marks it as specified. ProcessRecord applies the base resource fields
 * and then the three config fields, skipping any whose flag is unset. The result is validated
 * through the Resource base. On failure every message is reported before an exception stops the
 * cmdlet.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;
    using WcsModel = LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Registered as Initialize-PolicyUrlCategorizationConfig. ConfirmImpact None declares no
    /// confirmation impact, since the cmdlet only assembles an object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyUrlCategorizationConfig", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(typeof(WcsModel.PolicyUrlCategorizationConfig))]
    public class InitializePolicyUrlCategorizationConfig : PSCmdlet {

        private WcsModel.SelfResourceLink _Self;

        /// <summary>
        /// Presence flag for Self. Each value below has one like it, so that a bound null or zero
        /// is still copied while an omitted parameter is skipped.
        /// </summary>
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

        private System.Collections.Generic.List<WcsModel.Tag> _Tags;

        private bool _TagsSpecified;

        private System.Collections.Generic.List<WcsModel.ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified;

        private System.Collections.Generic.List<string> _ContextProfiles;

        private bool _ContextProfilesSpecified;

        /// <summary>
        /// A bool defaults to false, so _EnabledSpecified separates an explicit -Enabled:$false
        /// from no value at all, though as a mandatory parameter it is bound in normal use.
        /// </summary>
        private bool _Enabled;

        private bool _EnabledSpecified;

        /// <summary>
        /// Int, defaulting to 0. It is copied only when bound, so -UpdateFrequency 0 reaches the
        /// model but an omitted parameter does not.
        /// </summary>
        private int _UpdateFrequency;

        private bool _UpdateFrequencySpecified;

        [Parameter(Mandatory = false)]
        public WcsModel.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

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

        [Parameter(Mandatory = false)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<WcsModel.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<WcsModel.ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// Any bound value, including an empty list, sets the flag and is copied to the model.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> ContextProfiles {
            get {
                return _ContextProfiles;
            }
            set {
                _ContextProfiles = value;
                _ContextProfilesSpecified = true;
            }
        }

        /// <summary>
        /// The only mandatory parameter of this cmdlet.
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int UpdateFrequency {
            get {
                return _UpdateFrequency;
            }
            set {
                _UpdateFrequency = value;
                _UpdateFrequencySpecified = true;
            }
        }

        /// <summary>
        /// Creates a fresh object for each input record. Base-class members go through casts to
        /// Resource, RevisionedResource, ManagedResource or PolicyConfigResource; the config
        /// members are set directly.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyUrlCategorizationConfig");
            var output = new WcsModel.PolicyUrlCategorizationConfig();
            if (_SelfSpecified) {
                ((WcsModel.Resource)output).Self = Self;
            }
            if (_RevisionSpecified) {
                ((WcsModel.RevisionedResource)output).Revision = Revision;
            }
            if (_DescriptionSpecified) {
                ((WcsModel.ManagedResource)output).Description = Description;
            }
            if (_DisplayNameSpecified) {
                ((WcsModel.ManagedResource)output).DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                ((WcsModel.ManagedResource)output).Id = Id;
            }
            if (_ResourceTypeSpecified) {
                ((WcsModel.ManagedResource)output).ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                ((WcsModel.ManagedResource)output).Tags = Tags;
            }
            if (_ChildrenSpecified) {
                ((WcsModel.PolicyConfigResource)output).Children = Children;
            }
            if (_ContextProfilesSpecified) {
                output.ContextProfiles = ContextProfiles;
            }
            if (_EnabledSpecified) {
                output.Enabled = Enabled;
            }
            if (_UpdateFrequencySpecified) {
                output.UpdateFrequency = UpdateFrequency;
            }
            // Validation runs on the populated object. A null result and an empty one both count
            // as success.
            var vr = ((WcsModel.Resource)output).Validate();
            if (vr != null && vr.Any()) {
                foreach(var r in vr) {
                    // Each failure is written as a non-terminating InvalidArgument error with an
                    // empty error id and the failure as target object, so every problem is listed.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                // The exception is thrown only after all errors are written. It ends the cmdlet
                // before any output, and its message is empty.
                throw new ArgumentException();
            }
            // Reached only when validation returned nothing, and writes the single object to the
            // pipeline.
            WriteObject(output);
        }
    }
}
