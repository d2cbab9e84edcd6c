/*
 * Builds a DriverConfig model from PowerShell parameters, covering the properties it reaches
 * through a HighPerformanceConfig cast and its own DriverInfo list. Setters record each bound
 * parameter in a Specified flag, and ProcessRecord copies only flagged values: inherited ones
 * through the cast, DriverInfo directly on the model. The result is validated through the same
 * base view. Any validation results are reported as error records followed by a terminating
 * ArgumentException; otherwise the model is written to the pipeline.
 */
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "DriverConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.DriverConfig))]
    public class InitializeDriverConfig : PSCmdlet
    {
        #region global::LorvaRio.Nsx.Policy.Model.HighPerformanceConfig

        [Parameter(DontShow = false, Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.HighPerformanceConfigParams> HighPerformanceConfigParams
        {
            get
            {
                return this._HighPerformanceConfigParams;
            }
            set
            {
                this._HighPerformanceConfigParams = value;
                this._HighPerformanceConfigParamsSpecified = true;
            }
        }
        private List<LorvaRio.Nsx.Policy.Model.HighPerformanceConfigParams> _HighPerformanceConfigParams;
        private bool _HighPerformanceConfigParamsSpecified = false;

        /// <summary>
        /// Mandatory enum parameter; PowerShell converts the argument to a
        /// HighPerformanceConfigTypeEnum member during binding, so an unknown name fails before
        /// ProcessRecord runs.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.HighPerformanceConfig.HighPerformanceConfigTypeEnum HighPerformanceConfigType
        {
            get
            {
                return this._HighPerformanceConfigType;
            }
            set
            {
                this._HighPerformanceConfigType = value;
                this._HighPerformanceConfigTypeSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.HighPerformanceConfig.HighPerformanceConfigTypeEnum _HighPerformanceConfigType;
        private bool _HighPerformanceConfigTypeSpecified = false;

        /// <summary>
        /// The leading underscore is part of the parameter name, so callers pass -_Version; the
        /// backing field therefore carries two underscores.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public List<string> _Version
        {
            get
            {
                return this.__Version;
            }
            set
            {
                this.__Version = value;
                this.__VersionSpecified = true;
            }
        }
        private List<string> __Version;
        private bool __VersionSpecified = false;
        #endregion

        #region global::LorvaRio.Nsx.Policy.Model.DriverConfig

        [Parameter(DontShow = false, Mandatory = false)]
        public List<string> DriverInfo
        {
            get
            {
                return this._DriverInfo;
            }
            set
            {
                this._DriverInfo = value;
                this._DriverInfoSpecified = true;
            }
        }
        private List<string> _DriverInfo;
        private bool _DriverInfoSpecified = false;
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DriverConfig");
            LorvaRio.Nsx.Policy.Model.DriverConfig model = new LorvaRio.Nsx.Policy.Model.DriverConfig();
            // The cast makes the assignment target the member as seen on HighPerformanceConfig;
            // this differs from a plain assignment only if DriverConfig hides that property with
            // 'new'.
            if(this._HighPerformanceConfigParamsSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.HighPerformanceConfig)model).HighPerformanceConfigParams = this.HighPerformanceConfigParams;
            }

            if(this._HighPerformanceConfigTypeSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.HighPerformanceConfig)model).HighPerformanceConfigType = this.HighPerformanceConfigType;
            }

            if(this.__VersionSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.HighPerformanceConfig)model)._Version = this._Version;
            }

            // DriverInfo is set on the model's own type, so no cast is used.
            if(this._DriverInfoSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                model.DriverInfo = this.DriverInfo;
            }

            // Validate is called on the HighPerformanceConfig view; if Validate is virtual the
            // DriverConfig override runs, otherwise only the base type's version runs here.
            var validationResult = ((LorvaRio.Nsx.Policy.Model.HighPerformanceConfig)model).Validate();
            if(validationResult != null && validationResult.Any())
            {
                foreach(IValidationResult vr in validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage),"", ErrorCategory.InvalidArgument, vr));
                }
                // Reached only after each result has been written as an error record; it stops the
                // cmdlet so the model is not emitted.
                throw new System.ArgumentException();
            }

            WriteObject(model);
        }
    }
}
