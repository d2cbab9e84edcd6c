/*
 * Wraps a required list of DnsServer objects, the type Initialize-VcfCbDnsServer writes, into a
 * DnsConfiguration model. It validates the model and writes it to the pipeline. A failed
 * validation reports every message and then throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [System.Management.Automation.CmdletAttribute(
        "Initialize",
        "VcfCbDnsConfiguration",
        ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(
        new Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.DnsConfiguration)})]
    public class InitializeVcfCbDnsConfiguration : System.Management.Automation.PSCmdlet {
        #region Fields
        private List<LorvaRio.Vcf.CloudBuilder.Model.DnsServer> _DnsServers;
        private SwitchParameter _DnsServersSpecified;
        #endregion
        
        #region Properties
        // Mandatory, so PowerShell refuses a missing, null or empty list during binding, and
        // ProcessRecord always receives a non-empty list here.
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.DnsServer> DnsServers {
            get {
                return _DnsServers;
            }
            set {
                _DnsServers = value;
                _DnsServersSpecified = true;
            }
        }
        #endregion
        
        #region Cmdlet Processing Method
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.DnsConfiguration");
            LorvaRio.Vcf.CloudBuilder.Model.DnsConfiguration DnsConfigurationObj = new LorvaRio.Vcf.CloudBuilder.Model.DnsConfiguration();
            // This flag is always true by this point because the parameter is mandatory; the test
            // follows the same pattern as optional parameters.
            if (_DnsServersSpecified) {
                DnsConfigurationObj.DnsServers = DnsServers;
            }
            var DnsConfigurationObjValidationResult = DnsConfigurationObj.Validate();
            if (DnsConfigurationObjValidationResult != null && DnsConfigurationObjValidationResult.Any()) {
                foreach (var res in DnsConfigurationObjValidationResult) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(res.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, res));
                }
                // Throwing after the errors ends the command, so no DnsConfiguration is written
                // when any check fails.
                throw new System.ArgumentException();
            } else {
                WriteObject(DnsConfigurationObj);
            }
        }
        #endregion
    }
}
