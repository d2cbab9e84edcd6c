/*
 * Builds an AutoRotateCredentialPolicyInputSpec from cmdlet parameters and writes it to the
 * pipeline. Each property setter stores its value and raises a paired flag. ProcessRecord copies
 * only flagged values onto a new spec, so an omitted parameter stays distinct from an explicit
 * false or 0. The spec then goes to Validate, and any reported failure ends the call before
 * anything is output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfAutoRotateCredentialPolicyInputSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(AutoRotateCredentialPolicyInputSpec))]
    public class InitializeVcfAutoRotateCredentialPolicyInputSpec : PSCmdlet
    {
        #region backing fields
        private bool _EnableAutoRotatePolicy;
        /// <summary>
        /// Only the property setter sets this flag, which lets the code tell an explicit
        /// -EnableAutoRotatePolicy:$false apart from the field's default false.
        /// </summary>
        private bool _EnableAutoRotatePolicySpecified;
        private int _FrequencyInDays;
        private bool _FrequencyInDaysSpecified;
        #endregion

        #region input properties
        /// <remarks>
        /// Enables auto rotate policy for a credential
        /// </remarks>
        [Parameter(Mandatory = false)]
        public bool EnableAutoRotatePolicy
        {
            get
            {
                return this._EnableAutoRotatePolicy;
            }
            set
            {
                this._EnableAutoRotatePolicy = value;
                _EnableAutoRotatePolicySpecified = true;
            }
        }

        /// <remarks>
        /// Frequency in days to update auto rotate policy
        /// </remarks>
        [Parameter(Mandatory = false)]
        public int FrequencyInDays
        {
            get
            {
                return this._FrequencyInDays;
            }
            set
            {
                this._FrequencyInDays = value;
                _FrequencyInDaysSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => " + "LorvaRio.Vcf.CloudBuilder.Model.AutoRotateCredentialPolicyInputSpec");
            AutoRotateCredentialPolicyInputSpec result = new AutoRotateCredentialPolicyInputSpec();
            // Example: with -FrequencyInDays 30 and no EnableAutoRotatePolicy, only
            // FrequencyInDays is copied, and the policy flag keeps whatever value the new spec
            // starts with.
            if (_EnableAutoRotatePolicySpecified)
            {
                result.EnableAutoRotatePolicy = EnableAutoRotatePolicy;
            }
            if (_FrequencyInDaysSpecified)
            {
                result.FrequencyInDays = FrequencyInDays;
            }

            // Null and an empty sequence both count as valid, and either one skips the error block
            // and reaches WriteObject.
            var result_validation = result.Validate();
            if (result_validation != null && result_validation.Any())
            {
                foreach (var result_validation_result in result_validation)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result_validation_result.ErrorMessage), "", ErrorCategory.InvalidArgument, result_validation_result));
                }

                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
