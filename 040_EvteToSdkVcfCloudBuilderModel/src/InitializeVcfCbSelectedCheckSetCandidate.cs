/*
 * Builds one SelectedCheckSetCandidate holding the bound CheckSetId. It validates the object and
 * writes it, or it reports each validation message and throws.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbSelectedCheckSetCandidate", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.SelectedCheckSetCandidate))]
    public class InitializeVcfCbSelectedCheckSetCandidate : PSCmdlet {

        #region Fields

        string _CheckSetId;
        bool _CheckSetIdSpecified;
        #endregion

        #region Properties

        /// <summary>
        /// This is the only parameter and it is mandatory. When run through PowerShell, the flag is
        /// always set by the time ProcessRecord copies it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string CheckSetId {
            set {
                _CheckSetId = value;
                _CheckSetIdSpecified = true;
            }
            get {
                return _CheckSetId;
            }
        }
        #endregion

        #region Methods

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SelectedCheckSetCandidate");

            var cmdletOutput = new LorvaRio.Vcf.CloudBuilder.Model.SelectedCheckSetCandidate();

            if (_CheckSetIdSpecified) {
                cmdletOutput.CheckSetId = CheckSetId;
            }

            IEnumerable<IValidationResult> validationResults = cmdletOutput.Validate();
            // Any validation result causes every message to be written as an error. The bare
            // ArgumentException that follows then stops the call without output.
            if ((validationResults != null) && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(cmdletOutput);
        }
        #endregion
    }
}
