/*
 * Creates a DnsSpec model from a required domain and subdomain plus optional primary and secondary
 * nameservers, validates it and writes it to the pipeline. Each setter sets a bound flag, and
 * ProcessRecord copies the flagged values onto a new DnsSpec. Failures from Validate come back as
 * one InvalidArgument error each, followed by a terminating exception.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [System.Management.Automation.CmdletAttribute(
        "Initialize",
        "VcfCbDnsSpec",
        ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(
        new Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.DnsSpec)})]
    public class InitializeVcfCbDnsSpec : System.Management.Automation.PSCmdlet {
        #region Fields
        private string _Domain;
        private SwitchParameter _DomainSpecified;
        private string _Nameserver;
        private SwitchParameter _NameserverSpecified;
        private string _SecondaryNameserver;
        private SwitchParameter _SecondaryNameserverSpecified;
        private string _Subdomain;
        private SwitchParameter _SubdomainSpecified;
        #endregion
        
        #region Properties
        // Domain and Subdomain are mandatory, so binding rejects a missing, null or empty string
        // for them before ProcessRecord runs.
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true)]
        public string Domain {
            get {
                return _Domain;
            }
            set {
                _Domain = value;
                _DomainSpecified = true;
            }
        }
        // Both nameserver parameters are optional and independent: a secondary can be given
        // without a primary, and nothing here compares the two.
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false)]
        public string Nameserver {
            get {
                return _Nameserver;
            }
            set {
                _Nameserver = value;
                _NameserverSpecified = true;
            }
        }
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false)]
        public string SecondaryNameserver {
            get {
                return _SecondaryNameserver;
            }
            set {
                _SecondaryNameserver = value;
                _SecondaryNameserverSpecified = true;
            }
        }
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true)]
        public string Subdomain {
            get {
                return _Subdomain;
            }
            set {
                _Subdomain = value;
                _SubdomainSpecified = true;
            }
        }
        #endregion
        
        #region Cmdlet Processing Method
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.DnsSpec");
            LorvaRio.Vcf.CloudBuilder.Model.DnsSpec DnsSpecObj = new LorvaRio.Vcf.CloudBuilder.Model.DnsSpec();
            if (_DomainSpecified) {
                DnsSpecObj.Domain = Domain;
            }
            // Example: passing only -Domain and -Subdomain leaves both nameserver flags false, so
            // both nameserver assignments are skipped and the model keeps its initial values.
            if (_NameserverSpecified) {
                DnsSpecObj.Nameserver = Nameserver;
            }
            if (_SecondaryNameserverSpecified) {
                DnsSpecObj.SecondaryNameserver = SecondaryNameserver;
            }
            if (_SubdomainSpecified) {
                DnsSpecObj.Subdomain = Subdomain;
            }
            // Each parameter binds separately, so a rule that spans several fields can only be
            // checked here on the combined object.
            var DnsSpecObjValidationResult = DnsSpecObj.Validate();
            if (DnsSpecObjValidationResult != null && DnsSpecObjValidationResult.Any()) {
                foreach (var res in DnsSpecObjValidationResult) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(res.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, res));
                }
                // The exception carries no message; the details are in the error records written
                // just before it.
                throw new System.ArgumentException();
            } else {
                WriteObject(DnsSpecObj);
            }
        }
        #endregion
    }
}
