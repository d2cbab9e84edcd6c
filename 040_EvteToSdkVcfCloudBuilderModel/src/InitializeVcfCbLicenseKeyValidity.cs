/*
 * Builds a LicenseKeyValidity model from two optional strings, validates it and writes it out.
 * Setters flag bound values, and ProcessRecord copies only those onto the new model.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(VerbsData.Initialize, "VcfCbLicenseKeyValidity")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.LicenseKeyValidity))]
    public class InitializeVcfCbLicenseKeyValidity : PSCmdlet {

        /// <summary>
        /// Taken as a string with no date parsing here, so any text reaches the model and only
        /// Validate can reject it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ExpiryDate { 
            get {
                return _ExpiryDate;
            }
            set {
                _ExpiryDate = value;
                _ExpiryDateSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string LicenseKeyStatus { 
            get {
                return _LicenseKeyStatus;
            }
            set {
                _LicenseKeyStatus = value;
                _LicenseKeyStatusSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.LicenseKeyValidity");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.LicenseKeyValidity();
            // An explicitly bound $null still sets the flag, so null is assigned rather than the
            // model default being kept.
            if (_ExpiryDateSpecified) {
                result.ExpiryDate = this.ExpiryDate; 
            }
            if (_LicenseKeyStatusSpecified) {
                result.LicenseKeyStatus = this.LicenseKeyStatus; 
            }
            // If validation fails, each message is written as a separate error before the
            // terminating exception, and no object is emitted.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
        private string _ExpiryDate;
        private bool _ExpiryDateSpecified;
        private string _LicenseKeyStatus;
        private bool _LicenseKeyStatusSpecified;
    }
}
