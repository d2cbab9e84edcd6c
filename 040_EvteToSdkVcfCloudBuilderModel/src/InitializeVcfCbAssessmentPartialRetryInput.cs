/*
 * PowerShell cmdlet that builds an assessment partial-retry input model from an optional list of
 * error ids and an optional string-to-string options dictionary, validates it and writes it out.
 * Only bound parameters are copied, so omitted ones keep the model's defaults.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet("Initialize", "VcfCbAssessmentPartialRetryInput", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.AssessmentPartialRetryInput))]
    public class InitializeVcfCbAssessmentPartialRetryInput : PSCmdlet
    {
        private System.Collections.Generic.List<string> _ErrorIds;
        private bool _ErrorIdsSpecified;

        /// <summary>
        /// Typed as a generic Dictionary, so binding succeeds only if the argument can be converted
        /// to Dictionary&lt;string, string&gt;.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> _Options;
        private bool _OptionsSpecified;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> ErrorIds
        {
            get
            {
                return _ErrorIds;
            }
            set
            {
                _ErrorIds = value;
                _ErrorIdsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.Dictionary<string, string> Options
        {
            get
            {
                return _Options;
            }
            set
            {
                _Options = value;
                _OptionsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.AssessmentPartialRetryInput");
            var tmpObject = new LorvaRio.Vcf.CloudBuilder.Model.AssessmentPartialRetryInput();
            // An omitted ErrorIds is never written, unlike an explicit empty list, which is
            // copied.
            if (this._ErrorIdsSpecified) {
                tmpObject.ErrorIds = this.ErrorIds;
            }
            if (this._OptionsSpecified) {
                tmpObject.Options = this.Options;
            }
            // Each validation error becomes a non-terminating error, and the ArgumentException
            // after them stops the call with no output.
            var validationErrors = tmpObject.Validate();
            if (validationErrors != null && validationErrors.Any()) {
                foreach (var validationError in validationErrors){
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                throw new ArgumentException();
            }
            WriteObject(tmpObject);
        }
    }
}
