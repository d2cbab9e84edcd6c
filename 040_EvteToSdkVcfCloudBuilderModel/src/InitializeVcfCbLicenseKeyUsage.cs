/*
 * Builds a LicenseKeyUsage model from four optional parameters, validates it and writes it to the
 * pipeline. Each setter flags its value, and ProcessRecord copies only flagged values, so a call
 * with no parameters yields a model holding only its own defaults, provided Validate accepts them.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(VerbsData.Initialize, "VcfCbLicenseKeyUsage")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.LicenseKeyUsage))]
    public class InitializeVcfCbLicenseKeyUsage : PSCmdlet {

        [Parameter(Mandatory = false)]
        public string LicenseUnit { 
            get {
                return _LicenseUnit;
            }
            set {
                _LicenseUnit = value;
                _LicenseUnitSpecified = true;
            }
        }

        /// <summary>
        /// The counts are plain ints with no range check here. A negative or inconsistent value
        /// reaches the model as given, and only Validate can reject it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Remaining { 
            get {
                return _Remaining;
            }
            set {
                _Remaining = value;
                _RemainingSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int Total { 
            get {
                return _Total;
            }
            set {
                _Total = value;
                _TotalSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int Used { 
            get {
                return _Used;
            }
            set {
                _Used = value;
                _UsedSpecified = true;
            }
        }

        /// <summary>
        /// Nothing is derived from the counts. With -Total 10 -Used 4 and no -Remaining, Remaining
        /// stays at the model's default rather than becoming 6.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.LicenseKeyUsage");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.LicenseKeyUsage();
            if (_LicenseUnitSpecified) {
                result.LicenseUnit = this.LicenseUnit; 
            }
            if (_RemainingSpecified) {
                result.Remaining = this.Remaining; 
            }
            if (_TotalSpecified) {
                result.Total = this.Total; 
            }
            if (_UsedSpecified) {
                result.Used = this.Used; 
            }
            // If every parameter was omitted, this is the first and only place an empty usage
            // object can be rejected.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
        private string _LicenseUnit;
        private bool _LicenseUnitSpecified;
        /// <summary>
        /// The int fields start at 0, so the Specified flags are what tell an explicit -Remaining 0
        /// apart from an omitted one.
        /// </summary>
        private int _Remaining;
        private bool _RemainingSpecified;
        private int _Total;
        private bool _TotalSpecified;
        private int _Used;
        private bool _UsedSpecified;
    }
}
