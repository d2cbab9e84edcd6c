/*
 * Creates an OptionalOfstring model whose only property set here is the Boolean Present, validates
 * it and writes it to the pipeline. The setter flags the parameter as bound, and ProcessRecord
 * copies it only if so.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Used for initializing structures of type <c>EvteTo.Vcf.CloudBuilder.OptionalOfstring</c>
    /// </summary>
    /// <returns> <c>LorvaRio.Vcf.CloudBuilder.Model.OptionalOfstring</c> </returns>
    [Cmdlet("Initialize", "VcfCbOptionalOfstring")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.OptionalOfstring))]
    public class InitializeVcfCbOptionalOfstring : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public bool Present
        {
            get
            {
                return this._Present;
            }
            
            // The flag is set on any binding, so -Present:$false is copied as false, while
            // omitting the parameter leaves Present at the new model's default. The Boolean value
            // alone could not tell these two cases apart.
            set
            {
                this._Present = value;
                this._PresentSpecified = true;
            }
        }
        private bool _Present { get; set; }
        private bool _PresentSpecified { get; set; }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.OptionalOfstring");
            LorvaRio.Vcf.CloudBuilder.Model.OptionalOfstring inputToOutput = new LorvaRio.Vcf.CloudBuilder.Model.OptionalOfstring();
            if (this._PresentSpecified)
            {
                inputToOutput.Present = this.Present;
            }
            
            // An invalid result produces one error per problem and then a terminating
            // ArgumentException, so no object is written.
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
