namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// License key information of the product.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "VcfCbProductInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ProductInfo))]
    public class InitializeVcfCbProductInfo : PSCmdlet
    {
        /// <summary>
        /// ErrorResponse accepts pipeline input, so ProcessRecord runs once for each piped Error
        /// and writes a separate ProductInfo for each one.
        /// </summary>
        private Error _ErrorResponse;
        private bool _ErrorResponseSpecified;

        private global::System.String _LicenseKey;
        private bool _LicenseKeySpecified;

        /// <summary>
        /// LicenseKeyExpirationDate is kept as a string with no parsing here. Any format rule is
        /// enforced only by Validate.
        /// </summary>
        private global::System.String _LicenseKeyExpirationDate;
        private bool _LicenseKeyExpirationDateSpecified;

        private global::System.String _LicenseKeyStatus;
        private bool _LicenseKeyStatusSpecified;

        /// <summary>
        /// LicensingMode is a free string. Values outside SERVICE, STANDARD_KEY and HORIZON reach
        /// Validate rather than being rejected by the binder.
        /// </summary>
        private global::System.String _LicensingMode;
        private bool _LicensingModeSpecified;

        private global::System.String _Type;
        private bool _TypeSpecified;

        /// <summary>
        /// <para type="description">Error 
        /// response to be set when licensing task encounters any 
        /// exception.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public Error ErrorResponse
        {
            // When Errors are piped in, the other bound parameters keep their values across
            // records, so every output object shares them and differs only in ErrorResponse.
            get { return _ErrorResponse; }
            set { _ErrorResponse = value; _ErrorResponseSpecified = true; }
        }

        /// <summary>
        /// <para type="description">License key will be used if the user has already got license keys for all 
        /// the SKUs they are bringing into their SDDC. </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String LicenseKey
        {
            get { return _LicenseKey; }
            set { _LicenseKey = value; _LicenseKeySpecified = true; }
        }

        /// <summary>
        /// <para type="description">License key expiration date.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String LicenseKeyExpirationDate
        {
            get { return _LicenseKeyExpirationDate; }
            set { _LicenseKeyExpirationDate = value; _LicenseKeyExpirationDateSpecified = true; }
        }

        /// <summary>
        /// <para type="description">License key status.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String LicenseKeyStatus
        {
            get { return _LicenseKeyStatus; }
            set { _LicenseKeyStatus = value; _LicenseKeyStatusSpecified = true; }
        }

        /// <summary>
        /// <para type="description">If the deployment will use 
        /// standard licensing of self-service key a management 
        /// component vCenter can receive or Horizon-provided 
        /// licensing through VMWLM for VDI. One of [SERVICE, 
        /// STANDARD_KEY, HORIZON].</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String LicensingMode
        {
            get { return _LicensingMode; }
            set { _LicensingMode = value; _LicensingModeSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Product type.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String Type
        {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        /// <summary>
        /// Each call builds a new ProductInfo, so piped records never share an output object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ProductInfo");
            var o = new ProductInfo();
            // Only a bound ErrorResponse is assigned. Without pipeline input or the parameter, the
            // field keeps the model's default.
            if (_ErrorResponseSpecified) {
                o.ErrorResponse = ErrorResponse;
            }
            if (_LicenseKeySpecified) {
                o.LicenseKey = LicenseKey;
            }
            if (_LicenseKeyExpirationDateSpecified) {
                o.LicenseKeyExpirationDate = LicenseKeyExpirationDate;
            }
            if (_LicenseKeyStatusSpecified) {
                o.LicenseKeyStatus = LicenseKeyStatus;
            }
            if (_LicensingModeSpecified) {
                o.LicensingMode = LicensingMode;
            }
            if (_TypeSpecified) {
                o.Type = Type;
            }
            var errors = o.Validate();
            if (errors != null && errors.Any())
            {
                foreach (var e in errors)
                {
                    // Each validation message becomes its own error record, so a caller sees every
                    // problem with the licence fields.
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), "", ErrorCategory.InvalidArgument, e));
                }
                // Throwing here ends processing, so in a pipeline the records after an invalid one
                // are not turned into objects.
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
