/*
 * Builds a `VpcSubnetDhcpConfig` in memory from four optional parameters and writes it to the
 * pipeline. The result can be passed to `Initialize-VpcSubnet` as its `DhcpConfig`. Each setter
 * raises a `Specified` flag, and `ProcessRecord` copies only the flagged values before validating.
 * Validation failures are written as errors and end the call with an exception.
 */
#pragma warning disable 618

using EvteTo.VimAutomation.Common.Util10;

using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Registers `Initialize-VpcSubnetDhcpConfig`. It never asks for confirmation.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VpcSubnetDhcpConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.VpcSubnetDhcpConfig))]
    public class InitializeVpcSubnetDhcpConfig : PSCmdlet {
        private string _DhcpRelayConfigPath;
        private bool _DhcpRelayConfigPathSpecified;
        [Parameter(Mandatory = false)]
        public string DhcpRelayConfigPath {
            get { return this._DhcpRelayConfigPath; }
            set { this._DhcpRelayConfigPath = value; _DhcpRelayConfigPathSpecified = true; }
        }
        
        private LorvaRio.Nsx.Policy.Model.DnsClientConfig _DnsClientConfig;
        private bool _DnsClientConfigSpecified;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.DnsClientConfig DnsClientConfig {
            get { return this._DnsClientConfig; }
            set { this._DnsClientConfig = value; _DnsClientConfigSpecified = true; }
        }
        
        private bool _EnableDhcp;
        private bool _EnableDhcpSpecified;
        [Parameter(Mandatory = false)]
        public bool EnableDhcp {
            get { return this._EnableDhcp; }
            set { this._EnableDhcp = value; _EnableDhcpSpecified = true; }
        }
        
        private LorvaRio.Nsx.Policy.Model.StaticPoolConfig _StaticPoolConfig;
        private bool _StaticPoolConfigSpecified;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.StaticPoolConfig StaticPoolConfig {
            get { return this._StaticPoolConfig; }
            set { this._StaticPoolConfig = value; _StaticPoolConfigSpecified = true; }
        }
        

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.VpcSubnetDhcpConfig");
            LorvaRio.Nsx.Policy.Model.VpcSubnetDhcpConfig obj = new LorvaRio.Nsx.Policy.Model.VpcSubnetDhcpConfig();
            if (_DhcpRelayConfigPathSpecified) {
                obj.DhcpRelayConfigPath = DhcpRelayConfigPath;
            }
            if (_DnsClientConfigSpecified) {
                obj.DnsClientConfig = DnsClientConfig;
            }
            // Example: `-EnableDhcp:$false` alone sets only this flag, so `EnableDhcp` is the only
            // member assigned.
            if (_EnableDhcpSpecified) {
                obj.EnableDhcp = EnableDhcp;
            }
            if (_StaticPoolConfigSpecified) {
                obj.StaticPoolConfig = StaticPoolConfig;
            }
            // A null or empty result lets the object through. Otherwise each result is written as
            // an `InvalidArgument` error before the exception ends the call without output.
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(obj);
        }
    }
}

#pragma warning restore 618
