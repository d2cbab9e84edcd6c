/*
 * Builds an AutoRotateCredentialPolicyInputSpec model from two optional parameters, a Boolean and
 * a day count, copying each one only if it was bound. It then validates the model and either
 * writes it or reports its failures and throws.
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

    [Cmdlet(VerbsData.Initialize, "VcfCbAutoRotateCredentialPolicyInputSpec",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(XNETStructures.AutoRotateCredentialPolicyInputSpec))]
    public class InitializeVcfCbAutoRotateCredentialPolicyInputSpec
        : PSCmdlet
    {
        #region Parameter Fields

        private System.Boolean _EnableAutoRotatePolicy;
        private bool _EnableAutoRotatePolicySpecified;

        private System.Int32 _FrequencyInDays;
        private bool _FrequencyInDaysSpecified;

        #endregion

        #region Parameter Properties

        /// <summary>
        /// Typed as Boolean, not SwitchParameter, so the caller must give a value, as in
        /// -EnableAutoRotatePolicy $false; that explicit false is still copied because the flag is
        /// set.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean EnableAutoRotatePolicy
        {
            get => _EnableAutoRotatePolicy;
            set { _EnableAutoRotatePolicy = value; _EnableAutoRotatePolicySpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Int32 FrequencyInDays
        {
            get => _FrequencyInDays;
            set { _FrequencyInDays = value; _FrequencyInDaysSpecified = true; }
        }

        #endregion

        /// <summary>
        /// Both parameters are optional, so with none bound the output is a default-constructed
        /// model, provided Validate accepts it.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.AutoRotateCredentialPolicyInputSpec");
            var autoRotateCredentialPolicyInputSpec = new XNETStructures.AutoRotateCredentialPolicyInputSpec();

            if (_EnableAutoRotatePolicySpecified)
            {
                // Guarded by the flag because the field's default of false cannot be told apart
                // from a deliberate false.
                autoRotateCredentialPolicyInputSpec.EnableAutoRotatePolicy = EnableAutoRotatePolicy;
            }
            if (_FrequencyInDaysSpecified)
            {
                autoRotateCredentialPolicyInputSpec.FrequencyInDays = FrequencyInDays;
            }
            // Validate sees only the values copied above plus the model's own defaults for the
            // rest.
            var validationResults = autoRotateCredentialPolicyInputSpec.Validate();
            if (null != validationResults && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception carries no message; the details are in the error records written
                // just above.
                throw new System.ArgumentException();
            }

            WriteObject(autoRotateCredentialPolicyInputSpec);
        }
    }

    #endregion
}
