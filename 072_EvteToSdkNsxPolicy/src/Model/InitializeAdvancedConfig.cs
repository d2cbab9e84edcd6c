/*
 * Builds an AdvancedConfig object from cmdlet parameters, validates it and writes it to the
 * pipeline. All three parameters are set, and validation is run, through the object viewed as
 * HighPerformanceConfig, so the properties and rules used come from that type. As in the other
 * constructor cmdlets, each setter raises a flag and ProcessRecord copies only bound values before
 * validating.
 */
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

using System.Net.Http;

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{

    [Cmdlet("Initialize", "AdvancedConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.AdvancedConfig))]
    public class InitializeAdvancedConfig : PSCmdlet
    {

        /// <summary>
        /// List of HighPerformanceConfigParams model objects; the bound reference is passed to the
        /// model unchanged.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.HighPerformanceConfigParams> _HighPerformanceConfigParams;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.HighPerformanceConfigParams> HighPerformanceConfigParams
        {
            get { return this._HighPerformanceConfigParams; }
            set { 
                this._HighPerformanceConfigParams = value;
                this._HighPerformanceConfigParamsSpecified = true;
            }
        }
        private bool _HighPerformanceConfigParamsSpecified;

        private LorvaRio.Nsx.Policy.Model.HighPerformanceConfig.HighPerformanceConfigTypeEnum _HighPerformanceConfigType;
        /// <summary>
        /// Mandatory and typed as HighPerformanceConfig's enum, so binding accepts only that enum's
        /// members and always supplies a value before ProcessRecord.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.HighPerformanceConfig.HighPerformanceConfigTypeEnum HighPerformanceConfigType
        {
            get { return this._HighPerformanceConfigType; }
            set { 
                this._HighPerformanceConfigType = value;
                this._HighPerformanceConfigTypeSpecified = true;
            }
        }
        private bool _HighPerformanceConfigTypeSpecified;

        /// <summary>
        /// The double underscore comes from the public parameter name _Version plus the usual
        /// underscore prefix for backing fields.
        /// </summary>
        private System.Collections.Generic.List<string> __Version;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> _Version
        {
            get { return this.__Version; }
            set { 
                this.__Version = value;
                this.__VersionSpecified = true;
            }
        }
        /// <summary>
        /// Lets _Version stay unset on the model when omitted, while an explicit empty list is
        /// still copied.
        /// </summary>
        private bool __VersionSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.AdvancedConfig");
            // Created as AdvancedConfig, so the object written at the end keeps that type even
            // though it is filled through HighPerformanceConfig.
            var result = new LorvaRio.Nsx.Policy.Model.AdvancedConfig();
            
            // Each assignment goes through the HighPerformanceConfig view; only bound values are
            // copied.
            if (this._HighPerformanceConfigParamsSpecified)  {
                (result as LorvaRio.Nsx.Policy.Model.HighPerformanceConfig).HighPerformanceConfigParams = this.HighPerformanceConfigParams;
            }
            if (this._HighPerformanceConfigTypeSpecified)  {
                (result as LorvaRio.Nsx.Policy.Model.HighPerformanceConfig).HighPerformanceConfigType = this.HighPerformanceConfigType;
            }
            if (this.__VersionSpecified)  {
                (result as LorvaRio.Nsx.Policy.Model.HighPerformanceConfig)._Version = this._Version;
            }

            // HighPerformanceConfig's Validate is used, so its rules, not any
            // AdvancedConfig-specific ones, decide acceptance.
            var validationResult = (result as LorvaRio.Nsx.Policy.Model.HighPerformanceConfig).Validate();
            if(validationResult != null && validationResult.Any()) 
            {
                foreach(IValidationResult item in validationResult) 
                {
                    // Each failure is written as its own error with the validation entry as target
                    // object.
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item)); 
                }
                // Stops the cmdlet after reporting, so no invalid object is emitted.
                throw new System.ArgumentException();
            }

            // The object is written as AdvancedConfig, matching the declared OutputType.
            WriteObject(result);
        }
    }
}
