/*
 * Creates an ArpSnoopingConfig model from two optional parameters and passes on only those the
 * caller actually supplied. It then validates the model and either writes it to the pipeline or
 * reports every error and throws.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Create a new object of type 'ArpSnoopingConfig'
    /// </summary>
    [Cmdlet("Initialize", "ArpSnoopingConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ArpSnoopingConfig))]
    public class InitializeArpSnoopingConfig : PSCmdlet
    {
        /// <summary>
        /// 'arp_binding_limit'
        /// </summary>
        [Parameter(Mandatory = false)]
        public int ArpBindingLimit
        {
            get { return _ArpBindingLimit; }
            set
            {
                _ArpBindingLimit = value;
                // An int cannot hold "not given", so this flag tells an explicit value apart from
                // the default. With -ArpBindingLimit 0 the flag is true and the model receives 0;
                // omitting the parameter leaves the model's own value.
                _ArpBindingLimitSpecified = true;
            }
        }
        private int _ArpBindingLimit;
        private bool _ArpBindingLimitSpecified;

        /// <summary>
        /// 'arp_snooping_enabled'
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool ArpSnoopingEnabled
        {
            get { return _ArpSnoopingEnabled; }
            set
            {
                _ArpSnoopingEnabled = value;
                // The parameter is declared as bool, not SwitchParameter, so the caller passes a
                // value such as -ArpSnoopingEnabled $false. That still sets this flag and sends
                // false to the model, which differs from leaving the parameter out.
                _ArpSnoopingEnabledSpecified = true;
            }
        }
        private bool _ArpSnoopingEnabled;
        private bool _ArpSnoopingEnabledSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ArpSnoopingConfig");

            // Make an object of type ArpSnoopingConfig
            var _Answer = new LorvaRio.Nsx.Policy.Model.ArpSnoopingConfig {};

            if (_ArpBindingLimitSpecified) { _Answer.ArpBindingLimit = ArpBindingLimit; };
            if (_ArpSnoopingEnabledSpecified) { _Answer.ArpSnoopingEnabled = ArpSnoopingEnabled; };

            var _ValidationResult = _Answer.Validate();
            if (_ValidationResult != null && _ValidationResult.Any())
            {
                foreach (var _Result in _ValidationResult)
                {
                    // Writes one error record per validation message. Each record has category
                    // InvalidOperation, an empty error id, and the validation result as its target
                    // object, so callers can see which check failed.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(_Result.ErrorMessage), "", ErrorCategory.InvalidOperation, _Result));
                }
                
                throw new System.ArgumentException();
            }
            this.WriteObject(_Answer);
        }
    }
}
