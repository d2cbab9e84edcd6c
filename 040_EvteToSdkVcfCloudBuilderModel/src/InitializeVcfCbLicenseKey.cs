/*
 * Builds a LicenseKey model from the Initialize-VcfCbLicenseKey parameters, validates it and
 * writes it to the pipeline. Description, Key and ProductType are mandatory. The other five
 * parameters are copied only when bound, which each setter records in a Specified flag. Nested
 * usage and validity objects are taken ready-made, for example from
 * Initialize-VcfCbLicenseKeyUsage and Initialize-VcfCbLicenseKeyValidity.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(VerbsData.Initialize, "VcfCbLicenseKey")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.LicenseKey))]
    public class InitializeVcfCbLicenseKey : PSCmdlet {

        [Parameter(Mandatory = true)]
        public string Description { 
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Id { 
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// Declared as bool rather than a switch, so the caller writes a value such as -IsUnlimited
        /// $false. That still raises the flag and copies false, whereas omitting the parameter
        /// leaves the model's own default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsUnlimited { 
            get {
                return _IsUnlimited;
            }
            set {
                _IsUnlimited = value;
                _IsUnlimitedSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Key { 
            get {
                return _Key;
            }
            set {
                _Key = value;
                _KeySpecified = true;
            }
        }

        /// <summary>
        /// Accepts an already built LicenseKeyUsage object. Its contents are not checked by this
        /// cmdlet, only through the outer model's Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.LicenseKeyUsage LicenseKeyUsage { 
            get {
                return _LicenseKeyUsage;
            }
            set {
                _LicenseKeyUsage = value;
                _LicenseKeyUsageSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as LicenseKeyUsage: a prebuilt LicenseKeyValidity object that is used only
        /// when the caller binds it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.LicenseKeyValidity LicenseKeyValidity { 
            get {
                return _LicenseKeyValidity;
            }
            set {
                _LicenseKeyValidity = value;
                _LicenseKeyValiditySpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string ProductType { 
            get {
                return _ProductType;
            }
            set {
                _ProductType = value;
                _ProductTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string ProductVersion { 
            get {
                return _ProductVersion;
            }
            set {
                _ProductVersion = value;
                _ProductVersionSpecified = true;
            }
        }

        /// <summary>
        /// If only the three mandatory parameters are bound, exactly those three are copied. Id,
        /// IsUnlimited, LicenseKeyUsage, LicenseKeyValidity and ProductVersion are never assigned
        /// and keep the model's defaults.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.LicenseKey");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.LicenseKey();
            if (_DescriptionSpecified) {
                result.Description = this.Description; 
            }
            if (_IdSpecified) {
                result.Id = this.Id; 
            }
            if (_IsUnlimitedSpecified) {
                result.IsUnlimited = this.IsUnlimited; 
            }
            if (_KeySpecified) {
                result.Key = this.Key; 
            }
            if (_LicenseKeyUsageSpecified) {
                result.LicenseKeyUsage = this.LicenseKeyUsage; 
            }
            if (_LicenseKeyValiditySpecified) {
                result.LicenseKeyValidity = this.LicenseKeyValidity; 
            }
            if (_ProductTypeSpecified) {
                result.ProductType = this.ProductType; 
            }
            if (_ProductVersionSpecified) {
                result.ProductVersion = this.ProductVersion; 
            }
            // Validation sees the whole key, including any nested usage and validity objects, once
            // all assignments are done.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after all messages are written, so no LicenseKey reaches the pipeline
                // when validation fails.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
        private string _Description;
        private bool _DescriptionSpecified;
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// _IsUnlimited defaults to false. _IsUnlimitedSpecified is what separates "caller passed
        /// false" from "caller passed nothing".
        /// </summary>
        private bool _IsUnlimited;
        private bool _IsUnlimitedSpecified;
        private string _Key;
        private bool _KeySpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.LicenseKeyUsage _LicenseKeyUsage;
        private bool _LicenseKeyUsageSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.LicenseKeyValidity _LicenseKeyValidity;
        private bool _LicenseKeyValiditySpecified;
        private string _ProductType;
        private bool _ProductTypeSpecified;
        private string _ProductVersion;
        private bool _ProductVersionSpecified;
    }
}
