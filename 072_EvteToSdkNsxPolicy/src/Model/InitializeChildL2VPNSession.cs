/*
 * Builds a ChildL2VPNSession model object from PowerShell parameters and writes it to the
 * pipeline. Each parameter property pairs a backing field with a flag that its setter raises.
 * ProcessRecord copies only the flagged values onto a new instance, so parameters the caller never
 * bound leave the instance's own values untouched. The object's Validate results then decide the
 * outcome: if there are any, each is reported as an error and the cmdlet throws; otherwise the
 * object is emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Web;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    using Model =LorvaRio.Nsx.Policy.Model;
    /// <summary>
    /// The cmdlet only constructs an object, so it declares ConfirmImpact.None and makes no
    /// ShouldProcess call.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildL2VPNSession", ConfirmImpact = ConfirmImpact.None),
    OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.ChildL2VPNSession))]
    public class InitializeChildL2VPNSession : PSCmdlet {
        private Model.SelfResourceLink _Self;
        /// <summary>
        /// Separates "not bound" from "bound to a default-looking value"; every parameter below
        /// repeats this field-plus-flag pattern.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter(Mandatory=false)]
        public Model.SelfResourceLink Self {
            get { return _Self; }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// Revision is a value type, so without its flag an omitted Revision and an explicit
        /// -Revision 0 would look identical. With the flag, -Revision 0 is copied as 0, while an
        /// omitted Revision is never copied.
        /// </summary>
        private Int32 _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory=false)]
        public Int32 Revision {
            get { return _Revision; }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        private String _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory=false)]
        public String Description {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private String _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory=false)]
        public String DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        private String _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory=false)]
        public String Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        private String _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Mandatory binding must succeed before ProcessRecord runs, so this flag is always true by
        /// the time the copy step checks it.
        /// </summary>
        [Parameter(Mandatory=true)]
        public String ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        private System.Collections.Generic.List<Model.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<Model.Tag> Tags {
            get { return _Tags; }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        private Boolean _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        [Parameter(Mandatory=false)]
        public Boolean MarkForOverride {
            get { return _MarkForOverride; }
            set {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }

        private Boolean _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        [Parameter(Mandatory=false)]
        public Boolean MarkedForDelete {
            get { return _MarkedForDelete; }
            set {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }

        private Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        [Parameter(Mandatory=false)]
        public Model.PolicyRequestParameter RequestParameter {
            get { return _RequestParameter; }
            set {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }

        private Model.L2VPNSession _L2VPNSession;
        private bool _L2VPNSessionSpecified;
        /// <summary>
        /// The wrapped session is the second mandatory parameter; it lands on the child object's
        /// property of the same name.
        /// </summary>
        [Parameter(Mandatory=true)]
        public Model.L2VPNSession L2VPNSession {
            get { return _L2VPNSession; }
            set {
                _L2VPNSession = value;
                _L2VPNSessionSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildL2VPNSession");
            Model.ChildL2VPNSession Object = new Model.ChildL2VPNSession();
            // Each guarded copy transfers one parameter only if its setter ran. An explicit $null
            // for an optional parameter still runs the setter, so null is copied rather than
            // skipped.
            if (_SelfSpecified) {
                Object.Self = Self;
            }
            if (_RevisionSpecified) {
                Object.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                Object.Description = Description;
            }
            if (_DisplayNameSpecified) {
                Object.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                Object.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                Object.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                Object.Tags = Tags;
            }
            if (_MarkForOverrideSpecified) {
                Object.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                Object.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                Object.RequestParameter = RequestParameter;
            }
            if (_L2VPNSessionSpecified) {
                Object.L2VPNSession = L2VPNSession;
            }
            // Validation runs after every copy, so it sees the final values; a null result is
            // handled like an empty one and lets the object through.
            IEnumerable<IValidationResult> validationResults = Object.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult validationResult in validationResults) {
                    // One non-terminating error per result, with category InvalidArgument, an
                    // empty error id and the result as target object, so the caller sees every
                    // failure, not just the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The message-less ArgumentException then halts the cmdlet, so WriteObject is
                // never reached for an invalid object.
                throw new System.ArgumentException();
            }
            // Reached only when validation returned null or no results.
            WriteObject(Object);
        }
    }
}
