/*
 * Builds one SecuritySpec from two optional parameters, copying only those actually bound, as
 * tracked by their Specified flags. It calls Validate() on the result, then writes the object or
 * reports each validation message and throws an ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbSecuritySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.SecuritySpec))]
    public class InitializeVcfCbSecuritySpec : PSCmdlet {

        #region Fields

        string _EsxiCertsMode;
        bool _EsxiCertsModeSpecified;
        List<LorvaRio.Vcf.CloudBuilder.Model.RootCaCerts> _RootCaCerts;
        bool _RootCaCertsSpecified;
        #endregion

        #region Properties

        /// <summary>
        /// Both parameters are optional, so a call with neither gives a SecuritySpec holding only
        /// constructor values. Whether that passes is decided by Validate(), not here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EsxiCertsMode {
            set {
                _EsxiCertsMode = value;
                _EsxiCertsModeSpecified = true;
            }
            get {
                return _EsxiCertsMode;
            }
        }

        /// <summary>
        /// An explicitly passed empty list still sets the flag and is forwarded.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.RootCaCerts> RootCaCerts {
            set {
                _RootCaCerts = value;
                _RootCaCertsSpecified = true;
            }
            get {
                return _RootCaCerts;
            }
        }
        #endregion

        #region Methods

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SecuritySpec");

            var cmdletOutput = new LorvaRio.Vcf.CloudBuilder.Model.SecuritySpec();

            if (_EsxiCertsModeSpecified) {
                cmdletOutput.EsxiCertsMode = EsxiCertsMode;
            }

            if (_RootCaCertsSpecified) {
                cmdletOutput.RootCaCerts = RootCaCerts;
            }

            IEnumerable<IValidationResult> validationResults = cmdletOutput.Validate();
            if ((validationResults != null) && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // This is reached only after at least one validation result was written as an
                // error. No object is emitted.
                throw new ArgumentException();
            }
            WriteObject(cmdletOutput);
        }
        #endregion
    }
}
