/*
 * Builds a HostDecommissionSpec holding only an Fqdn and validates it. It then either writes the
 * object to the pipeline or reports each validation result as an InvalidArgument error, followed
 * by an ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfCbHostDecommissionSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HostDecommissionSpec))]
    public class InitializeVcfCbHostDecommissionSpec : PSCmdlet {
        /// <summary>
        /// Mandatory, so it is always bound before ProcessRecord runs and the _FqdnSpecified check
        /// below always passes.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Fqdn {
            get => this._Fqdn; 
            set {
                this._Fqdn = value;
                this._FqdnSpecified = true;
            }
        }
        private string _Fqdn;
        private bool _FqdnSpecified;

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.HostDecommissionSpec");

            var result = new HostDecommissionSpec();
            if (this._FqdnSpecified) {
                result.Fqdn = this.Fqdn;
            }
            // The binder only guarantees that Fqdn is present; any check on its content is left to
            // Validate, which still decides whether the object is written.
            var results = result.Validate();
            if (results != null && results.Any()) {
                foreach (var r in results) {
                    this.WriteError(new ErrorRecord(
                        new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument,
                        r));
                }
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
