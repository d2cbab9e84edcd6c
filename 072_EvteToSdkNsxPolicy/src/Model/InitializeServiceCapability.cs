/*
 * Builds a ServiceCapability from a single optional boolean, validates it and writes it to the
 * pipeline. If validation fails, it writes one error per validation result and throws instead.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Microsoft.Win32;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "ServiceCapability", ConfirmImpact = ConfirmImpact.None)]

    [OutputType(typeof(ServiceCapability))]
    public class InitializeServiceCapability : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public bool NshLivenessSupportEnabled
        {
            get { return _NshLivenessSupportEnabled; }
            set
            {
                _NshLivenessSupportEnabled = value;
                // Giving the parameter, even as false, raises the flag so the value is copied.
                // Leaving it out keeps the model's default, which this cmdlet neither sees nor
                // changes.
                _NshLivenessSupportEnabledSpecified = true;
            }
        }

        private bool _NshLivenessSupportEnabled;
        private bool _NshLivenessSupportEnabledSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ServiceCapability");
            var instance = new LorvaRio.Nsx.Policy.Model.ServiceCapability();
            if (_NshLivenessSupportEnabledSpecified) {
                instance.NshLivenessSupportEnabled = this.NshLivenessSupportEnabled;
            }

            var validationResults = instance.Validate();
            // A null or empty result lets the object through; anything else ends the call after
            // the errors are written.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                throw new System.ArgumentException();
            }

            WriteObject(instance);
        }
    }
}
