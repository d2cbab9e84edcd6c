/*
 * Builds a CsrGenerationSpec model object from eight string parameters, seven mandatory and Email
 * optional, and writes it to the pipeline. Setters store the value and raise a per-parameter flag.
 * ProcessRecord copies only flagged values onto a new output object and runs the model's Validate
 * method, then either emits the object or reports each validation failure and throws. No parameter
 * takes pipeline input, so an ordinary call runs ProcessRecord once and emits at most one object.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCsrGenerationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.CsrGenerationSpec))]
    public class InitializeVcfCsrGenerationSpec : PSCmdlet {
        /// <summary>
        /// Each value field has a Specified partner that the setter sets to true and nothing
        /// resets, so once a parameter is bound it stays counted as given for the life of this
        /// cmdlet instance.
        /// </summary>
        private string _Country;
        private bool _CountrySpecified;
        private string _Email;
        private bool _EmailSpecified;
        private string _KeyAlgorithm;
        private bool _KeyAlgorithmSpecified;
        /// <summary>
        /// Held as a string and passed on unchanged; this cmdlet checks neither format nor range
        /// itself and leaves that to the model's Validate.
        /// </summary>
        private string _KeySize;
        private bool _KeySizeSpecified;
        private string _Locality;
        private bool _LocalitySpecified;
        private string _Organization;
        private bool _OrganizationSpecified;
        private string _OrganizationUnit;
        private bool _OrganizationUnitSpecified;
        private string _State;
        private bool _StateSpecified;

        [Parameter(Mandatory=true)]
        public string Country
        {
            get {
                return this._Country;
            }
            set {
                this._Country = value;
                this._CountrySpecified = true;
            }
        }

        /// <summary>
        /// The only optional parameter here; when it is omitted, output.Email is never assigned.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Email
        {
            get {
                return this._Email;
            }
            set {
                this._Email = value;
                this._EmailSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public string KeyAlgorithm
        {
            get {
                return this._KeyAlgorithm;
            }
            set {
                this._KeyAlgorithm = value;
                this._KeyAlgorithmSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public string KeySize
        {
            get {
                return this._KeySize;
            }
            set {
                this._KeySize = value;
                this._KeySizeSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public string Locality
        {
            get {
                return this._Locality;
            }
            set {
                this._Locality = value;
                this._LocalitySpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public string Organization
        {
            get {
                return this._Organization;
            }
            set {
                this._Organization = value;
                this._OrganizationSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public string OrganizationUnit
        {
            get {
                return this._OrganizationUnit;
            }
            set {
                this._OrganizationUnit = value;
                this._OrganizationUnitSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public string State
        {
            get {
                return this._State;
            }
            set {
                this._State = value;
                this._StateSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.CsrGenerationSpec");
            LorvaRio.Vcf.CloudBuilder.Model.CsrGenerationSpec output = new LorvaRio.Vcf.CloudBuilder.Model.CsrGenerationSpec();
            // PowerShell binds every mandatory parameter before ProcessRecord runs, so of these
            // eight tests only the Email one can actually be false.
            if (_CountrySpecified) {
                output.Country = this.Country;
            }
            if (_EmailSpecified) {
                output.Email = this.Email;
            }
            if (_KeyAlgorithmSpecified) {
                output.KeyAlgorithm = this.KeyAlgorithm;
            }
            if (_KeySizeSpecified) {
                output.KeySize = this.KeySize;
            }
            if (_LocalitySpecified) {
                output.Locality = this.Locality;
            }
            if (_OrganizationSpecified) {
                output.Organization = this.Organization;
            }
            if (_OrganizationUnitSpecified) {
                output.OrganizationUnit = this.OrganizationUnit;
            }
            if (_StateSpecified) {
                output.State = this.State;
            }
            // Validate runs only after every flagged value has been copied, so it sees the
            // assembled object.
            IEnumerable<IValidationResult> validationResults = output.Validate();
            if ((validationResults != null) && validationResults.Any()) {
                foreach (IValidationResult item in validationResults) {
                    // Each failure becomes a separate non-terminating error with an empty error
                    // ID, the InvalidArgument category, and the validation result itself as the
                    // target object, so callers can inspect which check failed.
                    this.WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                // The bare exception ends the command with a terminating error after all failures
                // have been reported. WriteObject below is then skipped, so an invalid spec never
                // reaches the pipeline.
                throw new ArgumentException();
            }
            this.WriteObject(output);
        }
    }
}
