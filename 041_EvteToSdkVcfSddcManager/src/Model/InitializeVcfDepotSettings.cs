/*
 * Builds a DepotSettings object holding up to two DepotAccount values, validates it, and writes it
 * to the pipeline. Both accounts are optional, so the cmdlet can emit settings with only one
 * account, or with none if the model's Validate accepts that. An account built by
 * Initialize-VcfDepotAccount, whose output type matches, can be piped in.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfDepotSettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.DepotSettings))]
    public class InitializeVcfDepotSettings : PSCmdlet {
        private LorvaRio.Vcf.CloudBuilder.Model.DepotAccount _DellEmcSupportAccount;
        private bool _DellEmcSupportAccountSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.DepotAccount _EvtetoAccount;
        private bool _EvtetoAccountSpecified;

        /// <summary>
        /// Only DellEmcSupportAccount takes pipeline input, so a piped DepotAccount always binds
        /// here and never to EvtetoAccount.
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipeline=true)]
        public LorvaRio.Vcf.CloudBuilder.Model.DepotAccount DellEmcSupportAccount
        {
            get {
                return this._DellEmcSupportAccount;
            }
            set {
                this._DellEmcSupportAccount = value;
                this._DellEmcSupportAccountSpecified = true;
            }
        }

        /// <summary>
        /// Can be set only by name. With piped input it stays the same across every ProcessRecord
        /// call, while DellEmcSupportAccount changes with each input.
        /// </summary>
        [Parameter(Mandatory=false)]
        public LorvaRio.Vcf.CloudBuilder.Model.DepotAccount EvtetoAccount
        {
            get {
                return this._EvtetoAccount;
            }
            set {
                this._EvtetoAccount = value;
                this._EvtetoAccountSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.DepotSettings");
            LorvaRio.Vcf.CloudBuilder.Model.DepotSettings output = new LorvaRio.Vcf.CloudBuilder.Model.DepotSettings();
            // Each piped account produces its own DepotSettings object, combined with the same
            // EvtetoAccount if one was given.
            if (_DellEmcSupportAccountSpecified) {
                output.DellEmcSupportAccount = this.DellEmcSupportAccount;
            }
            if (_EvtetoAccountSpecified) {
                output.EvtetoAccount = this.EvtetoAccount;
            }
            IEnumerable<IValidationResult> validationResults = output.Validate();
            // Any validation result stops output. The failures are written as errors, and the
            // thrown exception ends the command, including for any accounts still waiting in the
            // pipeline.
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
