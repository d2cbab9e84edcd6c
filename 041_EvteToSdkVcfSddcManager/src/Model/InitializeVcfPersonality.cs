/*
 * Builds a Personality model from fifteen parameters, eleven mandatory and four optional
 * (CreatedBy, KbArticles, ReleaseDate, Tags), and writes it to the pipeline once its Validate
 * check passes. Every setter flags its parameter as bound, and ProcessRecord copies a value onto
 * the new model only when its flag is set. The mandatory parameters are always bound under normal
 * binding. The optional ones may leave their model properties untouched.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfPersonality", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Personality))]
    public class InitializeVcfPersonality : PSCmdlet {

        private System.String _CreatedBy;
        /// <summary>
        /// CreatedBy is optional. When it is omitted, the model keeps its constructed value for
        /// this property rather than receiving null.
        /// </summary>
        private bool _CreatedBySpecified;
        [Parameter(Mandatory = false)]
        public System.String CreatedBy {
            get {
                return _CreatedBy;
            }
            set {
                _CreatedBy = value;
                _CreatedBySpecified = true;
            }
        }
        private System.String _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = true)]
        public System.String Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private System.String _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = true)]
        public System.String DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private System.String _ImageChecksum;
        private bool _ImageChecksumSpecified;
        /// <summary>
        /// ImageChecksum is a plain string, so the cmdlet computes no checksum and compares
        /// nothing; the bound text is copied as given.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ImageChecksum {
            get {
                return _ImageChecksum;
            }
            set {
                _ImageChecksum = value;
                _ImageChecksumSpecified = true;
            }
        }
        private System.String _ImageSize;
        private bool _ImageSizeSpecified;
        /// <summary>
        /// ImageSize is also a string rather than a number, so no range or unit check happens here,
        /// and text such as "abc" passes binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ImageSize {
            get {
                return _ImageSize;
            }
            set {
                _ImageSize = value;
                _ImageSizeSpecified = true;
            }
        }
        private LorvaRio.Vcf.CloudBuilder.Model.URL _KbArticles;
        private bool _KbArticlesSpecified;
        /// <summary>
        /// KbArticles takes a single URL model object, not a list, and is optional.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.URL KbArticles {
            get {
                return _KbArticles;
            }
            set {
                _KbArticles = value;
                _KbArticlesSpecified = true;
            }
        }
        private System.String _PersonalityId;
        private bool _PersonalityIdSpecified;
        [Parameter(Mandatory = true)]
        public System.String PersonalityId {
            get {
                return _PersonalityId;
            }
            set {
                _PersonalityId = value;
                _PersonalityIdSpecified = true;
            }
        }
        private System.String _PersonalityName;
        private bool _PersonalityNameSpecified;
        [Parameter(Mandatory = true)]
        public System.String PersonalityName {
            get {
                return _PersonalityName;
            }
            set {
                _PersonalityName = value;
                _PersonalityNameSpecified = true;
            }
        }
        private System.Int64 _ReleaseDate;
        /// <summary>
        /// ReleaseDate is a value type, so _ReleaseDate alone cannot show absence. This flag
        /// separates an omitted parameter from an explicit 0: -ReleaseDate 0 sets the flag and
        /// copies 0 onto the model, while leaving the parameter out copies nothing and keeps the
        /// model's own value.
        /// </summary>
        private bool _ReleaseDateSpecified;
        [Parameter(Mandatory = false)]
        public System.Int64 ReleaseDate {
            get {
                return _ReleaseDate;
            }
            set {
                _ReleaseDate = value;
                _ReleaseDateSpecified = true;
            }
        }
        private LorvaRio.Vcf.CloudBuilder.Model.SoftwareInfo _SoftwareInfo;
        private bool _SoftwareInfoSpecified;
        /// <summary>
        /// As a mandatory reference-type parameter without AllowNull, SoftwareInfo cannot be bound
        /// to $null, so a real object is copied in normal use.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.SoftwareInfo SoftwareInfo {
            get {
                return _SoftwareInfo;
            }
            set {
                _SoftwareInfo = value;
                _SoftwareInfoSpecified = true;
            }
        }
        private System.Collections.Generic.List<System.String> _Tags;
        /// <summary>
        /// Tags is optional. An explicitly bound empty list sets the flag and is copied, which
        /// differs from leaving Tags out.
        /// </summary>
        private bool _TagsSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private System.String __Version;
        private bool __VersionSpecified;
        /// <summary>
        /// The leading underscore is part of the parameter name, so callers bind it as -_Version.
        /// The backing field and its flag therefore start with two underscores.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String _Version {
            get {
                return __Version;
            }
            set {
                __Version = value;
                __VersionSpecified = true;
            }
        }
        private System.String _VsphereExportedIsoPath;
        private bool _VsphereExportedIsoPathSpecified;
        /// <summary>
        /// The three exported paths (Iso, Json, Zip) are each mandatory strings. They are copied
        /// without checking that the files exist or that the three agree with each other.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String VsphereExportedIsoPath {
            get {
                return _VsphereExportedIsoPath;
            }
            set {
                _VsphereExportedIsoPath = value;
                _VsphereExportedIsoPathSpecified = true;
            }
        }
        private System.String _VsphereExportedJsonPath;
        private bool _VsphereExportedJsonPathSpecified;
        [Parameter(Mandatory = true)]
        public System.String VsphereExportedJsonPath {
            get {
                return _VsphereExportedJsonPath;
            }
            set {
                _VsphereExportedJsonPath = value;
                _VsphereExportedJsonPathSpecified = true;
            }
        }
        private System.String _VsphereExportedZipPath;
        private bool _VsphereExportedZipPathSpecified;
        [Parameter(Mandatory = true)]
        public System.String VsphereExportedZipPath {
            get {
                return _VsphereExportedZipPath;
            }
            set {
                _VsphereExportedZipPath = value;
                _VsphereExportedZipPathSpecified = true;
            }
        }

        /// <summary>
        /// Copies run in declaration order, each guarded by its own flag and each targeting a
        /// different model property. Validate runs only after the last one.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.Personality");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.Personality();
            if (_CreatedBySpecified) {
                result.CreatedBy = CreatedBy;
            }
            if (_DescriptionSpecified) {
                result.Description = Description;
            }
            if (_DisplayNameSpecified) {
                result.DisplayName = DisplayName;
            }
            if (_ImageChecksumSpecified) {
                result.ImageChecksum = ImageChecksum;
            }
            if (_ImageSizeSpecified) {
                result.ImageSize = ImageSize;
            }
            if (_KbArticlesSpecified) {
                result.KbArticles = KbArticles;
            }
            if (_PersonalityIdSpecified) {
                result.PersonalityId = PersonalityId;
            }
            if (_PersonalityNameSpecified) {
                result.PersonalityName = PersonalityName;
            }
            if (_ReleaseDateSpecified) {
                result.ReleaseDate = ReleaseDate;
            }
            if (_SoftwareInfoSpecified) {
                result.SoftwareInfo = SoftwareInfo;
            }
            if (_TagsSpecified) {
                result.Tags = Tags;
            }
            // The guard uses the double-underscore flag from the renamed backing field, while the
            // value goes to the model's _Version property.
            if (__VersionSpecified) {
                result._Version = _Version;
            }
            if (_VsphereExportedIsoPathSpecified) {
                result.VsphereExportedIsoPath = VsphereExportedIsoPath;
            }
            if (_VsphereExportedJsonPathSpecified) {
                result.VsphereExportedJsonPath = VsphereExportedJsonPath;
            }
            if (_VsphereExportedZipPathSpecified) {
                result.VsphereExportedZipPath = VsphereExportedZipPath;
            }
            var vr = result.Validate();
            // Any validation result stops the object from being emitted, even when all eleven
            // mandatory parameters were bound.
            if (vr != null && vr.Any()) {
                foreach (var v in vr) {
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }

    }
}
