/*
 * Implements Initialize-VcfAliasSpec, which wraps a required list of aliases and an optional
 * ForceUpdate value into an AliasSpec model. It follows the same flow as the other Initialize
 * cmdlets: only bound parameters reach the model. Validation failures produce errors instead of
 * output.
 */
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [System.Management.Automation.Cmdlet(VerbsData.Initialize, "VcfAliasSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(typeof(AliasSpec))]
    public class InitializeVcfAliasSpec : PSCmdlet
    {

        #region FIELDS
        private List<string> _Aliases;
        private bool _AliasesSpecified;
        /// <summary>
        /// ForceUpdate is a bool, so its default of false looks the same as an explicit
        /// -ForceUpdate:$false. The flag lets an explicit false be set on the model, while an
        /// omitted value leaves the model's default.
        /// </summary>
        private bool _ForceUpdate;
        private bool _ForceUpdateSpecified;
        #endregion

        #region PARAMETERS
            
        /// <summary>
        /// List of aliases (fully qualified domain names) supported by API request processor
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public List<string> Aliases
        {
            get { return _Aliases; }
            set 
            { 
                _Aliases = value;
                _AliasesSpecified = true;
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool ForceUpdate
        {
            get { return _ForceUpdate; }
            set 
            { 
                _ForceUpdate = value;
                _ForceUpdateSpecified = true;
            }
        }
        #endregion

        #region CMDLET PROCESSING METHODS
            protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.AliasSpec");
            var var_AliasSpec = new LorvaRio.Vcf.CloudBuilder.Model.AliasSpec();
            // Aliases is Mandatory, so on a normal invocation this branch always runs.
            if (_AliasesSpecified)
            {
                var_AliasSpec.Aliases = Aliases;
            }
            if (_ForceUpdateSpecified)
            {
                var_AliasSpec.ForceUpdate = ForceUpdate;
            }

            IEnumerable<IValidationResult> validationResult = var_AliasSpec.Validate();
            // Every validation error is written before the terminating throw, so a caller sees all
            // problems with the alias list at once.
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
            WriteObject(var_AliasSpec);
        }
        #endregion
    }
}
