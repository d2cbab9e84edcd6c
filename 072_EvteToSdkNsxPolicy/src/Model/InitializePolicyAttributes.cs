/*
 * Builds a PolicyAttributes model object in memory from PowerShell parameters and writes it to the
 * pipeline, as the Initialize-PolicyAttributes cmdlet. Each parameter setter stores its value and
 * raises a paired flag. ProcessRecord reads those flags to decide which values to copy onto a
 * fresh instance. The assembled object is then checked by its own Validate method. If any problem
 * is reported, each one is written as an error and the record ends with an exception, so no object
 * reaches the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "PolicyAttributes", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyAttributes))]
    public class InitializePolicyAttributes : PSCmdlet {

        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and turns true only
        /// when PowerShell binds the matching parameter. ProcessRecord looks at the flag, not the
        /// value, so an explicit $false or the enum's zero member is still copied across.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.PolicyAttributes.AttributeSourceEnum _AttributeSource;
        private bool _AttributeSourceSpecified;
        private bool _CustomUrlPartialMatch;
        private bool _CustomUrlPartialMatchSpecified;
        private LorvaRio.Nsx.Policy.Model.PolicyAttributes.DatatypeEnum _Datatype;
        private bool _DatatypeSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private bool _IsALGType;
        private bool _IsALGTypeSpecified;
        private LorvaRio.Nsx.Policy.Model.PolicyAttributes.KeyEnum _Key;
        private bool _KeySpecified;
        private List<LorvaRio.Nsx.Policy.Model.ContextProfileAttributesMetadata> _Metadata;
        private bool _MetadataSpecified;
        private List<LorvaRio.Nsx.Policy.Model.PolicySubAttributes> _SubAttributes;
        private bool _SubAttributesSpecified;
        private List<string> _Value;
        private bool _ValueSpecified;

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyAttributes.AttributeSourceEnum AttributeSource {
            get {
                return this._AttributeSource;
            }
            // Raising the flag here is what marks the parameter as supplied; assigning the backing
            // field directly would skip it, and the value would then be ignored in ProcessRecord.
            set {
                this._AttributeSource = value;
                this._AttributeSourceSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool CustomUrlPartialMatch {
            get {
                return this._CustomUrlPartialMatch;
            }
            set {
                this._CustomUrlPartialMatch = value;
                this._CustomUrlPartialMatchSpecified = true;
            }
        }

        /// <summary>
        /// Datatype, Key and Value are the mandatory parameters, so the PowerShell binder will not
        /// run ProcessRecord until all three have been bound and their flags raised.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.PolicyAttributes.DatatypeEnum Datatype {
            get {
                return this._Datatype;
            }
            set {
                this._Datatype = value;
                this._DatatypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool IsALGType {
            get {
                return this._IsALGType;
            }
            set {
                this._IsALGType = value;
                this._IsALGTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.PolicyAttributes.KeyEnum Key {
            get {
                return this._Key;
            }
            set {
                this._Key = value;
                this._KeySpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.ContextProfileAttributesMetadata> Metadata {
            get {
                return this._Metadata;
            }
            set {
                this._Metadata = value;
                this._MetadataSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.PolicySubAttributes> SubAttributes {
            get {
                return this._SubAttributes;
            }
            set {
                this._SubAttributes = value;
                this._SubAttributesSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public List<string> Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
                this._ValueSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyAttributes");

            var instance = new PolicyAttributes();

            // Worked case: a call giving only -Datatype, -Key and -Value skips this branch and the
            // ones for CustomUrlPartialMatch, Description, IsALGType, Metadata and SubAttributes,
            // so those properties keep whatever the freshly constructed model holds.
            if (this._AttributeSourceSpecified) {
                instance.AttributeSource = this.AttributeSource;
            }

            if (this._CustomUrlPartialMatchSpecified) {
                instance.CustomUrlPartialMatch = this.CustomUrlPartialMatch;
            }

            if (this._DatatypeSpecified) {
                instance.Datatype = this.Datatype;
            }

            if (this._DescriptionSpecified) {
                instance.Description = this.Description;
            }

            if (this._IsALGTypeSpecified) {
                instance.IsALGType = this.IsALGType;
            }

            if (this._KeySpecified) {
                instance.Key = this.Key;
            }

            if (this._MetadataSpecified) {
                instance.Metadata = this.Metadata;
            }

            if (this._SubAttributesSpecified) {
                instance.SubAttributes = this.SubAttributes;
            }

            if (this._ValueSpecified) {
                instance.Value = this.Value;
            }



            // Validate sees the object exactly as assembled above. A null result or an empty
            // sequence both count as success.
            var errors = instance.Validate();
            if (errors != null && errors.Any()) {
                // Every reported problem becomes its own non-terminating InvalidArgument error,
                // with the validation entry attached as the target object, so the caller sees all
                // of them before the cmdlet stops.
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The bare ArgumentException then makes the failure terminating, so an invalid
                // object is never written.
                throw new ArgumentException();
            }

            // Reached only when validation reported nothing.
            WriteObject(instance);
        }
    }
}
