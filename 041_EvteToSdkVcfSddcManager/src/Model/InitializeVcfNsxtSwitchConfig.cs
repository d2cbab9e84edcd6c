/*
 * Creates an NSX-T switch configuration model from an optional transport zone list and operational
 * mode, validates it, and returns it. Setters flag bound parameters, and ProcessRecord copies only
 * those into a new model. A validation failure writes one error per result and then throws;
 * success writes the model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfNsxtSwitchConfig")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NsxtSwitchConfig))]
    public class InitializeVcfNsxtSwitchConfig: PSCmdlet
    {
        /// <summary>
        /// Neither parameter is mandatory, so the command can run with both unset. The model then
        /// reaches Validate with its constructed values only.
        /// </summary>
        private List<LorvaRio.Vcf.CloudBuilder.Model.TransportZone> _TransportZones;
        private bool _TransportZonesSpecified;

        private string _HostSwitchOperationalMode;
        private bool _HostSwitchOperationalModeSpecified;

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.TransportZone> TransportZones
        {
            get { return _TransportZones; }
            set { _TransportZones = value; _TransportZonesSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string HostSwitchOperationalMode
        {
            get { return _HostSwitchOperationalMode; }
            set { _HostSwitchOperationalMode = value; _HostSwitchOperationalModeSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NsxtSwitchConfig");
            var validationTarget = new LorvaRio.Vcf.CloudBuilder.Model.NsxtSwitchConfig();

            if (_TransportZonesSpecified)
            {
                validationTarget.TransportZones = TransportZones;
            }
            if (_HostSwitchOperationalModeSpecified)
            {
                validationTarget.HostSwitchOperationalMode = HostSwitchOperationalMode;
            }

            // A null or empty result counts as valid. Any result causes one error record per
            // entry, then an exception, and no object is output.
            var validationResults = validationTarget.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    var errorRecord = new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result);
                    WriteError(errorRecord);
                }
                throw new ArgumentException();
            }

            WriteObject(validationTarget);
        }
    }
}
