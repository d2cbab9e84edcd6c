/*
 * Provides the cmdlet Initialize-IPv4DiscoveryOptions, which builds IPv4DiscoveryOptions from an
 * ARP snooping configuration and two bool switches for DHCP snooping and the vmtools setting. The
 * setters flag which parameters were bound, and ProcessRecord copies only those onto a new model,
 * validates it, and writes it or raises errors. The ARP configuration can arrive through the
 * pipeline, so one call can produce several models.
 */
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using System.Linq;
using System;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "IPv4DiscoveryOptions", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IPv4DiscoveryOptions))]
    public class InitializeIPv4DiscoveryOptions : PSCmdlet {
        private ArpSnoopingConfig _ArpSnoopingConfig;
        private bool _ArpSnoopingConfigSpecified;
        private bool _DhcpSnoopingEnabled;
        private bool _DhcpSnoopingEnabledSpecified;
        private bool _VmtoolsEnabled;
        private bool _VmtoolsEnabledSpecified;
        /// <summary>
        /// Because ArpSnoopingConfig accepts pipeline input, piping three ArpSnoopingConfig objects
        /// runs ProcessRecord three times and emits three IPv4DiscoveryOptions. All three share the
        /// DhcpSnoopingEnabled and VmtoolsEnabled values given on the command line.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public ArpSnoopingConfig ArpSnoopingConfig { get => _ArpSnoopingConfig; set { _ArpSnoopingConfig = value; _ArpSnoopingConfigSpecified = true; } }
        /// <summary>
        /// These are plain bools, so an explicit $false is forwarded to the model, while an omitted
        /// parameter leaves the model's default in place.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool DhcpSnoopingEnabled { get => _DhcpSnoopingEnabled; set { _DhcpSnoopingEnabled = value; _DhcpSnoopingEnabledSpecified = true; } }
        [Parameter(Mandatory = false)]
        public bool VmtoolsEnabled { get => _VmtoolsEnabled; set { _VmtoolsEnabled = value; _VmtoolsEnabledSpecified = true; } }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPv4DiscoveryOptions");
            var model = new IPv4DiscoveryOptions {};
            if (_ArpSnoopingConfigSpecified) {
                model.ArpSnoopingConfig = ArpSnoopingConfig;
            }
            if (_DhcpSnoopingEnabledSpecified) {
                model.DhcpSnoopingEnabled = DhcpSnoopingEnabled;
            }
            if (_VmtoolsEnabledSpecified) {
                model.VmtoolsEnabled = VmtoolsEnabled;
            }
            // A single validation failure throws and ends the pipeline, so any piped records after
            // the failing one are not processed.
            var validationResult = model.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var item in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new ArgumentException();
            }
            WriteObject(model);
        }
    }
}
