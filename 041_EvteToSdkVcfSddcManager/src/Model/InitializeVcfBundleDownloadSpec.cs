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
    /// Creates and returns an object of type LorvaRio.Vcf.CloudBuilder.Model.BundleDownloadSpec
    /// </para>
    /// <example>
    /// <code>
    /// PS> $spec = EvteTo.Sdk.Vcf.SddcManager.Model\Initialize-VcfBundleDownloadSpec -DownloadNow $DownloadNow -ScheduledTimestamp $ScheduledTimestamp
    /// </code>
    /// <para type="html">
    /// <p>
    /// Validates if all required fields are set or not. If a required property is not set, an exception is
    /// thrown.
    /// If all required properties are set then returns an object of type
    /// LorvaRio.Vcf.CloudBuilder.Model.BundleDownloadSpec
    /// </p>
    /// </para>
    /// </example>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfBundleDownloadSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BundleDownloadSpec))]
    public class InitializeVcfBundleDownloadSpec: PSCmdlet {
        /// <summary>
        /// DownloadNow is a plain bool, so the flag is what tells an explicit false apart from an
        /// unbound parameter.
        /// </summary>
        private bool _DownloadNow;
        private bool _DownloadNowSpecified;

        [Parameter(
            Mandatory = false)]
        public bool DownloadNow {
            get {
                return _DownloadNow;
            }
            set {
                _DownloadNow = value;
                _DownloadNowSpecified = true;
            }
        }

        /// <summary>
        /// ScheduledTimestamp is passed through as a string, unparsed; its format is up to Validate
        /// or the receiver.
        /// </summary>
        private string _ScheduledTimestamp;
        private bool _ScheduledTimestampSpecified;

        [Parameter(
            Mandatory = false)]
        public string ScheduledTimestamp {
            get {
                return _ScheduledTimestamp;
            }
            set {
                _ScheduledTimestamp = value;
                _ScheduledTimestampSpecified = true;
            }
        }


        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.BundleDownloadSpec");
            var outputObject = new BundleDownloadSpec();

            // Both values are optional and are set independently; if both are bound, both go
            // through, and any conflict is left to Validate.
            if(_DownloadNowSpecified) {
                outputObject.DownloadNow=DownloadNow;
            }
            if(_ScheduledTimestampSpecified) {
                outputObject.ScheduledTimestamp=ScheduledTimestamp;
            }

            // When neither value is bound, the result depends only on what Validate requires of an
            // empty BundleDownloadSpec.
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
