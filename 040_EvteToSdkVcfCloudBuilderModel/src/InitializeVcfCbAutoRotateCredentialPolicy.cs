/*
 * Builds an AutoRotateCredentialPolicy model from a required NextSchedule string and an optional
 * FrequencyInDays count, setting only the parameters the caller bound. It then writes the model,
 * or, if Validate returns results, reports each one as an error and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;
using XNETBindings = LorvaRio.Vcf.CloudBuilder;
using XNETStructures = LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    #region Cmdlets.Initialize

    [Cmdlet(VerbsData.Initialize, "VcfCbAutoRotateCredentialPolicy",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(XNETStructures.AutoRotateCredentialPolicy))]
    public class InitializeVcfCbAutoRotateCredentialPolicy
        : PSCmdlet
    {
        #region Parameter Fields

        /// <summary>
        /// Int32 defaults to 0, so without _FrequencyInDaysSpecified an omitted value and an
        /// explicit 0 would look the same; the flag lets only the explicit 0 reach the model.
        /// </summary>
        private System.Int32 _FrequencyInDays;
        private bool _FrequencyInDaysSpecified;

        private string _NextSchedule;
        private bool _NextScheduleSpecified;

        #endregion

        #region Parameter Properties

        [Parameter(Mandatory = false)]
        public System.Int32 FrequencyInDays
        {
            get => _FrequencyInDays;
            set { _FrequencyInDays = value; _FrequencyInDaysSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string NextSchedule
        {
            // NextSchedule is passed through as text; its format is not examined in this cmdlet.
            get => _NextSchedule;
            set { _NextSchedule = value; _NextScheduleSpecified = true; }
        }

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.AutoRotateCredentialPolicy");
            var autoRotateCredentialPolicy = new XNETStructures.AutoRotateCredentialPolicy();

            // When FrequencyInDays is omitted, the model's own default for that property stays in
            // place.
            if (_FrequencyInDaysSpecified)
            {
                autoRotateCredentialPolicy.FrequencyInDays = FrequencyInDays;
            }
            if (_NextScheduleSpecified)
            {
                autoRotateCredentialPolicy.NextSchedule = NextSchedule;
            }
            var validationResults = autoRotateCredentialPolicy.Validate();
            if (null != validationResults && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Raised after writing every validation error, so the caller sees all problems but
                // gets no object.
                throw new System.ArgumentException();
            }

            WriteObject(autoRotateCredentialPolicy);
        }
    }

    #endregion
}
