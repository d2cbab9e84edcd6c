/*
 * Builds an NsxtUpgradeUserInputSpec model from PowerShell parameters and writes it to the
 * pipeline. Each of the four optional parameters is a property whose setter stores the value and
 * raises a matching flag. ProcessRecord uses those flags to copy only the parameters the caller
 * actually bound, so the model keeps its own defaults for the rest. The filled model then
 * validates itself. Any validation results are written as errors, and the cmdlet stops with an
 * exception instead of emitting the object.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Used for initializing structures of type <c>EvteTo.Vcf.CloudBuilder.NsxtUpgradeUserInputSpec</c>
    /// </summary>
    /// <returns> <c>LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeUserInputSpec</c> </returns>
    [Cmdlet("Initialize", "VcfCbNsxtUpgradeUserInputSpec")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeUserInputSpec))]
    public class InitializeVcfCbNsxtUpgradeUserInputSpec : PSCmdlet
    {
        /// <summary>
        /// Binding this parameter, even to $null, runs the setter and sets the flag. So
        /// -NsxtEdgeClusterUpgradeSpecs $null is copied to the model as null, while leaving the
        /// parameter out copies nothing.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.NsxtEdgeClusterUpgradeSpec> NsxtEdgeClusterUpgradeSpecs
        {
            get
            {
                return this._NsxtEdgeClusterUpgradeSpecs;
            }
            
            set
            {
                this._NsxtEdgeClusterUpgradeSpecs = value;
                this._NsxtEdgeClusterUpgradeSpecsSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxtEdgeClusterUpgradeSpec> _NsxtEdgeClusterUpgradeSpecs { get; set; }
        /// <summary>
        /// Stays false until PowerShell binds the parameter; ProcessRecord reads it to tell an
        /// omitted parameter from one given as null.
        /// </summary>
        private bool _NsxtEdgeClusterUpgradeSpecsSpecified { get; set; }
        
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.NsxtHostClusterUpgradeSpec> NsxtHostClusterUpgradeSpecs
        {
            get
            {
                return this._NsxtHostClusterUpgradeSpecs;
            }
            
            set
            {
                this._NsxtHostClusterUpgradeSpecs = value;
                this._NsxtHostClusterUpgradeSpecsSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxtHostClusterUpgradeSpec> _NsxtHostClusterUpgradeSpecs { get; set; }
        private bool _NsxtHostClusterUpgradeSpecsSpecified { get; set; }
        
        /// <summary>
        /// The unique identifier for the NSX Manager for VCF to which upgrade operations
        /// are applied.
        /// </summary> 
        [Parameter(Mandatory = false)]
        public string NsxtId
        {
            get
            {
                return this._NsxtId;
            }
            
            set
            {
                this._NsxtId = value;
                this._NsxtIdSpecified = true;
            }
        }
        private string _NsxtId { get; set; }
        private bool _NsxtIdSpecified { get; set; }
        
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeOptions NsxtUpgradeOptions
        {
            get
            {
                return this._NsxtUpgradeOptions;
            }
            
            set
            {
                this._NsxtUpgradeOptions = value;
                this._NsxtUpgradeOptionsSpecified = true;
            }
        }
        private LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeOptions _NsxtUpgradeOptions { get; set; }
        private bool _NsxtUpgradeOptionsSpecified { get; set; }
        /// <summary>
        /// Runs after parameter binding and creates a new model on each call.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeUserInputSpec");
            LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeUserInputSpec inputToOutput = new LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeUserInputSpec();
            if (this._NsxtEdgeClusterUpgradeSpecsSpecified)
            {
                inputToOutput.NsxtEdgeClusterUpgradeSpecs = this.NsxtEdgeClusterUpgradeSpecs;
            }
            
            if (this._NsxtHostClusterUpgradeSpecsSpecified)
            {
                inputToOutput.NsxtHostClusterUpgradeSpecs = this.NsxtHostClusterUpgradeSpecs;
            }
            
            if (this._NsxtIdSpecified)
            {
                inputToOutput.NsxtId = this.NsxtId;
            }
            
            if (this._NsxtUpgradeOptionsSpecified)
            {
                inputToOutput.NsxtUpgradeOptions = this.NsxtUpgradeOptions;
            }
            
            // Validation runs on the fully copied model, so it sees all bound values together. A
            // null or empty result means the object is accepted.
            IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> validationResults = inputToOutput.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each result becomes its own non-terminating error, carrying the result's
                    // message, category InvalidArgument and the result itself as target object.
                    // The caller therefore sees every failed rule, not just the first.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the loop turns the reported problems into a terminating failure,
                // so the invalid object never reaches WriteObject.
                throw new System.ArgumentException();
            }
            WriteObject(inputToOutput);
        }
    }
}
