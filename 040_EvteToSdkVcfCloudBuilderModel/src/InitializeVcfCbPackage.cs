/*
 * Builds a Package model from two mandatory strings, a name and the value bound to the _Version
 * parameter, validates it and writes it to the pipeline. Each setter stores its value and flags it
 * as bound, and ProcessRecord copies flagged values into a new model. Any validation result leads
 * to written errors and a thrown exception.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Used for initializing structures of type <c>EvteTo.Vcf.CloudBuilder.Package</c>
    /// </summary>
    /// <returns> <c>LorvaRio.Vcf.CloudBuilder.Model.Package</c> </returns>
    [Cmdlet("Initialize", "VcfCbPackage")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Package))]
    public class InitializeVcfCbPackage : PSCmdlet
    {
        /// <summary>
        /// Package name.
        /// </summary> 
        [Parameter(Mandatory = true)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            
            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        private string _Name { get; set; }
        private bool _NameSpecified { get; set; }
        
        /// <summary>
        /// Package version</summary> 
        [Parameter(Mandatory = true)]
        public string _Version
        {
            get
            {
                return this.__Version;
            }
            
            // The parameter is named _Version, so it is bound as -_Version and copied onto the
            // model property of the same name. Its backing members carry an extra leading
            // underscore.
            set
            {
                this.__Version = value;
                this.__VersionSpecified = true;
            }
        }
        private string __Version { get; set; }
        private bool __VersionSpecified { get; set; }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Package");
            LorvaRio.Vcf.CloudBuilder.Model.Package inputToOutput = new LorvaRio.Vcf.CloudBuilder.Model.Package();
            if (this._NameSpecified)
            {
                inputToOutput.Name = this.Name;
            }
            
            // Checked with the double-underscore flag belonging to _Version, not with the
            // _NameSpecified flag above.
            if (this.__VersionSpecified)
            {
                inputToOutput._Version = this._Version;
            }
            
            // Empty or null validation output means the package is emitted.
            IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> validationResults = inputToOutput.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each result yields one InvalidArgument error whose target object is that
                    // result.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(inputToOutput);
        }
    }
}
