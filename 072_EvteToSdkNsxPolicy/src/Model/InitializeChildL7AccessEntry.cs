/*
 * Assembles a ChildL7AccessEntry model object from cmdlet parameters and outputs it. Parameter
 * setters keep each value in a private field and flip a matching flag. ProcessRecord builds a new
 * instance and assigns only the flagged values, so unbound parameters do not overwrite the
 * instance's own state. The object's Validate results gate the output: results mean written errors
 * plus a thrown exception, and none means the object is written.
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
    /// ConfirmImpact.None, with no ShouldProcess call; the cmdlet's sole effect is emitting the
    /// constructed object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildL7AccessEntry", ConfirmImpact = ConfirmImpact.None),
    OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.ChildL7AccessEntry))]
    public class InitializeChildL7AccessEntry : PSCmdlet {
        private Model.SelfResourceLink _Self;
        /// <summary>
        /// The flag is only ever set to true, by the setter, and read in ProcessRecord to gate
        /// copying Self.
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
        /// Without the flag, a Revision never given and one given as 0 would be indistinguishable;
        /// with it, -Revision 0 is copied as 0 and an omitted Revision is not copied.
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
        /// PowerShell binds this mandatory parameter before ProcessRecord starts, so its value is
        /// always copied.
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

        private Model.L7AccessEntry _L7AccessEntry;
        private bool _L7AccessEntrySpecified;
        /// <summary>
        /// Mandatory too; the supplied entry becomes the child object's L7AccessEntry property.
        /// </summary>
        [Parameter(Mandatory=true)]
        public Model.L7AccessEntry L7AccessEntry {
            get { return _L7AccessEntry; }
            set {
                _L7AccessEntry = value;
                _L7AccessEntrySpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildL7AccessEntry");
            Model.ChildL7AccessEntry Object = new Model.ChildL7AccessEntry();
            // Assignment follows the flags, not the values: an optional parameter bound to $null
            // sets its flag, so null replaces the object's value.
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
            if (_L7AccessEntrySpecified) {
                Object.L7AccessEntry = L7AccessEntry;
            }
            // Called after every assignment, so validation covers the final state; a null return
            // is treated the same as an empty sequence.
            IEnumerable<IValidationResult> validationResults = Object.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult validationResult in validationResults) {
                    // Every result becomes its own InvalidArgument error with the result as target
                    // object, so all failures are reported, not just the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The subsequent message-less exception halts the cmdlet, guaranteeing an invalid
                // entry is never written to the pipeline.
                throw new System.ArgumentException();
            }
            // Reached only when validation returned null or no results.
            WriteObject(Object);
        }
    }
}
