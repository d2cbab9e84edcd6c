/*
 * Exposes a cmdlet that builds a VmRecoverySettingsSpec from its parameters and writes it to the
 * pipeline. Each property setter stores its value and raises a matching Specified flag.
 * ProcessRecord copies only the flagged values onto a new spec, so unbound optional parameters
 * leave the spec's own defaults in place. The spec's Validate result then decides the outcome: any
 * reported problem is written as an error record and the cmdlet stops with an exception; otherwise
 * the spec is emitted.
 */
using System;
using System.Management.Automation;
using LorvaRio.Srm.Model;
using Bindings = LorvaRio;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System.Collections.Generic;
namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmVmRecoverySettingsSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VmRecoverySettingsSpec))]
    public class InitializeSrmVmRecoverySettingsSpec : PSCmdlet
    {
        /// <summary>
        /// The enum fields default to their zero value, so each one is paired with a flag. The flag
        /// records whether PowerShell actually bound the parameter, which the stored value alone
        /// cannot show.
        /// </summary>
        private VmRecoverySettingsSpec.IpCustomizationTypeEnum _IpCustomizationType;
        private bool _IpCustomizationTypeSpecified;
        private List<Bindings.Srm.Model.NicSettings> _NicSettings;
        private bool _NicSettingsSpecified;
        private VmRecoverySettingsSpec.PriorityEnum _Priority;
        private bool _PrioritySpecified;
        private VmRecoverySettingsSpec.StartupActionEnum _StartupAction;
        private bool _StartupActionSpecified;
        private ShutdownActionSettings _ShutdownActionSettings;
        private bool _ShutdownActionSettingsSpecified;
        private List<Callout> _PrePowerOnSteps;
        private bool _PrePowerOnStepsSpecified;
        private List<Callout> _PostPowerOnSteps;
        private bool _PostPowerOnStepsSpecified;
        private StartupActionSettings _StartupActionSettings;
        private bool _StartupActionSettingsSpecified;
        private List<DependentVm> _DependentVms;
        private bool _DependentVmsSpecified;

        /// <summary>
        /// Mandatory, so binding fails or prompts before ProcessRecord if it is missing; its flag
        /// is therefore set whenever the copy runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public VmRecoverySettingsSpec.IpCustomizationTypeEnum IpCustomizationType
        {
            get { return this._IpCustomizationType; }
            set 
            { 
                this._IpCustomizationType = value;
                this._IpCustomizationTypeSpecified = true;
            }
        }

        /// <summary>
        /// Optional; when it is not given, the flag stays false and the spec's NicSettings is never
        /// assigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Bindings.Srm.Model.NicSettings> NicSettings
        {
            get { return this._NicSettings; }
            set 
            { 
                this._NicSettings = value;
                this._NicSettingsSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public VmRecoverySettingsSpec.PriorityEnum Priority
        {
            get { return this._Priority; }
            set 
            { 
                this._Priority = value;
                this._PrioritySpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public VmRecoverySettingsSpec.StartupActionEnum StartupAction
        {
            get { return this._StartupAction; }
            set 
            { 
                this._StartupAction = value;
                this._StartupActionSpecified = true;
            }
        }

        /// <summary>
        /// A mandatory reference-type parameter. PowerShell rejects null for it by default, so a
        /// settings object must be supplied.
        /// </summary>
        [Parameter(Mandatory = true)]
        public ShutdownActionSettings ShutdownActionSettings
        {
            get { return this._ShutdownActionSettings; }
            set 
            { 
                this._ShutdownActionSettings = value;
                this._ShutdownActionSettingsSpecified = true;
            }
        }

        /// <summary>
        /// Unbound, the callout list is left to the spec's default rather than being set to null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Callout> PrePowerOnSteps
        {
            get { return this._PrePowerOnSteps; }
            set 
            { 
                this._PrePowerOnSteps = value;
                this._PrePowerOnStepsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<Callout> PostPowerOnSteps
        {
            get { return this._PostPowerOnSteps; }
            set 
            { 
                this._PostPowerOnSteps = value;
                this._PostPowerOnStepsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public StartupActionSettings StartupActionSettings
        {
            get { return this._StartupActionSettings; }
            set 
            { 
                this._StartupActionSettings = value;
                this._StartupActionSettingsSpecified = true;
            }
        }

        /// <summary>
        /// The setter raises the flag even for an explicitly passed empty list, so that list is
        /// still copied onto the spec.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<DependentVm> DependentVms
        {
            get { return this._DependentVms; }
            set 
            { 
                this._DependentVms = value;
                this._DependentVmsSpecified = true;
            }
        }

        /// <summary>
        /// Because the copy is gated on flags, not on values, an explicitly bound zero-valued enum
        /// still reaches the spec, while an omitted one does not. The WriteDebug message shows only
        /// when debug output is enabled.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.VmRecoverySettingsSpec");
            var result = new VmRecoverySettingsSpec();
            if(this._IpCustomizationTypeSpecified)
            {
                result.IpCustomizationType = this.IpCustomizationType;
            }
            if(this._NicSettingsSpecified)
            {
                result.NicSettings = this.NicSettings;
            }
            if(this._PrioritySpecified)
            {
                result.Priority = this.Priority;
            }
            if(this._StartupActionSpecified)
            {
                result.StartupAction = this.StartupAction;
            }
            if(this._ShutdownActionSettingsSpecified)
            {
                result.ShutdownActionSettings = this.ShutdownActionSettings;
            }
            if(this._PrePowerOnStepsSpecified)
            {
                result.PrePowerOnSteps = this.PrePowerOnSteps;
            }
            if(this._PostPowerOnStepsSpecified)
            {
                result.PostPowerOnSteps = this.PostPowerOnSteps;
            }
            if(this._StartupActionSettingsSpecified)
            {
                result.StartupActionSettings = this.StartupActionSettings;
            }
            if(this._DependentVmsSpecified)
            {
                result.DependentVms = this.DependentVms;
            }
            // A null result and an empty result both count as valid.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var valuationValue in validationResult)
                {
                    // Each problem becomes a non-terminating error. The ArgumentException carries
                    // the problem's message, and the validation entry itself is the target object,
                    // so every failure is reported rather than only the first.
                    this.WriteError(new ErrorRecord(new ArgumentException(valuationValue.ErrorMessage), "", ErrorCategory.InvalidArgument, valuationValue));
                }
                // The bare exception ends the cmdlet, so an invalid spec is never written. For
                // example, two validation messages give two error records followed by one
                // terminating error.
                throw new ArgumentException();
            }
            // Reached only when validation reported nothing.
            this.WriteObject(result);
        }
    }
}
