/*
 * Implements Initialize-VcfAdvancedOptions, a cmdlet that assembles an AdvancedOptions model from
 * an optional EVC mode string and an optional HighAvailability object. Bound parameters are
 * tracked by flags and copied in ProcessRecord. The result is then validated and either written to
 * the pipeline or rejected.
 */
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [System.Management.Automation.Cmdlet(VerbsData.Initialize, "VcfAdvancedOptions", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(typeof(AdvancedOptions))]
    public class InitializeVcfAdvancedOptions : PSCmdlet
    {

        #region FIELDS
        private string _EvcMode;
        private bool _EvcModeSpecified;
        private HighAvailability _HighAvailability;
        private bool _HighAvailabilitySpecified;
        #endregion

        #region PARAMETERS
            
        /// <summary>
        /// EVC mode will be set to the specified value on all the hosts within the cluster after cluster creation.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string EvcMode
        {
            get { return _EvcMode; }
            set 
            { 
                _EvcMode = value;
                _EvcModeSpecified = true;
            }
        }

        /// <summary>
        /// Both parameters are optional. A call with neither still produces an AdvancedOptions that
        /// holds only its defaults, and that object still goes through validation.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public HighAvailability HighAvailability
        {
            get { return _HighAvailability; }
            set 
            { 
                _HighAvailability = value;
                _HighAvailabilitySpecified = true;
            }
        }
        #endregion

        #region CMDLET PROCESSING METHODS
            protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.AdvancedOptions");
            var var_AdvancedOptions = new LorvaRio.Vcf.CloudBuilder.Model.AdvancedOptions();
            // The flag, not the value, decides the copy: -EvcMode '' is still assigned, while an
            // omitted -EvcMode leaves the model's value as it was.
            if (_EvcModeSpecified)
            {
                var_AdvancedOptions.EvcMode = EvcMode;
            }
            if (_HighAvailabilitySpecified)
            {
                var_AdvancedOptions.HighAvailability = HighAvailability;
            }

            IEnumerable<IValidationResult> validationResult = var_AdvancedOptions.Validate();
            // Any validation result blocks output. Every result is written as an InvalidArgument
            // error, then the bare ArgumentException stops the cmdlet before WriteObject.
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
            WriteObject(var_AdvancedOptions);
        }
        #endregion
    }
}
