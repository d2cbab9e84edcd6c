/*
 * Creates a ProductInfo model holding licensing details and an optional Error object.
 * ErrorResponse can arrive from the pipeline, so ProcessRecord runs once per piped Error and
 * builds a fresh ProductInfo each time. The other values come from named parameters. Only bound
 * parameters are copied, and Validate then decides between writing the object and writing every
 * failure before throwing.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;


    [Cmdlet(VerbsData.Initialize, "VcfProductInfo")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.ProductInfo))]
    public class InitializeVcfProductInfo : PSCmdlet
    {
        /// <summary>
        /// Accepts piped Error objects. Each input rebinds this property and sets its flag before
        /// ProcessRecord runs for that record.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.Error ErrorResponse
        {
            get { return _ErrorResponse; }
            set { _ErrorResponse = value; _ErrorResponseSpecified = true; }
        }
        private LorvaRio.Vcf.CloudBuilder.Model.Error _ErrorResponse;
        private Boolean _ErrorResponseSpecified;

        [Parameter(Mandatory = false)]
        public string LicenseKey
        {
            get { return _LicenseKey; }
            set { _LicenseKey = value; _LicenseKeySpecified = true; }
        }
        private string _LicenseKey;
        private Boolean _LicenseKeySpecified;

        /// <summary>
        /// Taken as a plain string and copied unchanged; no date parsing happens in this cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string LicenseKeyExpirationDate
        {
            get { return _LicenseKeyExpirationDate; }
            set { _LicenseKeyExpirationDate = value; _LicenseKeyExpirationDateSpecified = true; }
        }
        private string _LicenseKeyExpirationDate;
        private Boolean _LicenseKeyExpirationDateSpecified;

        [Parameter(Mandatory = false)]
        public string LicenseKeyStatus
        {
            get { return _LicenseKeyStatus; }
            set { _LicenseKeyStatus = value; _LicenseKeyStatusSpecified = true; }
        }
        private string _LicenseKeyStatus;
        private Boolean _LicenseKeyStatusSpecified;

        [Parameter(Mandatory = false)]
        public string LicensingMode
        {
            get { return _LicensingMode; }
            set { _LicensingMode = value; _LicensingModeSpecified = true; }
        }
        private string _LicensingMode;
        private Boolean _LicensingModeSpecified;

        /// <summary>
        /// Type is a plain string here and is copied as given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Type
        {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }
        private string _Type;
        private Boolean _TypeSpecified;


        protected override void ProcessRecord()
        {
            // This cmdlet has no BeginProcessing method implemented, execution of the ProcessRecord is the first usable method for logging
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ProductInfo");
            // Created per record, so several piped Error objects produce several independent
            // ProductInfo objects.
            var result = new LorvaRio.Vcf.CloudBuilder.Model.ProductInfo();
            // Example: piping two Error objects with -LicenseKey k produces two ProductInfo
            // objects. Each has LicenseKey k and its own ErrorResponse.
            if (_ErrorResponseSpecified)
            {
                result.ErrorResponse = ErrorResponse;
            }
            if (_LicenseKeySpecified)
            {
                result.LicenseKey = LicenseKey;
            }
            if (_LicenseKeyExpirationDateSpecified)
            {
                result.LicenseKeyExpirationDate = LicenseKeyExpirationDate;
            }
            if (_LicenseKeyStatusSpecified)
            {
                result.LicenseKeyStatus = LicenseKeyStatus;
            }
            if (_LicensingModeSpecified)
            {
                result.LicensingMode = LicensingMode;
            }
            if (_TypeSpecified)
            {
                result.Type = Type;
            }
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // This object contains one or more properties which violates the data constraints, error records are written for each validation result.
                foreach (var vr in validationResults)
                {
                    // The error id is empty and the failed validation result is the target, so
                    // callers can inspect it through $Error or -ErrorVariable.
                    WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(vr.ErrorMessage ), string.Empty, ErrorCategory.InvalidArgument, vr));
                }

                // Throwing inside ProcessRecord ends the pipeline, so piped Error objects that
                // follow an invalid one are not processed.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
