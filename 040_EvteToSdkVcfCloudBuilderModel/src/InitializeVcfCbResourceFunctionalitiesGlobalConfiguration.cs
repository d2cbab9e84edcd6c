/*
 * Builds a ResourceFunctionalitiesGlobalConfiguration model object from two optional parameters
 * and writes it after the model's Validate finds nothing to report; failures become error records
 * followed by an ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbResourceFunctionalitiesGlobalConfiguration",
             ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ResourceFunctionalitiesGlobalConfiguration) })]
    public class InitializeVcfCbResourceFunctionalitiesGlobalConfiguration : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public string ErrorMessage
        {
            get { return this._ErrorMessage; }
            set { this._ErrorMessage = value; this._ErrorMessageSpecified = true; }
        }
        private string _ErrorMessage;
        private bool _ErrorMessageSpecified;
        // Because bool defaults to false, the flag distinguishes an explicit -IsAllowed:$false
        // from no argument, and only an explicit value is copied.
        [Parameter(Mandatory = false)]
        public bool IsAllowed
        {
            get { return this._IsAllowed; }
            set { this._IsAllowed = value; this._IsAllowedSpecified = true; }
        }
        private bool _IsAllowed;
        private bool _IsAllowedSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ResourceFunctionalitiesGlobalConfiguration");

            // With neither parameter bound, the object is validated as constructed.
            var result = new LorvaRio.Vcf.CloudBuilder.Model.ResourceFunctionalitiesGlobalConfiguration();

            if(this._ErrorMessageSpecified) {
                result.ErrorMessage = this.ErrorMessage;
            }
            if(this._IsAllowedSpecified) {
                result.IsAllowed = this.IsAllowed;
            }

            var validationResults = result.Validate();
            // A null or empty validation result means success.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage),
                                               "",
                                               ErrorCategory.InvalidArgument,
                                               validationResult));
                }
                // Thrown after all errors are written, so the object is not output.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
