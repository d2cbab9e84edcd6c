/*
 * Builds a ShaMonitorConfig from two mandatory parameters and writes it to the pipeline once its
 * own Validate reports no problems. Setters record each value with a flag, and ProcessRecord
 * copies the flagged values onto a new instance. Any validation entries are written as errors
 * before an ArgumentException ends the call. The output type is what the Configs parameter of the
 * ShaMonitorProfile cmdlet accepts.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Bindings = LorvaRio.Nsx.Policy;
    /// <summary>
    /// Cmdlet class for building LorvaRio.Nsx.Policy.Model.ShaMonitorConfig instances.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ShaMonitorConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(Bindings.Model.ShaMonitorConfig) })]
    public class InitializeShaMonitorConfig : PSCmdlet
    {
        #region Attributes
        // Both parameters are mandatory, so PowerShell binds them before ProcessRecord runs and
        // both flags are set there. The flags still guard the copies, in the same way as in the
        // cmdlets with optional parameters.
        private bool _Enable;
        private bool _EnableSpecified;
        private Bindings.Model.ShaMonitorConfig.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        #endregion

        #region Inputs
        /// <summary>
        /// <para type="description">
        /// enable (Required as {'type': 'boolean'})
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool Enable
        {
            get => _Enable;
            set
            {
                _Enable = value;
                _EnableSpecified = true;
            }
        }
        /// <summary>
        /// <para type="description">
        /// resource_type (Required as {'$ref': '#/components/schemas/ShaMonitorConfig_resource_type'})
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public Bindings.Model.ShaMonitorConfig.ResourceTypeEnum ResourceType
        {
            get => _ResourceType;
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Record Processing of the Cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ShaMonitorConfig");
            var instance = new Bindings.Model.ShaMonitorConfig();
            // An explicit -Enable:$false also sets the flag, so false is copied rather than
            // skipped.
            if (_EnableSpecified)
            {
                instance.Enable = Enable;
            }
            if (_ResourceTypeSpecified)
            {
                instance.ResourceType = ResourceType;
            }
            var validationResult = instance.Validate();
            // A null or empty validation result lets the instance through; otherwise every entry
            // is reported before the throw.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Nothing is written to the pipeline when this throws.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
        #endregion
    }
}
