/*
 * Builds a PageOfBundle model from an optional list of Bundle objects and optional page metadata,
 * validates it and writes it to the pipeline. Each setter stores its value and flags it as bound,
 * and ProcessRecord copies only flagged values onto a fresh model. If validation reports anything,
 * each result is written as an error and the cmdlet throws instead of emitting.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Used for initializing structures of type <c>EvteTo.Vcf.CloudBuilder.PageOfBundle</c>
    /// </summary>
    /// <returns> <c>LorvaRio.Vcf.CloudBuilder.Model.PageOfBundle</c> </returns>
    [Cmdlet("Initialize", "VcfCbPageOfBundle")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfBundle))]
    public class InitializeVcfCbPageOfBundle : PSCmdlet
    {
        /// <summary>
        /// Current page of results, not necessarily of type <c>List[Bundle]</c></summary> 
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.Bundle> Elements
        {
            get
            {
                return this._Elements;
            }
            
            // Unlike the Page cmdlet, this list is typed to Bundle. PowerShell binding must
            // convert each supplied element to Bundle, or the call fails before ProcessRecord.
            set
            {
                this._Elements = value;
                this._ElementsSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Bundle> _Elements { get; set; }
        private bool _ElementsSpecified { get; set; }
        
        /// <summary>
        /// Metadata of current page
        /// </summary> 
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.PageMetadata PageMetadata
        {
            get
            {
                return this._PageMetadata;
            }
            
            set
            {
                this._PageMetadata = value;
                this._PageMetadataSpecified = true;
            }
        }
        private LorvaRio.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata { get; set; }
        private bool _PageMetadataSpecified { get; set; }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfBundle");
            LorvaRio.Vcf.CloudBuilder.Model.PageOfBundle inputToOutput = new LorvaRio.Vcf.CloudBuilder.Model.PageOfBundle();
            // The two copies are independent, so either, both or neither parameter may be given.
            // With neither, the emitted page carries only the model's defaults, provided it passes
            // validation.
            if (this._ElementsSpecified)
            {
                inputToOutput.Elements = this.Elements;
            }
            
            if (this._PageMetadataSpecified)
            {
                inputToOutput.PageMetadata = this.PageMetadata;
            }
            
            IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> validationResults = inputToOutput.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Writes one InvalidArgument error per result, each targeting that result,
                    // before the terminating throw below.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            // Only reached when Validate returned null or an empty sequence.
            WriteObject(inputToOutput);
        }
    }
}
