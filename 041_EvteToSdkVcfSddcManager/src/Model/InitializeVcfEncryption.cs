/*
 * Builds an encryption model from one mandatory passphrase parameter, validates it, and writes it
 * to the pipeline. The setter's Specified flag controls whether the passphrase is copied onto the
 * new model.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{

using System;


    /// <summary>
    /// <para type="synopsis">Initialize a LorvaRio.Vcf.CloudBuilder.Model.Encryption object.</para>
    /// <para type="description">The Initialize-VcfEncryption cmdlet creates a new LorvaRio.Vcf.CloudBuilder.Model.Encryption object. Cmdlet users can initialize the object properties by providing parameter values to the Initialize-VcfEncryption cmdlet.</para>
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "VcfEncryption", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Encryption))]
    public class InitializeVcfEncryption : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// <para type="description">The passphrase for VCF backup restore.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String Passphrase
        {
            get { return this._Passphrase; }
            set {
                this._Passphrase = value;
                // Binding rejects a null or empty passphrase, because the mandatory parameter has
                // neither AllowNull nor AllowEmptyString.
                this._PassphraseSpecified = true;
            }
        }
        private System.String _Passphrase;
        /// <summary>
        /// Normally true by the time ProcessRecord runs, because the parameter is mandatory.
        /// </summary>
        private System.Boolean _PassphraseSpecified;

        /// <summary>
        /// Runs once per invocation and produces at most one object.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.Encryption");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.Encryption();
            // The string is assigned unchanged, with no trimming or other transformation.
            if (this._PassphraseSpecified) {
                result.Passphrase = this.Passphrase;
            }
            // Only this call decides whether the passphrase is accepted beyond being non-empty.
            var validationResult = result.Validate();
            if (validationResult != null && System.Linq.Enumerable.Any(validationResult))
            {
                foreach (var r in validationResult)
                {
                        // Each problem becomes its own InvalidArgument error record.
                        this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(r.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                // Stops the command so that no encryption object is emitted after an error.
                throw new System.ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
