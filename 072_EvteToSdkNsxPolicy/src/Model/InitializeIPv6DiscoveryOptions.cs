/*
 * Builds an IPv6DiscoveryOptions model object from cmdlet parameters. Each parameter setter stores
 * the value and raises a matching flag, and ProcessRecord reads those flags to copy only the
 * parameters the caller supplied onto a new model. The model's own Validate result decides the
 * outcome: any reported problems become error records followed by a thrown exception; otherwise
 * the populated object is written to the pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "IPv6DiscoveryOptions", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPv6DiscoveryOptions))]
    public class InitializeIPv6DiscoveryOptions : PSCmdlet {


        /// <summary>
        /// Paired with a Specified flag because a bool cannot tell "not passed" from "passed as
        /// false"; -DhcpSnoopingV6Enabled:$false sets the flag, and false is copied onto the model.
        /// </summary>
        private bool _DhcpSnoopingV6Enabled;
        private bool _DhcpSnoopingV6EnabledSpecified;
        
        private LorvaRio.Nsx.Policy.Model.NdSnoopingConfig _NdSnoopingConfig;
        private bool _NdSnoopingConfigSpecified;
        
        private bool _VmtoolsV6Enabled;
        private bool _VmtoolsV6EnabledSpecified;
        

        [Parameter(Mandatory = false)]
        public bool DhcpSnoopingV6Enabled  {
            get {
                return _DhcpSnoopingV6Enabled;
            }
            set {
                _DhcpSnoopingV6Enabled = value;
                _DhcpSnoopingV6EnabledSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.NdSnoopingConfig NdSnoopingConfig  {
            get {
                return _NdSnoopingConfig;
            }
            set {
                _NdSnoopingConfig = value;
                _NdSnoopingConfigSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public bool VmtoolsV6Enabled  {
            get {
                return _VmtoolsV6Enabled;
            }
            set {
                _VmtoolsV6Enabled = value;
                _VmtoolsV6EnabledSpecified = true;
            }
        }
        

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPv6DiscoveryOptions");
            var result = new LorvaRio.Nsx.Policy.Model.IPv6DiscoveryOptions();
            // Unspecified parameters are skipped, so the model keeps whatever its constructor set
            // rather than receiving this cmdlet's field defaults.
            if (_DhcpSnoopingV6EnabledSpecified) {
                result.DhcpSnoopingV6Enabled = this.DhcpSnoopingV6Enabled;
            }
            if (_NdSnoopingConfigSpecified) {
                result.NdSnoopingConfig = this.NdSnoopingConfig;
            }
            if (_VmtoolsV6EnabledSpecified) {
                result.VmtoolsV6Enabled = this.VmtoolsV6Enabled;
            }

            // Return result
            var results = result.Validate();
            // Every validation message is first reported as a non-terminating InvalidArgument
            // error with the failing result as its target. The bare ArgumentException afterwards
            // then stops the command, so no object is output when any check fails.
            if (results != null && results.Any()) {
                foreach (var r in results) {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                throw new System.ArgumentException();
            } else {
                this.WriteObject(result);
            }
        }

    }

}
