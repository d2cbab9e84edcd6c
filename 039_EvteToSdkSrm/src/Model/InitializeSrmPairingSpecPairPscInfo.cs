/*
 * Builds a PairingSpecPairPscInfo model object from five mandatory cmdlet parameters and writes it
 * to the pipeline. Each property setter stores the bound value and raises a matching Specified
 * flag. ProcessRecord later copies only flagged values onto a new model object, so a parameter
 * that was never bound leaves the model's own default in place. The object is then checked with
 * Validate(): any failures are reported as errors and the call ends with an exception, otherwise
 * the object is emitted.
 */
namespace EvteTo.Sdk.Srm.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using LorvaRio.Srm.Model;
    [Cmdlet(VerbsData.Initialize, "SrmPairingSpecPairPscInfo")]
    [OutputType(typeof(LorvaRio.Srm.Model.PairingSpecPairPscInfo))]
    public class InitializeSrmPairingSpecPairPscInfo : System.Management.Automation.PSCmdlet {

        /// <summary>
        /// Paired with _UrlSpecified below. Every field in this class follows the same
        /// value-plus-flag pattern, and the flag is set only by the property setter and never
        /// cleared.
        /// </summary>
        private String _Url;
        private Boolean _UrlSpecified;

        /// <summary>
        /// Int32 defaults to 0, so the flag, not the value, tells whether Port was bound; a bound 0
        /// is still copied.
        /// </summary>
        private Int32 _Port;
        private Boolean _PortSpecified;

        private String _Thumbprint;
        private Boolean _ThumbprintSpecified;

        private String _Username;
        private Boolean _UsernameSpecified;

        private String _Password;
        private Boolean _PasswordSpecified;

        [Parameter(Mandatory = true)]
        public System.String Url {
            get { return this._Url; }
            set { this._Url = value; this._UrlSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public System.Int32 Port {
            get { return this._Port; }
            set { this._Port = value; this._PortSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public System.String Thumbprint {
            get { return this._Thumbprint; }
            set { this._Thumbprint = value; this._ThumbprintSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public System.String Username {
            get { return this._Username; }
            set { this._Username = value; this._UsernameSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public System.String Password {
            get { return this._Password; }
            set { this._Password = value; this._PasswordSpecified = true; }
        }

        /// <summary>
        /// Runs once per input record. Because all five parameters are mandatory, PowerShell has
        /// bound each of them through its setter before this runs, so every flag check below
        /// passes.
        /// </summary>
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.PairingSpecPairPscInfo");
            var backingObject = new LorvaRio.Srm.Model.PairingSpecPairPscInfo();
            if (this._UrlSpecified) {
                backingObject.Url = this.Url;
            }
            if (this._PortSpecified) {
                backingObject.Port = this.Port;
            }
            if (this._ThumbprintSpecified) {
                backingObject.Thumbprint = this.Thumbprint;
            }
            if (this._UsernameSpecified) {
                backingObject.Username = this.Username;
            }
            if (this._PasswordSpecified) {
                backingObject.Password = this.Password;
            }
            // Validation runs after every copy so it sees the finished object; a null result is
            // treated the same as an empty one, meaning valid.
            var validationResults = backingObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each failure becomes a separate non-terminating error with category
                    // InvalidArgument, an empty error id and the validation result attached as the
                    // target object, so the caller sees every problem rather than only the first.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare exception turns the reported errors into a failure of the whole call;
                // WriteObject below is skipped, so an object that failed validation never reaches
                // the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(backingObject);
            return;
        }
    }
}
