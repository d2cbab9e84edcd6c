/*
 * Builds an ExportRequestParameter object from an optional draft path and passphrase, validates it
 * and writes it to the pipeline. Each setter marks a Specified flag, and ProcessRecord copies only
 * flagged values, so a parameter left out keeps the model's initial value. Any problems found by
 * Validate are written as errors and end the call with an exception; otherwise one object is
 * emitted.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "ExportRequestParameter", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ExportRequestParameter))]
    public class InitializeExportRequestParameter : System.Management.Automation.PSCmdlet {
        #region "PowerShell Cmdlet Parameter Attributes"
        /// <summary>
        /// Optional: an empty string still counts as supplied and is copied, while an omitted
        /// parameter is skipped.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DraftPath {
            get {
                return this._DraftPath;
            }
            set {
                this._DraftPath = value;
                this._DraftPathSpecified = true;
            }
        }
        private string _DraftPath;
        private bool _DraftPathSpecified;
        /// <summary>
        /// Passed to the model as given, with no checks in this cmdlet; any rules on it come from
        /// Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Passphrase {
            get {
                return this._Passphrase;
            }
            set {
                this._Passphrase = value;
                this._PassphraseSpecified = true;
            }
        }
        private string _Passphrase;
        private bool _PassphraseSpecified;
        #endregion

        #region "PowerShell Cmdlet Exception Handling"
        /// <summary>
        /// With no pipeline input, this runs once per call.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ExportRequestParameter");
            LorvaRio.Nsx.Policy.Model.ExportRequestParameter output = new LorvaRio.Nsx.Policy.Model.ExportRequestParameter();
            // Example: giving only -DraftPath copies that value and skips Passphrase, so the
            // model's Passphrase stays as constructed.
            if (_DraftPathSpecified) {
                output.DraftPath = this.DraftPath;
            }
            if (_PassphraseSpecified) {
                output.Passphrase = this.Passphrase;
            }
             // A null or empty result lets the object through; otherwise errors are written and an
             // exception ends the call before WriteObject.
             var validationResults = output.Validate();
            if (validationResults != null && validationResults.Any()) {
                 foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord( new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(output);
        }
        #endregion
    }
}
