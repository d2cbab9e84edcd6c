/*
 * Builds a PersonalityUploadSpecRaw model from four file path strings, three of them mandatory,
 * validates it and writes it to the pipeline. The result can then be passed as the
 * UploadSpecRawMode of a PersonalityUploadSpec. Each setter stores its path with a Specified flag,
 * and ProcessRecord copies the flagged paths onto a new model. The paths stay plain text
 * throughout: nothing here resolves, opens or checks them, and only the model's Validate result
 * can stop output.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using System.Linq;

    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// This class provides the ability to create a sample instance of the
    /// Model class.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute(global::System.Management.Automation.VerbsData.Initialize, "VcfCbPersonalityUploadSpecRaw", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new global::System.Type[] {typeof(LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecRaw)})]
    public class InitializeVcfCbPersonalityUploadSpecRaw : global::System.Management.Automation.PSCmdlet
    {
        #region private fields

        // The ISO path is the only optional one; when it is omitted the model keeps its
        // constructed value for it.
        private string _PersonalityISOFilePath { get; set; }

        private bool _PersonalityISOFilePathSpecified { get; set; }

        private string _PersonalityInfoJSONFilePath { get; set; }

        private bool _PersonalityInfoJSONFilePathSpecified { get; set; }

        private string _PersonalityJSONFilePath { get; set; }

        private bool _PersonalityJSONFilePathSpecified { get; set; }

        private string _PersonalityZIPFilePath { get; set; }

        private bool _PersonalityZIPFilePathSpecified { get; set; }

        #endregion

        #region cmdlet parameters

        // Optional, so an explicit empty string or $null is accepted, flagged and copied onto the
        // model.
        [global::System.Management.Automation.ParameterAttribute(Mandatory =  false)]
        public string PersonalityISOFilePath
        {
            get { return _PersonalityISOFilePath; }
            set 
            { 
                _PersonalityISOFilePath = value;
                _PersonalityISOFilePathSpecified = true;
            }
        }

        // Mandatory, like the JSON and ZIP paths below; binding refuses a missing, null or empty
        // value before the setter runs.
        [global::System.Management.Automation.ParameterAttribute(Mandatory =  true)]
        public string PersonalityInfoJSONFilePath
        {
            get { return _PersonalityInfoJSONFilePath; }
            set 
            { 
                _PersonalityInfoJSONFilePath = value;
                _PersonalityInfoJSONFilePathSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory =  true)]
        public string PersonalityJSONFilePath
        {
            get { return _PersonalityJSONFilePath; }
            set 
            { 
                _PersonalityJSONFilePath = value;
                _PersonalityJSONFilePathSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory =  true)]
        public string PersonalityZIPFilePath
        {
            get { return _PersonalityZIPFilePath; }
            set 
            { 
                _PersonalityZIPFilePath = value;
                _PersonalityZIPFilePathSpecified = true;
            }
        }

        #endregion

        #region cmdlet processing

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder " +  "=> " + "LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecRaw");

            var resultObject = new LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecRaw();

            // Example: supplying only the three mandatory paths leaves this flag false, so this
            // block is skipped and the next three blocks copy their paths.
            if (_PersonalityISOFilePathSpecified)
            {
                // Relative paths are passed on unchanged; they are not expanded against the
                // current PowerShell location.
                resultObject.PersonalityISOFilePath = this.PersonalityISOFilePath;
            }

            if (_PersonalityInfoJSONFilePathSpecified)
            {
                resultObject.PersonalityInfoJSONFilePath = this.PersonalityInfoJSONFilePath;
            }

            if (_PersonalityJSONFilePathSpecified)
            {
                resultObject.PersonalityJSONFilePath = this.PersonalityJSONFilePath;
            }

            if (_PersonalityZIPFilePathSpecified)
            {
                resultObject.PersonalityZIPFilePath = this.PersonalityZIPFilePath;
            }

            // validate the object is properly formed
            var validationResults = resultObject.Validate();
            // This cmdlet does not check which paths must be set together or how they are formed;
            // such rules can only surface through this result.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.ArgumentException(result.ErrorMessage), string.Empty, global::System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // Terminates after the per-result errors, so no spec that failed validation is
                // written.
                throw new global::System.ArgumentException();
            }

            WriteObject(resultObject);
        }

        #endregion
    }
}
