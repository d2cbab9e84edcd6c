/*
 * Builds a Personality model from fifteen parameters, eleven of them mandatory, and writes it to
 * the pipeline once the model's validation reports nothing. Every parameter follows one pattern:
 * its setter stores the value in a private backing field and raises a matching Specified flag, and
 * ProcessRecord copies a value onto the fresh model only when that flag is set. The mandatory
 * parameters are always flagged by the time ProcessRecord runs, so the checks matter only for the
 * four optional ones: CreatedBy, KbArticles, ReleaseDate and Tags. Validation failures produce one
 * error record each and then a terminating ArgumentException, and no object is written.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;

    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// This class provides the ability to create a sample instance of the
    /// Model class.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute(global::System.Management.Automation.VerbsData.Initialize, "VcfCbPersonality", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new global::System.Type[] {typeof(LorvaRio.Vcf.CloudBuilder.Model.Personality)})]
    public class InitializeVcfCbPersonality : global::System.Management.Automation.PSCmdlet
    {
        #region private fields

        // Optional CreatedBy text; when it is unflagged it is never copied, so the model keeps its
        // own default.
        private string _CreatedBy { get; set; }

        private bool _CreatedBySpecified { get; set; }

        private string _Description { get; set; }

        private bool _DescriptionSpecified { get; set; }

        private string _DisplayName { get; set; }

        private bool _DisplayNameSpecified { get; set; }

        private string _ImageChecksum { get; set; }

        private bool _ImageChecksumSpecified { get; set; }

        // The image size arrives as text and is passed through unparsed; no numeric check happens
        // in this cmdlet.
        private string _ImageSize { get; set; }

        private bool _ImageSizeSpecified { get; set; }

        // An object of the model's URL type, handed over as bound; an omitted KbArticles leaves
        // the model's value as constructed.
        private LorvaRio.Vcf.CloudBuilder.Model.URL _KbArticles { get; set; }

        private bool _KbArticlesSpecified { get; set; }

        private string _PersonalityId { get; set; }

        private bool _PersonalityIdSpecified { get; set; }

        private string _PersonalityName { get; set; }

        private bool _PersonalityNameSpecified { get; set; }

        // A long defaults to 0, so without the flag an omitted ReleaseDate and an explicit 0 would
        // look the same; the flag keeps an explicit 0 copyable.
        private long _ReleaseDate { get; set; }

        private bool _ReleaseDateSpecified { get; set; }

        // Mandatory object parameter; the cmdlet hands the bound SoftwareInfo reference to the
        // model without inspecting or copying it.
        private LorvaRio.Vcf.CloudBuilder.Model.SoftwareInfo _SoftwareInfo { get; set; }

        private bool _SoftwareInfoSpecified { get; set; }

        // Optional list of tags, stored as the bound reference; an empty list passed explicitly is
        // flagged and copied as empty.
        private List<string> _Tags { get; set; }

        private bool _TagsSpecified { get; set; }

        // Follows the same rule as the other fields, an underscore before the parameter name,
        // which gives two underscores because the parameter name itself starts with one.
        private string __Version { get; set; }

        private bool __VersionSpecified { get; set; }

        private string _VsphereExportedIsoPath { get; set; }

        private bool _VsphereExportedIsoPathSpecified { get; set; }

        private string _VsphereExportedJsonPath { get; set; }

        private bool _VsphereExportedJsonPathSpecified { get; set; }

        private string _VsphereExportedZipPath { get; set; }

        private bool _VsphereExportedZipPathSpecified { get; set; }

        #endregion

        #region cmdlet parameters

        // Optional and not checked at binding, so $null or an empty string is accepted and flagged
        // as given.
        [global::System.Management.Automation.ParameterAttribute(Mandatory =  false)]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set 
            { 
                _CreatedBy = value;
                _CreatedBySpecified = true;
            }
        }

        // First of the mandatory strings; the engine prompts or fails when it is missing, and by
        // default it refuses $null or an empty string.
        [global::System.Management.Automation.ParameterAttribute(Mandatory =  true)]
        public string Description
        {
            get { return _Description; }
            set 
            { 
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory =  true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set 
            { 
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory =  true)]
        public string ImageChecksum
        {
            get { return _ImageChecksum; }
            set 
            { 
                _ImageChecksum = value;
                _ImageChecksumSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory =  true)]
        public string ImageSize
        {
            get { return _ImageSize; }
            set 
            { 
                _ImageSize = value;
                _ImageSizeSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory =  false)]
        public LorvaRio.Vcf.CloudBuilder.Model.URL KbArticles
        {
            get { return _KbArticles; }
            set 
            { 
                _KbArticles = value;
                _KbArticlesSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory =  true)]
        public string PersonalityId
        {
            get { return _PersonalityId; }
            set 
            { 
                _PersonalityId = value;
                _PersonalityIdSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory =  true)]
        public string PersonalityName
        {
            get { return _PersonalityName; }
            set 
            { 
                _PersonalityName = value;
                _PersonalityNameSpecified = true;
            }
        }

        // Binding converts the argument to long; text that can't be converted fails before the
        // setter runs.
        [global::System.Management.Automation.ParameterAttribute(Mandatory =  false)]
        public long ReleaseDate
        {
            get { return _ReleaseDate; }
            set 
            { 
                _ReleaseDate = value;
                _ReleaseDateSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory =  true)]
        public LorvaRio.Vcf.CloudBuilder.Model.SoftwareInfo SoftwareInfo
        {
            get { return _SoftwareInfo; }
            set 
            { 
                _SoftwareInfo = value;
                _SoftwareInfoSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory =  false)]
        public List<string> Tags
        {
            get { return _Tags; }
            set 
            { 
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        // The parameter itself is named _Version, so on the command line it is passed as
        // -_Version.
        [global::System.Management.Automation.ParameterAttribute(Mandatory =  true)]
        public string _Version
        {
            get { return __Version; }
            set 
            { 
                __Version = value;
                __VersionSpecified = true;
            }
        }

        // The three exported paths are mandatory strings passed through as text; nothing here
        // resolves them or checks that the files exist.
        [global::System.Management.Automation.ParameterAttribute(Mandatory =  true)]
        public string VsphereExportedIsoPath
        {
            get { return _VsphereExportedIsoPath; }
            set 
            { 
                _VsphereExportedIsoPath = value;
                _VsphereExportedIsoPathSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory =  true)]
        public string VsphereExportedJsonPath
        {
            get { return _VsphereExportedJsonPath; }
            set 
            { 
                _VsphereExportedJsonPath = value;
                _VsphereExportedJsonPathSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory =  true)]
        public string VsphereExportedZipPath
        {
            get { return _VsphereExportedZipPath; }
            set 
            { 
                _VsphereExportedZipPath = value;
                _VsphereExportedZipPathSpecified = true;
            }
        }

        #endregion

        #region cmdlet processing

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder " +  "=> " + "LorvaRio.Vcf.CloudBuilder.Model.Personality");

            var resultObject = new LorvaRio.Vcf.CloudBuilder.Model.Personality();

            // Each block below copies one property only when its flag is set; for mandatory
            // parameters the check always passes.
            if (_CreatedBySpecified)
            {
                resultObject.CreatedBy = this.CreatedBy;
            }

            if (_DescriptionSpecified)
            {
                resultObject.Description = this.Description;
            }

            if (_DisplayNameSpecified)
            {
                resultObject.DisplayName = this.DisplayName;
            }

            if (_ImageChecksumSpecified)
            {
                resultObject.ImageChecksum = this.ImageChecksum;
            }

            if (_ImageSizeSpecified)
            {
                resultObject.ImageSize = this.ImageSize;
            }

            if (_KbArticlesSpecified)
            {
                resultObject.KbArticles = this.KbArticles;
            }

            if (_PersonalityIdSpecified)
            {
                resultObject.PersonalityId = this.PersonalityId;
            }

            if (_PersonalityNameSpecified)
            {
                resultObject.PersonalityName = this.PersonalityName;
            }

            // Example: -ReleaseDate 0 sets the flag and writes 0 to the model, whereas leaving the
            // parameter out skips this block and keeps the model's default.
            if (_ReleaseDateSpecified)
            {
                resultObject.ReleaseDate = this.ReleaseDate;
            }

            if (_SoftwareInfoSpecified)
            {
                resultObject.SoftwareInfo = this.SoftwareInfo;
            }

            if (_TagsSpecified)
            {
                resultObject.Tags = this.Tags;
            }

            // The cmdlet's _Version maps onto the model property of the same name; its flag is set
            // whenever binding succeeded, since the parameter is mandatory.
            if (__VersionSpecified)
            {
                resultObject._Version = this._Version;
            }

            if (_VsphereExportedIsoPathSpecified)
            {
                resultObject.VsphereExportedIsoPath = this.VsphereExportedIsoPath;
            }

            if (_VsphereExportedJsonPathSpecified)
            {
                resultObject.VsphereExportedJsonPath = this.VsphereExportedJsonPath;
            }

            if (_VsphereExportedZipPathSpecified)
            {
                resultObject.VsphereExportedZipPath = this.VsphereExportedZipPath;
            }

            // validate the object is properly formed
            var validationResults = resultObject.Validate();
            // Having every mandatory field present doesn't guarantee success; whatever Validate
            // returns decides whether the object is written.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.ArgumentException(result.ErrorMessage), string.Empty, global::System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // Ends the call after the errors above, so a Personality with validation results
                // is never sent down the pipeline.
                throw new global::System.ArgumentException();
            }

            // Emits the finished model as a single object; nothing else is output on success.
            WriteObject(resultObject);
        }

        #endregion
    }
}
