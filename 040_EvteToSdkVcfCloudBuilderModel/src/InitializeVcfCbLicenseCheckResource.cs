/*
 * Builds a LicenseCheckResource from a mandatory ResourceInfo and an optional ProductInfo that can
 * arrive through the pipeline, validates it and writes it out. The setters raise Specified flags,
 * and ProcessRecord reads them to decide which values to copy onto the new model.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(VerbsData.Initialize, "VcfCbLicenseCheckResource")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.LicenseCheckResource))]
    public class InitializeVcfCbLicenseCheckResource : PSCmdlet {

        /// <summary>
        /// Bound from pipeline input, so piping three ProductInfo objects runs ProcessRecord three
        /// times. Each run pairs the latest ProductInfo with the same ResourceInfo and writes a
        /// separate object.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.ProductInfo ProductInfo { 
            get {
                return _ProductInfo;
            }
            set {
                _ProductInfo = value;
                _ProductInfoSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.ResourceInfo ResourceInfo { 
            get {
                return _ResourceInfo;
            }
            set {
                _ResourceInfo = value;
                _ResourceInfoSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.LicenseCheckResource");
            // A fresh model is created on every record, so objects written for earlier pipeline
            // items are not changed by later ones.
            var result = new LorvaRio.Vcf.CloudBuilder.Model.LicenseCheckResource();
            if (_ProductInfoSpecified) {
                result.ProductInfo = this.ProductInfo; 
            }
            if (_ResourceInfoSpecified) {
                result.ResourceInfo = this.ResourceInfo; 
            }
            // Any validation message raises a terminating error, so a failing pipeline item also
            // stops all items after it.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
        private LorvaRio.Vcf.CloudBuilder.Model.ProductInfo _ProductInfo;
        private bool _ProductInfoSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.ResourceInfo _ResourceInfo;
        private bool _ResourceInfoSpecified;
    }
}
