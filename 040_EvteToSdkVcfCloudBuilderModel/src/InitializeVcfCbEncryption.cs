/*
 * Builds an Encryption model holding a single mandatory passphrase, validates it, and writes it to
 * the pipeline. Validation failures are written as errors before the cmdlet throws.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Sdk.OpenApi;

    /// <summary>
    /// <p>Initialize VcfCbEncryption object.</p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbEncryption", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Encryption))]
    public class InitializeVcfCbEncryption : PSCmdlet
    {
        /// <summary>
        /// The passphrase is held as a plain string field and copied to the model as bound.
        /// </summary>
        private global::System.String _Passphrase;
        private bool _PassphraseSpecified = false;

        #region Properties

        /// <summary>
        /// <p>Passphrase to be used to generate a secret key using key derivation function, which is used to encrypt sensitive data.</p>
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String Passphrase
        {
            // Mandatory, so PowerShell prompts for or demands a non-empty string before
            // ProcessRecord runs, and the Specified flag is always true by then.
            get { return _Passphrase; }
            set { _Passphrase = value; _PassphraseSpecified = true; }
        }

        #endregion

        /// <summary>
        /// <p>Process the Cmdlet.</p>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Encryption");
            var outputObject = new LorvaRio.Vcf.CloudBuilder.Model.Encryption();
            // The model receives exactly the string that was bound, and any length or content
            // rules are enforced only by its Validate.
            if (_PassphraseSpecified) {outputObject.Passphrase = Passphrase;}
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    // Each failure is written as an InvalidArgument error carrying the validation
                    // result.
                    WriteError(new ErrorRecord(new global::System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw ends the cmdlet after all errors, so no invalid object is emitted.
                throw new global::System.ArgumentException();
            }
            WriteObject(outputObject);
        }
    }
}
