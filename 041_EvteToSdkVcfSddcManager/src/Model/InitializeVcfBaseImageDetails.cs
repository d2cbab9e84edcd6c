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
    /// Creates and returns an object of type LorvaRio.Vcf.CloudBuilder.Model.BaseImageDetails
    /// </para>
    /// <example>
    /// <code>
    /// PS> $spec = EvteTo.Sdk.Vcf.SddcManager.Model\Initialize-VcfBaseImageDetails -DisplayName $DisplayName -DisplayVersion $DisplayVersion -ReleaseDate $ReleaseDate
    /// </code>
    /// <para type="html">
    /// <p>
    /// Validates if all required fields are set or not. If a required property is not set, an exception is
    /// thrown.
    /// If all required properties are set then returns an object of type
    /// LorvaRio.Vcf.CloudBuilder.Model.BaseImageDetails
    /// </p>
    /// </para>
    /// </example>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfBaseImageDetails",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BaseImageDetails))]
    public class InitializeVcfBaseImageDetails: PSCmdlet {
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(
            Mandatory = true)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        private string _DisplayVersion;
        private bool _DisplayVersionSpecified;

        [Parameter(
            Mandatory = true)]
        public string DisplayVersion {
            get {
                return _DisplayVersion;
            }
            set {
                _DisplayVersion = value;
                _DisplayVersionSpecified = true;
            }
        }

        /// <summary>
        /// ReleaseDate takes a Calendar object, which can be built with Initialize-VcfCalendar.
        /// </summary>
        private Calendar _ReleaseDate;
        private bool _ReleaseDateSpecified;

        [Parameter(
            Mandatory = false)]
        public Calendar ReleaseDate {
            get {
                return _ReleaseDate;
            }
            set {
                // The Calendar reference is stored as given, so changes made to it after binding
                // show up on the output.
                _ReleaseDate = value;
                _ReleaseDateSpecified = true;
            }
        }


        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.BaseImageDetails");
            var outputObject = new BaseImageDetails();

            if(_DisplayNameSpecified) {
                outputObject.DisplayName=DisplayName;
            }

            if(_DisplayVersionSpecified) {
                outputObject.DisplayVersion=DisplayVersion;
            }
            // ReleaseDate is optional and is copied only when bound, so an unbound date stays as
            // BaseImageDetails left it.
            if(_ReleaseDateSpecified) {
                outputObject.ReleaseDate=ReleaseDate;
            }

            // Mandatory binding only proves a name and version were bound; the object's own rules
            // decide whether those values are valid.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(var errorObject in validationResults) {
                    // Each error record carries the failing validation result as its target
                    // object, so callers can inspect which rule failed.
                    WriteError(new ErrorRecord(new System.ArgumentException(errorObject.ErrorMessage), string.Empty,  ErrorCategory.InvalidArgument, errorObject));
                }
                throw new System.ArgumentException();
            }

            WriteObject(outputObject);
        }

    }
}
