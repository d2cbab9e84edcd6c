/*
 * Builds a ShaEsxObsrvTnStatsFileDumpMonitorConfig from bound parameters and writes it to the
 * pipeline. Setters store each value and set a paired flag. ProcessRecord copies only the flagged
 * values into a fresh instance, so unbound optional inputs keep the instance's own defaults. The
 * instance then validates itself: every reported problem is written as an error and an
 * ArgumentException ends the call without output; otherwise the object is emitted.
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
    /// Cmdlet class for building LorvaRio.Nsx.Policy.Model.ShaEsxObsrvTnStatsFileDumpMonitorConfig instances.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ShaEsxObsrvTnStatsFileDumpMonitorConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(Bindings.Model.ShaEsxObsrvTnStatsFileDumpMonitorConfig) })]
    public class InitializeShaEsxObsrvTnStatsFileDumpMonitorConfig : PSCmdlet
    {
        #region Attributes
        // The Specified flags exist because value-type fields start at false or 0, which cannot be
        // told apart from a caller passing those same values.
        private bool _Enable;
        private bool _EnableSpecified;
        // ResourceType takes the nested enum of ShaMonitorConfig rather than a type of this model.
        // It is mandatory, so PowerShell must bind it before ProcessRecord runs.
        private Bindings.Model.ShaMonitorConfig.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private long _CheckInterval;
        private bool _CheckIntervalSpecified;
        // DisableAfter, like CheckInterval, is optional. Example: a call with -CheckInterval 30
        // and no -DisableAfter leaves _DisableAfterSpecified false, so only CheckInterval is
        // copied and instance.DisableAfter is not touched.
        private long _DisableAfter;
        private bool _DisableAfterSpecified;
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
        /// <summary>
        /// <para type="description">
        /// check_interval (Optional as {'type': 'integer'})
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public long CheckInterval
        {
            get => _CheckInterval;
            set
            {
                _CheckInterval = value;
                _CheckIntervalSpecified = true;
            }
        }
        /// <summary>
        /// <para type="description">
        /// disable_after (Optional as {'type': 'integer'})
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public long DisableAfter
        {
            get => _DisableAfter;
            set
            {
                _DisableAfter = value;
                _DisableAfterSpecified = true;
            }
        }
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Record Processing of the Cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ShaEsxObsrvTnStatsFileDumpMonitorConfig");
            var instance = new Bindings.Model.ShaEsxObsrvTnStatsFileDumpMonitorConfig();
            if (_EnableSpecified)
            {
                instance.Enable = Enable;
            }
            if (_ResourceTypeSpecified)
            {
                instance.ResourceType = ResourceType;
            }
            if (_CheckIntervalSpecified)
            {
                instance.CheckInterval = CheckInterval;
            }
            if (_DisableAfterSpecified)
            {
                instance.DisableAfter = DisableAfter;
            }
            // Validation is done once, after every copy. A null or empty result lets the instance
            // through to WriteObject.
            var validationResult = instance.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    // Errors are written one per entry before the throw, so the caller sees all
                    // problems at once; each ErrorRecord's target object is its validation entry.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The throw turns the batch of non-terminating errors into a terminating failure,
                // so WriteObject below is not reached for an instance that failed validation.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
        #endregion
    }
}
