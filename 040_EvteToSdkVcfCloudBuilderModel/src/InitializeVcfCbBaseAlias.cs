/*
 * Builds a base alias model that pairs a list of alias strings with a version string, validates it
 * and emits it. Both parameters are Mandatory, so PowerShell binds them before ProcessRecord, and
 * both flags are set when the copy steps run.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {

    /// <summary>Initialize a LorvaRio.Vcf.CloudBuilder.Model.BaseAlias in preparation for invoking a method.</summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbBaseAlias", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.BaseAlias))]
    public class InitializeVcfCbBaseAlias : System.Management.Automation.PSCmdlet {

        /// <summary>The edition or build numbers of the BOM file that are displayed in the EvteTo Cloud Foundation user interface</summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> Aliases {
            get {
                return this._Aliases;
            }
            set {
                // A bound empty list still raises the flag and reaches the model as an empty list.
                this._Aliases = value;
                this._AliasesSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _Aliases;
        private bool _AliasesSpecified;

        [Parameter(Mandatory = true)]
        public string _Version {
            get {
                return this.__Version;
            }
            set {
                this.__Version = value;
                this.__VersionSpecified = true;
            }
        }
        private string __Version;
        private bool __VersionSpecified;

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.BaseAlias");
            var output = new LorvaRio.Vcf.CloudBuilder.Model.BaseAlias();
            if (this._AliasesSpecified) {
                output.Aliases = this.Aliases;
            }
            if (this.__VersionSpecified) {
                // The double-underscore flag guards this copy; the single-underscore
                // _AliasesSpecified belongs to Aliases.
                output._Version = this._Version;
            }
            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var validationFailure in validationResult) {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationFailure.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationFailure));
                }
                // Stops after all failures are written, so nothing is emitted for an invalid
                // alias.
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }
    }
}
