/*
 * Implements Initialize-VcfAssessmentPartialRetryInput, a cmdlet that packs an optional list of
 * error ids and an optional string-to-string options map into an AssessmentPartialRetryInput
 * model. Neither parameter is mandatory, so the object may be built with nothing set. Whatever was
 * bound is copied, the model validates itself, and the object is either written to the pipeline or
 * rejected with errors.
 */
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [System.Management.Automation.Cmdlet(VerbsData.Initialize, "VcfAssessmentPartialRetryInput", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(typeof(AssessmentPartialRetryInput))]
    public class InitializeVcfAssessmentPartialRetryInput : PSCmdlet
    {

        #region FIELDS
        private List<string> _ErrorIds;
        private bool _ErrorIdsSpecified;
        /// <summary>
        /// The flag records that -Options was bound even when the bound value is null, and in that
        /// case the null is copied onto the model.
        /// </summary>
        private Dictionary<string, string> _Options;
        private bool _OptionsSpecified;
        #endregion

        #region PARAMETERS
            
        [System.Management.Automation.Parameter(Mandatory = false)]
        public List<string> ErrorIds
        {
            get { return _ErrorIds; }
            set 
            { 
                _ErrorIds = value;
                _ErrorIdsSpecified = true;
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public Dictionary<string, string> Options
        {
            get { return _Options; }
            set 
            { 
                _Options = value;
                _OptionsSpecified = true;
            }
        }
        #endregion

        #region CMDLET PROCESSING METHODS
            protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.AssessmentPartialRetryInput");
            var var_AssessmentPartialRetryInput = new LorvaRio.Vcf.CloudBuilder.Model.AssessmentPartialRetryInput();
            // Example: a call given only a two-item -ErrorIds list sets ErrorIds to that list and
            // leaves Options at the model's default.
            if (_ErrorIdsSpecified)
            {
                var_AssessmentPartialRetryInput.ErrorIds = ErrorIds;
            }
            if (_OptionsSpecified)
            {
                var_AssessmentPartialRetryInput.Options = Options;
            }

            IEnumerable<IValidationResult> validationResult = var_AssessmentPartialRetryInput.Validate();
            // A null or empty result from Validate counts as success and goes straight to
            // WriteObject. Any result writes one InvalidArgument error per entry and then throws.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var validation in validationResult)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(
                        new System.ArgumentException(validation.ErrorMessage),
                        "",
                        System.Management.Automation.ErrorCategory.InvalidArgument,
                        validation));
                }
                throw new System.ArgumentException();
            }
            WriteObject(var_AssessmentPartialRetryInput);
        }
        #endregion
    }
}
