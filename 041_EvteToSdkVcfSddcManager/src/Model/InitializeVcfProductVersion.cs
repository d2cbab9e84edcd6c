/*
 * Creates a ProductVersion model from a name, a public name and a version string, plus optional
 * metadata and a release URL. Each setter marks its parameter as bound. ProcessRecord assigns only
 * marked values to a new model and validates it. It then either writes the model, or writes each
 * validation message and throws.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;


    [Cmdlet(VerbsData.Initialize, "VcfProductVersion")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.ProductVersion))]
    public class InitializeVcfProductVersion : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public string AdditionalMetadata
        {
            get { return _AdditionalMetadata; }
            set { _AdditionalMetadata = value; _AdditionalMetadataSpecified = true; }
        }
        private string _AdditionalMetadata;
        private Boolean _AdditionalMetadataSpecified;

        /// <summary>
        /// Name, PublicName and _Version are mandatory, so PowerShell requires them, prompting if
        /// interactive, before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }
        private string _Name;
        private Boolean _NameSpecified;

        [Parameter(Mandatory = true)]
        public string PublicName
        {
            get { return _PublicName; }
            set { _PublicName = value; _PublicNameSpecified = true; }
        }
        private string _PublicName;
        private Boolean _PublicNameSpecified;

        /// <summary>
        /// ReleaseURL is an optional plain string. No URL checking happens here beyond whatever
        /// Validate enforces.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ReleaseURL
        {
            get { return _ReleaseURL; }
            set { _ReleaseURL = value; _ReleaseURLSpecified = true; }
        }
        private string _ReleaseURL;
        private Boolean _ReleaseURLSpecified;

        /// <summary>
        /// _Version is the parameter name PowerShell exposes, and __Version is its backing field.
        /// It maps to the model's _Version property.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string _Version
        {
            get { return __Version; }
            set { __Version = value; __VersionSpecified = true; }
        }
        private string __Version;
        private Boolean __VersionSpecified;


        protected override void ProcessRecord()
        {
            // This cmdlet has no BeginProcessing method implemented, execution of the ProcessRecord is the first usable method for logging
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ProductVersion");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.ProductVersion();
            if (_AdditionalMetadataSpecified)
            {
                result.AdditionalMetadata = AdditionalMetadata;
            }
            if (_NameSpecified)
            {
                result.Name = Name;
            }
            if (_PublicNameSpecified)
            {
                result.PublicName = PublicName;
            }
            if (_ReleaseURLSpecified)
            {
                result.ReleaseURL = ReleaseURL;
            }
            // Example: -Name n -PublicName p -_Version v, without metadata or URL, sets three
            // properties. AdditionalMetadata and ReleaseURL keep the model's defaults.
            if (__VersionSpecified)
            {
                result._Version = _Version;
            }
            // Called only after all assignments, so validation sees the final state.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // This object contains one or more properties which violates the data constraints, error records are written for each validation result.
                foreach (var vr in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(vr.ErrorMessage ), string.Empty, ErrorCategory.InvalidArgument, vr));
                }

                // Aborts with a terminating error once every message is written, so nothing is
                // output for this record.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
