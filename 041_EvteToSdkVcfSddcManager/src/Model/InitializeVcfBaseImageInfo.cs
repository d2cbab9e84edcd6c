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
    /// Creates and returns an object of type LorvaRio.Vcf.CloudBuilder.Model.BaseImageInfo
    /// </para>
    /// <example>
    /// <code>
    /// PS> $spec = EvteTo.Sdk.Vcf.SddcManager.Model\Initialize-VcfBaseImageInfo -Details $Details -_Version $_Version
    /// </code>
    /// <para type="html">
    /// <p>
    /// Validates if all required fields are set or not. If a required property is not set, an exception is
    /// thrown.
    /// If all required properties are set then returns an object of type
    /// LorvaRio.Vcf.CloudBuilder.Model.BaseImageInfo
    /// </p>
    /// </para>
    /// </example>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfBaseImageInfo",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BaseImageInfo))]
    public class InitializeVcfBaseImageInfo: PSCmdlet {
        private BaseImageDetails _Details;
        private bool _DetailsSpecified;

        /// <summary>
        /// Details can come from the pipeline, so output from Initialize-VcfBaseImageDetails can be
        /// piped straight in.
        /// </summary>
        [Parameter(
            Mandatory = false, ValueFromPipeline = true)]
        public BaseImageDetails Details {
            get {
                return _Details;
            }
            set {
                // With pipeline input, ProcessRecord runs once per piped object and builds one
                // BaseImageInfo for each.
                _Details = value;
                _DetailsSpecified = true;
            }
        }

        private string __Version;
        private bool __VersionSpecified;

        [Parameter(
            Mandatory = true)]
        public string _Version {
            get {
                return __Version;
            }
            set {
                __Version = value;
                __VersionSpecified = true;
            }
        }


        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.BaseImageInfo");
            var outputObject = new BaseImageInfo();

            // Details is copied only when it was bound, directly or from the pipeline, so it is
            // never set to null by omission.
            if(_DetailsSpecified) {
                outputObject.Details=Details;
            }

            if(__VersionSpecified) {
                outputObject._Version=_Version;
            }

            // Validation runs once per record, so a bad piped item stops the pipeline at that
            // item.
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
