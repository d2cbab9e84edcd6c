/*
 * Builds a CsrsGenerationSpec that pairs one CsrGenerationSpec with an optional list of Resource
 * objects, validates it with the model's Validate method, and writes it to the pipeline. The
 * CsrGenerationSpec can be piped in from Initialize-VcfCsrGenerationSpec, whose output type
 * matches.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCsrsGenerationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.CsrsGenerationSpec))]
    public class InitializeVcfCsrsGenerationSpec : PSCmdlet {
        private LorvaRio.Vcf.CloudBuilder.Model.CsrGenerationSpec _CsrGenerationSpec;
        private bool _CsrGenerationSpecSpecified;
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Resource> _Resources;
        private bool _ResourcesSpecified;

        /// <summary>
        /// Mandatory and taken from the pipeline. Each piped CsrGenerationSpec triggers its own
        /// ProcessRecord call and yields its own output object, each combined with the same
        /// Resources argument.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public LorvaRio.Vcf.CloudBuilder.Model.CsrGenerationSpec CsrGenerationSpec
        {
            get {
                return this._CsrGenerationSpec;
            }
            set {
                this._CsrGenerationSpec = value;
                this._CsrGenerationSpecSpecified = true;
            }
        }

        /// <summary>
        /// When omitted, output.Resources is never assigned and keeps the model's default.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Resource> Resources
        {
            get {
                return this._Resources;
            }
            set {
                this._Resources = value;
                this._ResourcesSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.CsrsGenerationSpec");
            LorvaRio.Vcf.CloudBuilder.Model.CsrsGenerationSpec output = new LorvaRio.Vcf.CloudBuilder.Model.CsrsGenerationSpec();
            if (_CsrGenerationSpecSpecified) {
                output.CsrGenerationSpec = this.CsrGenerationSpec;
            }
            if (_ResourcesSpecified) {
                output.Resources = this.Resources;
            }
            IEnumerable<IValidationResult> validationResults = output.Validate();
            // If Validate reports anything, each result is written as an InvalidArgument error and
            // an ArgumentException is thrown, so this input and any later piped ones produce no
            // output.
            if ((validationResults != null) && validationResults.Any()) {
                foreach (IValidationResult item in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                throw new ArgumentException();
            }
            this.WriteObject(output);
        }
    }
}
