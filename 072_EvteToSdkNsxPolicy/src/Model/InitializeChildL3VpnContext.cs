/*
 * Turns bound PowerShell parameters into a ChildL3VpnContext model object and writes it out. Each
 * property's setter records the value in a backing field and sets a companion flag. ProcessRecord
 * creates the object and, flag by flag, assigns only the parameters the caller bound. It then
 * calls Validate: any results are written as errors and an exception ends the call; otherwise the
 * object goes to the pipeline.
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
    /// No confirmation prompt is configured (ConfirmImpact.None); the cmdlet's only effect is
    /// producing an object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildL3VpnContext", ConfirmImpact = ConfirmImpact.None),
    OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.ChildL3VpnContext))]
    public class InitializeChildL3VpnContext : PSCmdlet {
        private Model.SelfResourceLink _Self;
        /// <summary>
        /// Set by the Self setter and never cleared, so once bound the value is copied in
        /// ProcessRecord.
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
        /// The flag matters most for value types: an omitted Revision leaves the object's own
        /// Revision alone, whereas -Revision 0 sets the flag and overwrites it with 0.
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
        /// Marked mandatory, so parameter binding fails before ProcessRecord if no ResourceType is
        /// supplied; the flag is therefore always set at copy time.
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

        private Model.L3VpnContext _L3VpnContext;
        private bool _L3VpnContextSpecified;
        /// <summary>
        /// The second mandatory parameter, assigned to the L3VpnContext property of the child
        /// object.
        /// </summary>
        [Parameter(Mandatory=true)]
        public Model.L3VpnContext L3VpnContext {
            get { return _L3VpnContext; }
            set {
                _L3VpnContext = value;
                _L3VpnContextSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildL3VpnContext");
            Model.ChildL3VpnContext Object = new Model.ChildL3VpnContext();
            // Each check copies a value only when the caller bound it. Binding $null to an
            // optional parameter still sets the flag, so null is assigned, not ignored.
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
            if (_L3VpnContextSpecified) {
                Object.L3VpnContext = L3VpnContext;
            }
            // Placed after all assignments so the checks see the finished object; both a null and
            // an empty result mean the object passes.
            IEnumerable<IValidationResult> validationResults = Object.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult validationResult in validationResults) {
                    // Reports each result separately as an InvalidArgument error with an empty
                    // error id and the result as target, so every problem is visible.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare ArgumentException ends processing once all errors are written, so the
                // invalid object is never emitted.
                throw new System.ArgumentException();
            }
            // Runs only if validation produced nothing.
            WriteObject(Object);
        }
    }
}
