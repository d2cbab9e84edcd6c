/*
 * Builds a base image details model (display name, display version and an optional release date),
 * validates it and emits it to the pipeline. PowerShell binds the two Mandatory strings before
 * ProcessRecord, while ReleaseDate is copied only if the caller bound it.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {

    /// <summary>Initialize a LorvaRio.Vcf.CloudBuilder.Model.BaseImageDetails in preparation for invoking a method.</summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbBaseImageDetails", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.BaseImageDetails))]
    public class InitializeVcfCbBaseImageDetails : System.Management.Automation.PSCmdlet {

        /// <summary>Edition or the build number of the bill of materials. The value is displayed in the EvteTo Cloud Foundation user interface.</summary>
        [Parameter(Mandatory = true)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>Version of the bill of materials.</summary>
        [Parameter(Mandatory = true)]
        public string DisplayVersion {
            get {
                return this._DisplayVersion;
            }
            set {
                this._DisplayVersion = value;
                // Any string is accepted; the version format is not checked here.
                this._DisplayVersionSpecified = true;
            }
        }
        private string _DisplayVersion;
        private bool _DisplayVersionSpecified;

        /// <summary>Release timestamp of the software in ISO 8601 date format (YYYY-MM-DDThh:mmZ).</summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.Calendar ReleaseDate {
            get {
                return this._ReleaseDate;
            }
            set {
                this._ReleaseDate = value;
                // The value is a Calendar model object, not a string; this cmdlet does not parse
                // or check the ISO 8601 format given in the summary.
                this._ReleaseDateSpecified = true;
            }
        }
        private LorvaRio.Vcf.CloudBuilder.Model.Calendar _ReleaseDate;
        private bool _ReleaseDateSpecified;

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.BaseImageDetails");
            var output = new LorvaRio.Vcf.CloudBuilder.Model.BaseImageDetails();
            if (this._DisplayNameSpecified) {
                output.DisplayName = this.DisplayName;
            }
            if (this._DisplayVersionSpecified) {
                output.DisplayVersion = this.DisplayVersion;
            }
            // Skipped when ReleaseDate is omitted, so the model's release date is left as the
            // model created it rather than set to null.
            if (this._ReleaseDateSpecified) {
                output.ReleaseDate = this.ReleaseDate;
            }
            // Validation sees the model exactly as filled above, so a missing optional date is
            // judged by the model's own rules.
            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var validationFailure in validationResult) {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationFailure.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationFailure));
                }
                // Ends the command after every failure has been written, so the output below is
                // never reached for an invalid model.
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }
    }
}
