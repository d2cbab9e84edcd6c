/*
 * Builds a CustomISOSpec from a mandatory Id and an optional list of host IDs, validates it, and
 * writes it to the pipeline; no parameter accepts pipeline input.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCustomISOSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.CustomISOSpec))]
    public class InitializeVcfCustomISOSpec : PSCmdlet {
        private System.Collections.Generic.List<string> _HostIds;
        private bool _HostIdsSpecified;
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Optional. When omitted, output.HostIds is never assigned; passing an empty list is
        /// different, because it still sets the flag and is copied.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<string> HostIds
        {
            get {
                return this._HostIds;
            }
            set {
                this._HostIds = value;
                this._HostIdsSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory, so PowerShell will not run ProcessRecord until an Id is bound.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Id
        {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.CustomISOSpec");
            LorvaRio.Vcf.CloudBuilder.Model.CustomISOSpec output = new LorvaRio.Vcf.CloudBuilder.Model.CustomISOSpec();
            // Only flagged values are copied, so unset model properties keep whatever the model's
            // constructor gave them.
            if (_HostIdsSpecified) {
                output.HostIds = this.HostIds;
            }
            if (_IdSpecified) {
                output.Id = this.Id;
            }
            IEnumerable<IValidationResult> validationResults = output.Validate();
            // Any validation result blocks output. Every failure is written as an error first,
            // then the thrown exception ends the command.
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
