/*
 * Builds a ResourceCertificateSpec model object from cmdlet parameters and writes it only when the
 * model's Validate finds no problems. All five parameters are optional, so the cmdlet can be
 * called with none; in that case an unpopulated spec goes straight to validation. Each setter
 * flags its value and ProcessRecord copies only flagged values. Failures are reported as errors
 * and then stop the cmdlet with an ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbResourceCertificateSpec",
             ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ResourceCertificateSpec) })]
    public class InitializeVcfCbResourceCertificateSpec : PSCmdlet
    {
        // Certificate material is taken as plain strings and copied unchanged; nothing in this
        // cmdlet parses or checks its content, which is left to the model's Validate.
        [Parameter(Mandatory = false)]
        public string CaCertificate
        {
            get { return this._CaCertificate; }
            set { this._CaCertificate = value; this._CaCertificateSpecified = true; }
        }
        private string _CaCertificate;
        private bool _CaCertificateSpecified;
        [Parameter(Mandatory = false)]
        public string CertificateChain
        {
            get { return this._CertificateChain; }
            set { this._CertificateChain = value; this._CertificateChainSpecified = true; }
        }
        private string _CertificateChain;
        private bool _CertificateChainSpecified;
        [Parameter(Mandatory = false)]
        public string ResourceCertificate
        {
            get { return this._ResourceCertificate; }
            set { this._ResourceCertificate = value; this._ResourceCertificateSpecified = true; }
        }
        private string _ResourceCertificate;
        private bool _ResourceCertificateSpecified;
        // ResourceFqdn and ResourceId are independent optional parameters, and the cmdlet itself
        // requires neither, leaving any such rule to Validate.
        [Parameter(Mandatory = false)]
        public string ResourceFqdn
        {
            get { return this._ResourceFqdn; }
            set { this._ResourceFqdn = value; this._ResourceFqdnSpecified = true; }
        }
        private string _ResourceFqdn;
        private bool _ResourceFqdnSpecified;
        [Parameter(Mandatory = false)]
        public string ResourceId
        {
            get { return this._ResourceId; }
            set { this._ResourceId = value; this._ResourceIdSpecified = true; }
        }
        private string _ResourceId;
        private bool _ResourceIdSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ResourceCertificateSpec");

            // A fresh object is made per call, and unflagged members keep their constructed
            // values.
            var result = new LorvaRio.Vcf.CloudBuilder.Model.ResourceCertificateSpec();

            // With no parameters bound, none of these five copies run and the result is validated
            // exactly as constructed.
            if(this._CaCertificateSpecified) {
                result.CaCertificate = this.CaCertificate;
            }
            if(this._CertificateChainSpecified) {
                result.CertificateChain = this.CertificateChain;
            }
            if(this._ResourceCertificateSpecified) {
                result.ResourceCertificate = this.ResourceCertificate;
            }
            if(this._ResourceFqdnSpecified) {
                result.ResourceFqdn = this.ResourceFqdn;
            }
            if(this._ResourceIdSpecified) {
                result.ResourceId = this.ResourceId;
            }

            var validationResults = result.Validate();
            // Null or empty validation output counts as success.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One InvalidArgument error is written per message, with the validation result
                    // attached as the target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage),
                                               "",
                                               ErrorCategory.InvalidArgument,
                                               validationResult));
                }
                // Stops processing after all errors are reported, so no spec is written.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
