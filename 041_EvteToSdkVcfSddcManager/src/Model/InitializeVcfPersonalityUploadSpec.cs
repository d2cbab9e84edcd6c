/*
 * Builds a PersonalityUploadSpec model from a required UploadMode string, an optional name and
 * three optional mode-specific spec objects, then validates and emits it. The cmdlet copies
 * whichever mode objects are bound without relating them to UploadMode, so a call may set none,
 * one or several of them. Any rule tying the chosen mode to its object has to come from Validate.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using System;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfPersonalityUploadSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpec))]
    public class InitializeVcfPersonalityUploadSpec : PSCmdlet {

        private System.String _Name;
        private bool _NameSpecified;
        /// <summary>
        /// Name is optional and is copied only when bound, so an omitted name leaves the model's
        /// initial value in place.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }
        private System.String _UploadMode;
        private bool _UploadModeSpecified;
        /// <summary>
        /// UploadMode is a free string with no set of allowed values declared here. Any non-empty
        /// text passes binding and is checked, if at all, by Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String UploadMode {
            get {
                return _UploadMode;
            }
            set {
                _UploadMode = value;
                _UploadModeSpecified = true;
            }
        }
        private LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecRaw _UploadSpecRawMode;
        private bool _UploadSpecRawModeSpecified;
        /// <summary>
        /// The three mode objects share the same bound-flag pattern, so supplying one leaves the
        /// other two model properties at their initial values.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecRaw UploadSpecRawMode {
            get {
                return _UploadSpecRawMode;
            }
            set {
                _UploadSpecRawMode = value;
                _UploadSpecRawModeSpecified = true;
            }
        }
        private LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecRawWithFileUploadId _UploadSpecRawWithFileUploadIdMode;
        private bool _UploadSpecRawWithFileUploadIdModeSpecified;
        /// <summary>
        /// This mode object differs from the raw one by carrying a file upload id, according to its
        /// type name; the cmdlet treats it like any other optional parameter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecRawWithFileUploadId UploadSpecRawWithFileUploadIdMode {
            get {
                return _UploadSpecRawWithFileUploadIdMode;
            }
            set {
                _UploadSpecRawWithFileUploadIdMode = value;
                _UploadSpecRawWithFileUploadIdModeSpecified = true;
            }
        }
        private LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecReferred _UploadSpecReferredMode;
        private bool _UploadSpecReferredModeSpecified;
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecReferred UploadSpecReferredMode {
            get {
                return _UploadSpecReferredMode;
            }
            set {
                _UploadSpecReferredMode = value;
                _UploadSpecReferredModeSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpec");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpec();
            if (_NameSpecified) {
                result.Name = Name;
            }
            if (_UploadModeSpecified) {
                result.UploadMode = UploadMode;
            }
            // These three guards are independent. Passing two mode objects copies both, and
            // nothing here chooses between them or matches them to UploadMode.
            if (_UploadSpecRawModeSpecified) {
                result.UploadSpecRawMode = UploadSpecRawMode;
            }
            if (_UploadSpecRawWithFileUploadIdModeSpecified) {
                result.UploadSpecRawWithFileUploadIdMode = UploadSpecRawWithFileUploadIdMode;
            }
            if (_UploadSpecReferredModeSpecified) {
                result.UploadSpecReferredMode = UploadSpecReferredMode;
            }
            // Validation runs on the fully assembled spec, so its results reflect the combination
            // of mode string and mode objects exactly as the caller supplied them.
            var vr = result.Validate();
            if (vr != null && vr.Any()) {
                foreach (var v in vr) {
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                throw new System.ArgumentException();
            }
            // Emitted only when Validate reported nothing; otherwise the throw above has already
            // ended the command.
            WriteObject(result);
        }

    }
}
