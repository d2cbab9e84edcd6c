/*
 * PowerShell cmdlet that creates an advanced-options model from two optional parameters, an EVC
 * mode string and a high-availability object. It copies whichever of them were bound, validates
 * the result and writes it out. Because both parameters are optional, a bare call yields a model
 * with constructor defaults that still goes through validation.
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
    [Cmdlet("Initialize", "VcfCbAdvancedOptions", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.AdvancedOptions))]
    public class InitializeVcfCbAdvancedOptions : PSCmdlet
    {
        private string _EvcMode;
        private bool _EvcModeSpecified;

        private LorvaRio.Vcf.CloudBuilder.Model.HighAvailability _HighAvailability;
        /// <summary>
        /// An explicit $null passed for HighAvailability still sets this flag, so the null is
        /// copied onto the model.
        /// </summary>
        private bool _HighAvailabilitySpecified;

        [Parameter(Mandatory = false)]
        public string EvcMode
        {
            get
            {
                return _EvcMode;
            }
            set
            {
                _EvcMode = value;
                _EvcModeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.HighAvailability HighAvailability
        {
            get
            {
                return _HighAvailability;
            }
            set
            {
                _HighAvailability = value;
                _HighAvailabilitySpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.AdvancedOptions");
            var tmpObject = new LorvaRio.Vcf.CloudBuilder.Model.AdvancedOptions();
            // Only bound values are copied, so an omitted EvcMode stays at the model's default
            // rather than being forced to null.
            if (this._EvcModeSpecified) {
                tmpObject.EvcMode = this.EvcMode;
            }
            if (this._HighAvailabilitySpecified) {
                tmpObject.HighAvailability = this.HighAvailability;
            }
            var validationErrors = tmpObject.Validate();
            if (validationErrors != null && validationErrors.Any()) {
                foreach (var validationError in validationErrors){
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                // Reached only after each validation error has been written; it ends processing
                // with no object emitted.
                throw new ArgumentException();
            }
            WriteObject(tmpObject);
        }
    }
}
