/*
 * Builds a PackageSpec model from a mandatory name and a mandatory _Version string, validates it
 * and writes it to the pipeline. Setters record each value and a bound flag, and ProcessRecord
 * copies flagged values to a fresh model. Validation results cause written errors followed by a
 * thrown exception instead of output.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Used for initializing structures of type <c>EvteTo.Vcf.CloudBuilder.PackageSpec</c>
    /// </summary>
    /// <returns> <c>LorvaRio.Vcf.CloudBuilder.Model.PackageSpec</c> </returns>
    [Cmdlet("Initialize", "VcfCbPackageSpec")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PackageSpec))]
    public class InitializeVcfCbPackageSpec : PSCmdlet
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
            
            // Bound on the command line as -_Version, and the value goes to the model's _Version
            // property. The backing value and flag use a double leading underscore.
            set
            {
                this.__Version = value;
                this.__VersionSpecified = true;
            }
        }
        private string __Version { get; set; }
        private bool __VersionSpecified { get; set; }
        /// <summary>
        /// Worked example: with Name and _Version both bound, _NameSpecified and __VersionSpecified
        /// are true, so both model properties are assigned before Validate runs.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PackageSpec");
            LorvaRio.Vcf.CloudBuilder.Model.PackageSpec inputToOutput = new LorvaRio.Vcf.CloudBuilder.Model.PackageSpec();
            if (this._NameSpecified)
            {
                inputToOutput.Name = this.Name;
            }
            
            if (this.__VersionSpecified)
            {
                inputToOutput._Version = this._Version;
            }
            
            IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> validationResults = inputToOutput.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminates without a message after every validation result has been written as
                // its own error.
                throw new System.ArgumentException();
            }
            WriteObject(inputToOutput);
        }
    }
}
