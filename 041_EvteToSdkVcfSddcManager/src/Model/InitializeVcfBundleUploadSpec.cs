/*
 * Builds a BundleUploadSpec from file path strings and an optional partner extension object. Each
 * property setter raises a flag, and ProcessRecord copies only the flagged values onto a new
 * BundleUploadSpec. The model's Validate then runs. Any failures are written as errors followed by
 * an exception; otherwise the spec is written to the pipeline.
 */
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
    /// Creates and returns an object of type LorvaRio.Vcf.CloudBuilder.Model.BundleUploadSpec
    /// </para>
    /// <example>
    /// <code>
    /// PS> $spec = EvteTo.Sdk.Vcf.SddcManager.Model\Initialize-VcfBundleUploadSpec -BundleFilePath $BundleFilePath -CompatibilitySetsFilePath $CompatibilitySetsFilePath -ManifestFilePath $ManifestFilePath -PartnerExtensionSpec $PartnerExtensionSpec -SignatureFilePath $SignatureFilePath
    /// </code>
    /// <para type="html">
    /// <p>
    /// Validates if all required fields are set or not. If a required property is not set, an exception is
    /// thrown.
    /// If all required properties are set then returns an object of type
    /// LorvaRio.Vcf.CloudBuilder.Model.BundleUploadSpec
    /// </p>
    /// </para>
    /// </example>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfBundleUploadSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BundleUploadSpec))]
    public class InitializeVcfBundleUploadSpec: PSCmdlet {
        /// <summary>
        /// The path values are plain strings. Nothing in this cmdlet checks that the files exist or
        /// resolves relative paths; they are copied exactly as given.
        /// </summary>
        private string _BundleFilePath;
        private bool _BundleFilePathSpecified;

        /// <summary>
        /// BundleFilePath and ManifestFilePath are the two mandatory parameters, so PowerShell
        /// requires both before ProcessRecord runs.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public string BundleFilePath {
            get {
                return _BundleFilePath;
            }
            set {
                _BundleFilePath = value;
                _BundleFilePathSpecified = true;
            }
        }

        /// <summary>
        /// Optional; if omitted, the flag stays false and the model keeps its constructor default
        /// for this path.
        /// </summary>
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

        private string _ManifestFilePath;
        private bool _ManifestFilePathSpecified;

        [Parameter(
            Mandatory = true)]
        public string ManifestFilePath {
            get {
                return _ManifestFilePath;
            }
            set {
                _ManifestFilePath = value;
                _ManifestFilePathSpecified = true;
            }
        }

        /// <summary>
        /// The partner extension arrives as an already built object and is assigned as a whole.
        /// Unlike parameters marked ValueFromPipeline, it cannot be piped in here.
        /// </summary>
        private PartnerExtensionSpec _PartnerExtensionSpec;
        private bool _PartnerExtensionSpecSpecified;

        [Parameter(
            Mandatory = false)]
        public PartnerExtensionSpec PartnerExtensionSpec {
            get {
                return _PartnerExtensionSpec;
            }
            set {
                _PartnerExtensionSpec = value;
                _PartnerExtensionSpecSpecified = true;
            }
        }

        /// <summary>
        /// Optional signature path; it follows the same flag rule, so an explicit null is still
        /// copied.
        /// </summary>
        private string _SignatureFilePath;
        private bool _SignatureFilePathSpecified;

        [Parameter(
            Mandatory = false)]
        public string SignatureFilePath {
            get {
                return _SignatureFilePath;
            }
            set {
                _SignatureFilePath = value;
                _SignatureFilePathSpecified = true;
            }
        }


        /// <summary>
        /// Values are copied in parameter order. Each assignment touches a different property, so
        /// the order does not change the result.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.BundleUploadSpec");
            var outputObject = new BundleUploadSpec();

            // Only bound parameters are copied, which keeps model defaults for anything the caller
            // left out.
            if(_BundleFilePathSpecified) {
                outputObject.BundleFilePath=BundleFilePath;
            }

            if(_CompatibilitySetsFilePathSpecified) {
                outputObject.CompatibilitySetsFilePath=CompatibilitySetsFilePath;
            }

            if(_ManifestFilePathSpecified) {
                outputObject.ManifestFilePath=ManifestFilePath;
            }
            if(_PartnerExtensionSpecSpecified) {
                outputObject.PartnerExtensionSpec=PartnerExtensionSpec;
            }
            if(_SignatureFilePathSpecified) {
                outputObject.SignatureFilePath=SignatureFilePath;
            }

            // Validation runs on the finished object, after all copies, so rules that involve
            // several properties see the final values.
            var validationResults = outputObject.Validate();
            // Null or empty results mean success; only a non-empty sequence triggers the error
            // path.
            if (validationResults != null && validationResults.Any()) {
                foreach(var errorObject in validationResults) {
                    // Each failure is written as its own non-terminating InvalidArgument error, so
                    // the caller receives every message rather than only the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(errorObject.ErrorMessage), string.Empty,  ErrorCategory.InvalidArgument, errorObject));
                }
                // The exception carries no message of its own; the details are in the errors
                // written above. It stops the spec from being emitted.
                throw new System.ArgumentException();
            }

            // Emits the validated spec, once per ProcessRecord call.
            WriteObject(outputObject);
        }

    }
}
