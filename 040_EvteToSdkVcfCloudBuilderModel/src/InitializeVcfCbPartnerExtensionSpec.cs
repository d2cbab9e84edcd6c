/*
 * Builds a PartnerExtensionSpec model from two optional string parameters and writes it to the
 * pipeline once the model's own validation passes. Each setter pairs its value with a Specified
 * flag, and ProcessRecord copies across only the flagged values. Validation failures are reported
 * as one error per result, and then a terminating exception ends the call.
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
    [global::System.Management.Automation.CmdletAttribute(global::System.Management.Automation.VerbsData.Initialize, "VcfCbPartnerExtensionSpec", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new global::System.Type[] {typeof(LorvaRio.Vcf.CloudBuilder.Model.PartnerExtensionSpec)})]
    public class InitializeVcfCbPartnerExtensionSpec : global::System.Management.Automation.PSCmdlet
    {
        #region private fields

        private string _PartnerBundleMetadataFilePath { get; set; }

        // True only after the setter runs; an empty string passed on the command line still sets
        // it and is copied to the model.
        private bool _PartnerBundleMetadataFilePathSpecified { get; set; }

        private string _PartnerBundleVersion { get; set; }

        private bool _PartnerBundleVersionSpecified { get; set; }

        #endregion

        #region cmdlet parameters

        // Optional, so the engine neither prompts for it nor rejects $null or an empty string;
        // either value is stored and flagged as given.
        [global::System.Management.Automation.ParameterAttribute(Mandatory =  false)]
        public string PartnerBundleMetadataFilePath
        {
            get { return _PartnerBundleMetadataFilePath; }
            set 
            { 
                _PartnerBundleMetadataFilePath = value;
                _PartnerBundleMetadataFilePathSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory =  false)]
        public string PartnerBundleVersion
        {
            get { return _PartnerBundleVersion; }
            set 
            { 
                _PartnerBundleVersion = value;
                _PartnerBundleVersionSpecified = true;
            }
        }

        #endregion

        #region cmdlet processing

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder " +  "=> " + "LorvaRio.Vcf.CloudBuilder.Model.PartnerExtensionSpec");

            var resultObject = new LorvaRio.Vcf.CloudBuilder.Model.PartnerExtensionSpec();

            // Copies the path text as given; it is not resolved against the current location or
            // checked for existence here.
            if (_PartnerBundleMetadataFilePathSpecified)
            {
                resultObject.PartnerBundleMetadataFilePath = this.PartnerBundleMetadataFilePath;
            }

            if (_PartnerBundleVersionSpecified)
            {
                resultObject.PartnerBundleVersion = this.PartnerBundleVersion;
            }

            // validate the object is properly formed
            var validationResults = resultObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // Each result becomes a separate non-terminating error with an empty error id,
                    // category InvalidArgument and the result itself as target object, so a caller
                    // can inspect which check failed.
                    WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.ArgumentException(result.ErrorMessage), string.Empty, global::System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                throw new global::System.ArgumentException();
            }

            // Reached only when Validate returned null or no results.
            WriteObject(resultObject);
        }

        #endregion
    }
}
