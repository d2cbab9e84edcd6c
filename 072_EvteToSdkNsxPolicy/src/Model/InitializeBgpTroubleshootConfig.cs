/*
 * Produces a BgpTroubleshootConfig model from optional PowerShell parameters: common resource
 * fields plus three diagnostic switches. Property setters record which parameters were bound, and
 * ProcessRecord copies only those onto a new model. The model's Validate result then either blocks
 * output, by writing each problem as an error and throwing, or allows the object to be written to
 * the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "BgpTroubleshootConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BgpTroubleshootConfig))]
    public class InitializeBgpTroubleshootConfig : PSCmdlet {
        /// <summary>
        /// The setter sets the Specified flag so that ProcessRecord can skip parameters the caller
        /// never bound. Each property in this class follows this pattern.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private bool _SelfSpecified;
        private SelfResourceLink _Self;

        /// <summary>
        /// Revision 0 passed explicitly is copied onto the model, while an omitted Revision is left
        /// alone, even though both read 0 here.
        /// </summary>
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
        private bool _RevisionSpecified;
        private int _Revision;

        /// <summary>
        /// Description, DisplayName, Id and ResourceType are plain strings. An explicit empty
        /// string or null is assigned rather than ignored.
        /// </summary>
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
        private bool _DescriptionSpecified;
        private string _Description;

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
        private bool _DisplayNameSpecified;
        private string _DisplayName;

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
        private bool _IdSpecified;
        private string _Id;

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
        private bool _ResourceTypeSpecified;
        private string _ResourceType;

        /// <summary>
        /// Tags and Children are assigned as the caller supplied them. Nothing in this cmdlet
        /// inspects their elements.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private bool _TagsSpecified;
        private List<Tag> _Tags;

        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private bool _ChildrenSpecified;
        private List<ChildPolicyConfigResource> _Children;

        /// <summary>
        /// The three diagnostic switches are ordinary bools rather than SwitchParameter, so the
        /// caller passes a value, for example -BgpSessionDiagnostics:$true or -SystemDiagnostics
        /// $false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool BfdControlPktDiagnostics {
            get {
                return _BfdControlPktDiagnostics;
            }
            set {
                _BfdControlPktDiagnostics = value;
                _BfdControlPktDiagnosticsSpecified = true;
            }
        }
        private bool _BfdControlPktDiagnosticsSpecified;
        private bool _BfdControlPktDiagnostics;

        [Parameter(Mandatory = false)]
        public bool BgpSessionDiagnostics {
            get {
                return _BgpSessionDiagnostics;
            }
            set {
                _BgpSessionDiagnostics = value;
                _BgpSessionDiagnosticsSpecified = true;
            }
        }
        private bool _BgpSessionDiagnosticsSpecified;
        private bool _BgpSessionDiagnostics;

        [Parameter(Mandatory = false)]
        public bool SystemDiagnostics {
            get {
                return _SystemDiagnostics;
            }
            set {
                _SystemDiagnostics = value;
                _SystemDiagnosticsSpecified = true;
            }
        }
        private bool _SystemDiagnosticsSpecified;
        private bool _SystemDiagnostics;

        /// <summary>
        /// The debug line is visible only when debug output is enabled for the session.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.BgpTroubleshootConfig");
            var InstanceObj = new BgpTroubleshootConfig();
            // Each guarded assignment copies a value only when its flag shows the caller bound it.
            if (_SelfSpecified) {
                InstanceObj.Self = Self;
            }
            if (_RevisionSpecified) {
                InstanceObj.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                InstanceObj.Description = Description;
            }
            if (_DisplayNameSpecified) {
                InstanceObj.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                InstanceObj.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                InstanceObj.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                InstanceObj.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                InstanceObj.Children = Children;
            }
            // The diagnostic flags are copied independently. Binding one of them does not imply
            // anything about the other two.
            if (_BfdControlPktDiagnosticsSpecified) {
                InstanceObj.BfdControlPktDiagnostics = BfdControlPktDiagnostics;
            }
            if (_BgpSessionDiagnosticsSpecified) {
                InstanceObj.BgpSessionDiagnostics = BgpSessionDiagnostics;
            }
            if (_SystemDiagnosticsSpecified) {
                InstanceObj.SystemDiagnostics = SystemDiagnostics;
            }
            // Validate runs on the fully populated model. A null or empty result means the object
            // is accepted.
            var ValidationResult = InstanceObj.Validate();
            if (ValidationResult != null && ValidationResult.Any()) {
                foreach (var Error in ValidationResult) {
                    // Each entry becomes a non-terminating error with category InvalidArgument.
                    // The entry itself is the target object, so its details remain available to
                    // the caller.
                    WriteError(new ErrorRecord(new ArgumentException(Error.ErrorMessage), "", ErrorCategory.InvalidArgument, Error));
                }

                // The throw comes after all entries are reported, so the caller sees every problem
                // at once rather than only the first.
                throw new ArgumentException();
            }

            // Reached only when validation produced nothing to report.
            WriteObject(InstanceObj);
        }
    }
}
