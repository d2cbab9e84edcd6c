/*
 * Builds a DnsConfiguration from a mandatory list of DnsServer objects, validates it with the
 * model's Validate method, and writes it to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfDnsConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.DnsConfiguration))]
    public class InitializeVcfDnsConfiguration : PSCmdlet {
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.DnsServer> _DnsServers;
        private bool _DnsServersSpecified;

        /// <summary>
        /// Mandatory and not taken from the pipeline, so the list must be given as an argument, and
        /// ProcessRecord runs once per call.
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.DnsServer> DnsServers
        {
            get {
                return this._DnsServers;
            }
            set {
                this._DnsServers = value;
                this._DnsServersSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.DnsConfiguration");
            LorvaRio.Vcf.CloudBuilder.Model.DnsConfiguration output = new LorvaRio.Vcf.CloudBuilder.Model.DnsConfiguration();
            // This flag is always true here, since PowerShell binds a mandatory parameter before
            // ProcessRecord runs; the test only keeps the same pattern used for optional
            // properties.
            if (_DnsServersSpecified) {
                output.DnsServers = this.DnsServers;
            }
            IEnumerable<IValidationResult> validationResults = output.Validate();
            // Any validation result leads to one error record per failure and then an exception,
            // instead of output.
            if ((validationResults != null) && validationResults.Any()) {
                foreach (IValidationResult item in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                throw new ArgumentException();
            }
            this.WriteObject(output);
        }
    }
}
