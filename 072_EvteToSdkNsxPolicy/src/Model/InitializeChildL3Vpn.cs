/*
 * Creates a ChildL3Vpn model object from bound cmdlet parameters and emits it. Every property
 * setter stores its value and raises a matching "specified" flag. ProcessRecord consults those
 * flags to copy only what the caller actually bound onto a fresh instance, leaving everything else
 * as the new instance holds it. Validate is called on the result; any returned results become
 * errors followed by a thrown exception, and only a clean object reaches the pipeline.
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
    /// Declared with ConfirmImpact.None; nothing here changes external state, it only builds and
    /// writes an object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildL3Vpn", ConfirmImpact = ConfirmImpact.None),
    OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.ChildL3Vpn))]
    public class InitializeChildL3Vpn : PSCmdlet {
        private Model.SelfResourceLink _Self;
        /// <summary>
        /// Raised by the setter; read only in ProcessRecord to decide whether Self is copied.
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
        /// Because Int32 has no "unset" value, the flag is what tells an omitted Revision apart
        /// from a deliberate 0: -Revision 0 sets the flag and copies 0, while omission copies
        /// nothing.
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
        /// PowerShell refuses to run ProcessRecord until this mandatory parameter is bound, so the
        /// ResourceType copy below always happens.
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

        private Model.L3Vpn _L3Vpn;
        private bool _L3VpnSpecified;
        /// <summary>
        /// Mandatory as well; the supplied L3Vpn becomes the child object's L3Vpn property.
        /// </summary>
        [Parameter(Mandatory=true)]
        public Model.L3Vpn L3Vpn {
            get { return _L3Vpn; }
            set {
                _L3Vpn = value;
                _L3VpnSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildL3Vpn");
            Model.ChildL3Vpn Object = new Model.ChildL3Vpn();
            // Copies are gated on the flags, not on null checks, so passing $null to an optional
            // parameter deliberately writes null onto the object.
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
            if (_L3VpnSpecified) {
                Object.L3Vpn = L3Vpn;
            }
            // Runs only after all copies, so it validates exactly what would be emitted; a null
            // return counts as "no problems".
            IEnumerable<IValidationResult> validationResults = Object.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult validationResult in validationResults) {
                    // Each result is written as its own non-terminating InvalidArgument error
                    // carrying the result as target object, letting the caller inspect all
                    // failures together.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing afterwards stops the cmdlet without a message of its own; the details
                // are in the errors written just above, and no object is emitted.
                throw new System.ArgumentException();
            }
            // Only a ChildL3Vpn with no validation results gets here.
            WriteObject(Object);
        }
    }
}
