/*
 * Builds one DnsServer model from a required IP address and primary flag, validates it and writes
 * it out. Several calls can supply the list that Initialize-VcfCbDnsConfiguration takes. Setters
 * flag each binding, and ProcessRecord copies the flagged values before running Validate.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [System.Management.Automation.CmdletAttribute(
        "Initialize",
        "VcfCbDnsServer",
        ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(
        new Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.DnsServer)})]
    public class InitializeVcfCbDnsServer : System.Management.Automation.PSCmdlet {
        #region Fields
        // The address is kept as a plain string and nothing here parses it, so any format check
        // happens in Validate.
        private string _IpAddress;
        private SwitchParameter _IpAddressSpecified;
        private bool _IsPrimary;
        private SwitchParameter _IsPrimarySpecified;
        #endregion
        
        #region Properties
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true)]
        public string IpAddress {
            get {
                return _IpAddress;
            }
            set {
                _IpAddress = value;
                _IpAddressSpecified = true;
            }
        }
        // IsPrimary is a bool rather than a switch, so callers must give a value, for example
        // -IsPrimary $false; because it is mandatory, omitting it leads to a prompt or a binding
        // error.
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true)]
        public bool IsPrimary {
            get {
                return _IsPrimary;
            }
            set {
                _IsPrimary = value;
                _IsPrimarySpecified = true;
            }
        }
        #endregion
        
        #region Cmdlet Processing Method
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.DnsServer");
            LorvaRio.Vcf.CloudBuilder.Model.DnsServer DnsServerObj = new LorvaRio.Vcf.CloudBuilder.Model.DnsServer();
            if (_IpAddressSpecified) {
                DnsServerObj.IpAddress = IpAddress;
            }
            // The flag is set on binding, so an explicit false is copied to the model too rather
            // than being skipped as a default.
            if (_IsPrimarySpecified) {
                DnsServerObj.IsPrimary = IsPrimary;
            }
            var DnsServerObjValidationResult = DnsServerObj.Validate();
            if (DnsServerObjValidationResult != null && DnsServerObjValidationResult.Any()) {
                foreach (var res in DnsServerObjValidationResult) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(res.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, res));
                }
                // Reached only after every failing result has been written as an InvalidArgument
                // error; it stops the command without output.
                throw new System.ArgumentException();
            } else {
                WriteObject(DnsServerObj);
            }
        }
        #endregion
    }
}
