/*
 * Builds a DepotAccount from a mandatory username and password and optional message and status
 * strings, validates it with the model's Validate method, and writes it to the pipeline. Setters
 * raise a flag per parameter, and ProcessRecord copies only flagged values onto the new object.
 * The result can be passed to Initialize-VcfDepotSettings, whose two account parameters take this
 * type.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfDepotAccount", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.DepotAccount))]
    public class InitializeVcfDepotAccount : PSCmdlet {
        private string _Message;
        private bool _MessageSpecified;
        /// <summary>
        /// Held as a plain string and copied to the output unchanged; this cmdlet applies no
        /// masking or encoding.
        /// </summary>
        private string _Password;
        private bool _PasswordSpecified;
        private string _Status;
        private bool _StatusSpecified;
        private string _Username;
        private bool _UsernameSpecified;

        /// <summary>
        /// Optional; if omitted, output.Message is never assigned. The same holds for Status below.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Message
        {
            get {
                return this._Message;
            }
            set {
                this._Message = value;
                this._MessageSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public string Password
        {
            get {
                return this._Password;
            }
            set {
                this._Password = value;
                this._PasswordSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string Status
        {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
                this._StatusSpecified = true;
            }
        }

        /// <summary>
        /// Username and Password are both mandatory, so PowerShell will not run ProcessRecord until
        /// both are bound.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Username
        {
            get {
                return this._Username;
            }
            set {
                this._Username = value;
                this._UsernameSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.DepotAccount");
            LorvaRio.Vcf.CloudBuilder.Model.DepotAccount output = new LorvaRio.Vcf.CloudBuilder.Model.DepotAccount();
            if (_MessageSpecified) {
                output.Message = this.Message;
            }
            if (_PasswordSpecified) {
                output.Password = this.Password;
            }
            if (_StatusSpecified) {
                output.Status = this.Status;
            }
            if (_UsernameSpecified) {
                output.Username = this.Username;
            }
            IEnumerable<IValidationResult> validationResults = output.Validate();
            // On any validation result, every failure is written as an InvalidArgument error and
            // then an exception is thrown, so no account object is emitted.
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
