/*
 * Builds a PersonalityUploadSpecRaw model object from cmdlet parameters and writes it to the
 * pipeline. Each property setter records that its parameter was bound. ProcessRecord copies only
 * the bound values onto a fresh model and runs Validate on it. It then either writes the object,
 * or writes every validation message and stops.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;


    [Cmdlet(VerbsData.Initialize, "VcfPersonalityUploadSpecRaw")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecRaw))]
    public class InitializeVcfPersonalityUploadSpecRaw : PSCmdlet
    {
        /// <summary>
        /// Optional parameter. When it is omitted, its flag stays false and the model's own value
        /// for this path is left untouched.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string PersonalityISOFilePath
        {
            get { return _PersonalityISOFilePath; }
            // Setting the flag here lets ProcessRecord tell a bound parameter apart from one never
            // passed, even when the bound value is null.
            set { _PersonalityISOFilePath = value; _PersonalityISOFilePathSpecified = true; }
        }
        private string _PersonalityISOFilePath;
        private Boolean _PersonalityISOFilePathSpecified;

        /// <summary>
        /// Mandatory, so PowerShell binds it or prompts for it before ProcessRecord runs, and by
        /// default it rejects null or empty strings. Its flag is therefore true whenever the copy
        /// step runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PersonalityInfoJSONFilePath
        {
            get { return _PersonalityInfoJSONFilePath; }
            set { _PersonalityInfoJSONFilePath = value; _PersonalityInfoJSONFilePathSpecified = true; }
        }
        private string _PersonalityInfoJSONFilePath;
        private Boolean _PersonalityInfoJSONFilePathSpecified;

        [Parameter(Mandatory = true)]
        public string PersonalityJSONFilePath
        {
            get { return _PersonalityJSONFilePath; }
            set { _PersonalityJSONFilePath = value; _PersonalityJSONFilePathSpecified = true; }
        }
        private string _PersonalityJSONFilePath;
        private Boolean _PersonalityJSONFilePathSpecified;

        [Parameter(Mandatory = true)]
        public string PersonalityZIPFilePath
        {
            get { return _PersonalityZIPFilePath; }
            set { _PersonalityZIPFilePath = value; _PersonalityZIPFilePathSpecified = true; }
        }
        private string _PersonalityZIPFilePath;
        private Boolean _PersonalityZIPFilePathSpecified;


        protected override void ProcessRecord()
        {
            // This cmdlet has no BeginProcessing method implemented, execution of the ProcessRecord is the first usable method for logging
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecRaw");
            // A new object is created on each ProcessRecord call, so each pipeline record gets its
            // own spec.
            var result = new LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecRaw();
            if (_PersonalityISOFilePathSpecified)
            {
                result.PersonalityISOFilePath = PersonalityISOFilePath;
            }
            if (_PersonalityInfoJSONFilePathSpecified)
            {
                result.PersonalityInfoJSONFilePath = PersonalityInfoJSONFilePath;
            }
            if (_PersonalityJSONFilePathSpecified)
            {
                result.PersonalityJSONFilePath = PersonalityJSONFilePath;
            }
            if (_PersonalityZIPFilePathSpecified)
            {
                result.PersonalityZIPFilePath = PersonalityZIPFilePath;
            }
            // Validate checks the filled object. A null result and an empty result both count as
            // valid.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // This object contains one or more properties which violates the data constraints, error records are written for each validation result.
                foreach (var vr in validationResults)
                {
                    // Each failure becomes a non-terminating error, carrying the message as an
                    // ArgumentException, an empty error id and the validation result as its target
                    // object.
                    WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(vr.ErrorMessage ), string.Empty, ErrorCategory.InvalidArgument, vr));
                }

                // Throwing makes the failure terminating, so the invalid object is never written.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
