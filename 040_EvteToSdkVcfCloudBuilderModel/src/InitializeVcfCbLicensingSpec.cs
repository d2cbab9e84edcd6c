/*
 * Builds a LicensingSpec holding a caller-supplied list of ResourceLicensingInfo objects,
 * validates it and writes it to the pipeline. The property setter flags the list as bound, and
 * ProcessRecord copies it only in that case.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(VerbsData.Initialize, "VcfCbLicensingSpec")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.LicensingSpec))]
    public class InitializeVcfCbLicensingSpec : PSCmdlet {

        /// <summary>
        /// PowerShell's binder converts an array or a single object argument into this List type.
        /// As a mandatory collection, an empty array is refused at binding by default.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.ResourceLicensingInfo> ResourceLicensingInfos { 
            get {
                return _ResourceLicensingInfos;
            }
            set {
                _ResourceLicensingInfos = value;
                _ResourceLicensingInfosSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.LicensingSpec");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.LicensingSpec();
            if (_ResourceLicensingInfosSpecified) {
                result.ResourceLicensingInfos = this.ResourceLicensingInfos; 
            }
            // Validate runs on the spec holding the list, and each reported problem becomes its
            // own error before the terminating exception.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
        private List<LorvaRio.Vcf.CloudBuilder.Model.ResourceLicensingInfo> _ResourceLicensingInfos;
        private bool _ResourceLicensingInfosSpecified;
    }
}
