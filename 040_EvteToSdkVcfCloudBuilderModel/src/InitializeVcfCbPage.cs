/*
 * Builds a Page model from an optional list of arbitrary element objects and optional page
 * metadata, validates it and writes it to the pipeline. Setters store values and flag them as
 * bound, and ProcessRecord copies only flagged values into a new model. Validation failures are
 * written as errors followed by a thrown exception.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Used for initializing structures of type <c>EvteTo.Vcf.CloudBuilder.Page</c>
    /// </summary>
    /// <returns> <c>LorvaRio.Vcf.CloudBuilder.Model.Page</c> </returns>
    [Cmdlet("Initialize", "VcfCbPage")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Page))]
    public class InitializeVcfCbPage : PSCmdlet
    {
        /// <summary>
        /// Current page of results, not necessarily of type <c>List[_Object]</c>
        /// </summary> 
        [Parameter(Mandatory = false)]
        public List<object> Elements
        {
            get
            {
                return this._Elements;
            }
            
            // Typed as a list of object, so binding accepts elements of any type and none are
            // checked here. An explicit $null or an empty list also sets the flag and is copied.
            set
            {
                this._Elements = value;
                this._ElementsSpecified = true;
            }
        }
        private System.Collections.Generic.List<object> _Elements { get; set; }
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
            
            // Expects a PageMetadata model object; omitting it leaves the new page's metadata at
            // the model default.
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
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Page");
            LorvaRio.Vcf.CloudBuilder.Model.Page inputToOutput = new LorvaRio.Vcf.CloudBuilder.Model.Page();
            // Example: given only -Elements, just Elements is assigned and PageMetadata stays
            // unset on the model.
            if (this._ElementsSpecified)
            {
                inputToOutput.Elements = this.Elements;
            }
            
            if (this._PageMetadataSpecified)
            {
                inputToOutput.PageMetadata = this.PageMetadata;
            }
            
            // Any validation result stops the call after its error is written, so no page is
            // emitted.
            IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> validationResults = inputToOutput.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(inputToOutput);
        }
    }
}
