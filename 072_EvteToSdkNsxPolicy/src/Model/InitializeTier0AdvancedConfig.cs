/*
 * Builds a Tier0AdvancedConfig model object from two optional parameters, validates it, and writes
 * it to the pipeline. Each parameter's setter marks it as bound. ProcessRecord copies only marked
 * values onto a new model instance and then runs the model's Validate method. Any result is
 * reported as an error and ends the command before anything is output.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initializes a <see cref="LorvaRio.Nsx.Policy.Model.Tier0AdvancedConfig"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Tier0AdvancedConfig", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier0AdvancedConfig))]
    public class InitializeTier0AdvancedConfig : PSCmdlet
    {
        /// <summary>
        /// The enum is nested in ConnectivityAdvancedConfig rather than in Tier0AdvancedConfig. The
        /// value is assigned to result.Connectivity as is, so both properties must share this enum
        /// type.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.ConnectivityAdvancedConfig.ConnectivityEnum _Connectivity;
        private Boolean _ConnectivitySpecified;
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.ConnectivityAdvancedConfig.ConnectivityEnum Connectivity
        {
            get { return _Connectivity; }
            set
            {
                _Connectivity = value;
                _ConnectivitySpecified = true;
            }
        }
        /// <summary>
        /// Nullable, so an explicit $null is a valid bound value. Passing -ForwardingUpTimer $null
        /// sets the flag and copies null onto the model, whereas omitting the parameter copies
        /// nothing at all.
        /// </summary>
        private UInt64? _ForwardingUpTimer;
        private Boolean _ForwardingUpTimerSpecified;
        [Parameter(Mandatory=false)]
        public UInt64? ForwardingUpTimer
        {
            get { return _ForwardingUpTimer; }
            set
            {
                _ForwardingUpTimer = value;
                _ForwardingUpTimerSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Tier0AdvancedConfig");
            var result = new LorvaRio.Nsx.Policy.Model.Tier0AdvancedConfig();
            
            if (_ConnectivitySpecified)
            {
                result.Connectivity = Connectivity;
            }
            
            // The flag, not a HasValue test, decides the copy, which is what lets an explicit null
            // reach the model.
            if (_ForwardingUpTimerSpecified)
            {
                result.ForwardingUpTimer = ForwardingUpTimer;
            }
            // Reports every validation result as a non-terminating error, then throws so that no
            // partially invalid object is written.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
