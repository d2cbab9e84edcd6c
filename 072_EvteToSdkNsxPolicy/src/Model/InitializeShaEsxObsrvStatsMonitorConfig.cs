/*
 * Builds one ShaEsxObsrvStatsMonitorConfig from the cmdlet's bound parameters and writes it to the
 * pipeline. Each property setter stores its value and raises a paired flag. ProcessRecord copies
 * only the flagged values onto a new instance and then calls its Validate. Any validation entries
 * that come back are each written as an error, and an ArgumentException then stops the cmdlet, so
 * nothing is output.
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
    /// Cmdlet class for building LorvaRio.Nsx.Policy.Model.ShaEsxObsrvStatsMonitorConfig instances.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ShaEsxObsrvStatsMonitorConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(Bindings.Model.ShaEsxObsrvStatsMonitorConfig) })]
    public class InitializeShaEsxObsrvStatsMonitorConfig : PSCmdlet
    {
        #region Attributes
        // Each value field is paired with a Specified flag because bool and long start at false
        // and 0, and those defaults cannot show whether the caller passed a value; the flag
        // records that the setter ran.
        private bool _Enable;
        private bool _EnableSpecified;
        private Bindings.Model.ShaMonitorConfig.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        // CheckInterval is optional. When it is omitted, _CheckInterval stays 0 but its flag stays
        // false, so ProcessRecord leaves the instance's CheckInterval as the instance's
        // constructor set it.
        private long _CheckInterval;
        private bool _CheckIntervalSpecified;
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
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Record Processing of the Cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ShaEsxObsrvStatsMonitorConfig");
            var instance = new Bindings.Model.ShaEsxObsrvStatsMonitorConfig();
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
            // Validate runs after all copies, so it sees the final field values. A null result is
            // treated like an empty one, and the object is then written.
            var validationResult = instance.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    // Each entry becomes a non-terminating error with category InvalidArgument and
                    // the entry itself as the target object, so every message is reported before
                    // the throw below ends the record.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
        #endregion
    }
}
