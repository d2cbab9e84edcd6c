using System.Management.Automation;

using System;
using System.Linq;


using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    /// <summary>
    /// <para type="synopsis">
    /// </para>
    /// <para type="description">
    /// Creates and returns an object of type LorvaRio.Vcf.CloudBuilder.Model.BundleUpdateSpec
    /// </para>
    /// <example>
    /// <code>
    /// PS> $spec = EvteTo.Sdk.Vcf.SddcManager.Model\Initialize-VcfBundleUpdateSpec -BundleDownloadSpec $BundleDownloadSpec -CompatibilitySetsFilePath $CompatibilitySetsFilePath
    /// </code>
    /// <para type="html">
    /// <p>
    /// Validates if all required fields are set or not. If a required property is not set, an exception is
    /// thrown.
    /// If all required properties are set then returns an object of type
    /// LorvaRio.Vcf.CloudBuilder.Model.BundleUpdateSpec
    /// </p>
    /// </para>
    /// </example>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfBundleUpdateSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BundleUpdateSpec))]
    public class InitializeVcfBundleUpdateSpec: PSCmdlet {
        private BundleDownloadSpec _BundleDownloadSpec;
        private bool _BundleDownloadSpecSpecified;

        /// <summary>
        /// BundleDownloadSpec can be piped in from Initialize-VcfBundleDownloadSpec; each piped
        /// item gives one BundleUpdateSpec.
        /// </summary>
        [Parameter(
            Mandatory = false, ValueFromPipeline = true)]
        public BundleDownloadSpec BundleDownloadSpec {
            get {
                return _BundleDownloadSpec;
            }
            set {
                _BundleDownloadSpec = value;
                // The piped object is stored by reference, not copied, and is then attached to the
                // output.
                _BundleDownloadSpecSpecified = true;
            }
        }

        private string _CompatibilitySetsFilePath;
        private bool _CompatibilitySetsFilePathSpecified;

        [Parameter(
            Mandatory = false)]
        public string CompatibilitySetsFilePath {
            get {
                return _CompatibilitySetsFilePath;
            }
            set {
                _CompatibilitySetsFilePath = value;
                _CompatibilitySetsFilePathSpecified = true;
            }
        }


        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.BundleUpdateSpec");
            var outputObject = new BundleUpdateSpec();

            // Both fields are optional; with neither bound, the output is empty and only Validate
            // can reject it.
            if(_BundleDownloadSpecSpecified) {
                outputObject.BundleDownloadSpec=BundleDownloadSpec;
            }
            if(_CompatibilitySetsFilePathSpecified) {
                outputObject.CompatibilitySetsFilePath=CompatibilitySetsFilePath;
            }

            // Validation runs for each piped record, so one invalid input stops later ones from
            // being processed.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(var errorObject in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(errorObject.ErrorMessage), string.Empty,  ErrorCategory.InvalidArgument, errorObject));
                }
                throw new System.ArgumentException();
            }

            WriteObject(outputObject);
        }

    }
}
