/*
 * Builds one SddcVcenterSpec from PowerShell parameters. Setters record a Specified flag for each
 * bound value, and ProcessRecord copies only flagged values into a new model. It then runs the
 * model's Validate() and either writes the object or reports every validation message and throws.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbSddcVcenterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.SddcVcenterSpec))]
    public class InitializeVcfCbSddcVcenterSpec : PSCmdlet {

        #region Fields

        /// <summary>
        /// Each string field is paired with a flag set only by its property setter. The flag lets
        /// an explicitly bound null or empty string be forwarded while an omitted parameter is not.
        /// </summary>
        string _LicenseFile;
        bool _LicenseFileSpecified;
        string _RootVcenterPassword;
        bool _RootVcenterPasswordSpecified;
        string _SshThumbprint;
        bool _SshThumbprintSpecified;
        string _SslThumbprint;
        bool _SslThumbprintSpecified;
        string _StorageSize;
        bool _StorageSizeSpecified;
        string _VcenterHostname;
        bool _VcenterHostnameSpecified;
        string _VcenterIp;
        bool _VcenterIpSpecified;
        string _VmSize;
        bool _VmSizeSpecified;
        #endregion

        #region Properties

        [Parameter(Mandatory = false)]
        public string LicenseFile {
            set {
                _LicenseFile = value;
                _LicenseFileSpecified = true;
            }
            get {
                return _LicenseFile;
            }
        }

        /// <summary>
        /// This is a mandatory plain string. It is handed to the output object exactly as given,
        /// with no handling of its own in this cmdlet.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RootVcenterPassword {
            set {
                _RootVcenterPassword = value;
                _RootVcenterPasswordSpecified = true;
            }
            get {
                return _RootVcenterPassword;
            }
        }

        [Parameter(Mandatory = false)]
        public string SshThumbprint {
            set {
                _SshThumbprint = value;
                _SshThumbprintSpecified = true;
            }
            get {
                return _SshThumbprint;
            }
        }

        [Parameter(Mandatory = false)]
        public string SslThumbprint {
            set {
                _SslThumbprint = value;
                _SslThumbprintSpecified = true;
            }
            get {
                return _SslThumbprint;
            }
        }

        /// <summary>
        /// StorageSize and VmSize are free text here. No list of allowed sizes is checked in this
        /// cmdlet, and any such rule is up to Validate().
        /// </summary>
        [Parameter(Mandatory = false)]
        public string StorageSize {
            set {
                _StorageSize = value;
                _StorageSizeSpecified = true;
            }
            get {
                return _StorageSize;
            }
        }

        /// <summary>
        /// This is mandatory, so when run through PowerShell its branch in ProcessRecord is always
        /// entered.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VcenterHostname {
            set {
                _VcenterHostname = value;
                _VcenterHostnameSpecified = true;
            }
            get {
                return _VcenterHostname;
            }
        }

        /// <summary>
        /// This parameter is optional and kept as a string. The address is not parsed or checked
        /// against VcenterHostname here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string VcenterIp {
            set {
                _VcenterIp = value;
                _VcenterIpSpecified = true;
            }
            get {
                return _VcenterIp;
            }
        }

        [Parameter(Mandatory = false)]
        public string VmSize {
            set {
                _VmSize = value;
                _VmSizeSpecified = true;
            }
            get {
                return _VmSize;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// When called normally without pipeline input, this runs once. It fills the model from the
        /// flagged parameters, validates it and emits it only if no problems are found.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SddcVcenterSpec");

            var cmdletOutput = new LorvaRio.Vcf.CloudBuilder.Model.SddcVcenterSpec();

            if (_LicenseFileSpecified) {
                cmdletOutput.LicenseFile = LicenseFile;
            }

            if (_RootVcenterPasswordSpecified) {
                cmdletOutput.RootVcenterPassword = RootVcenterPassword;
            }

            if (_SshThumbprintSpecified) {
                cmdletOutput.SshThumbprint = SshThumbprint;
            }

            if (_SslThumbprintSpecified) {
                cmdletOutput.SslThumbprint = SslThumbprint;
            }

            if (_StorageSizeSpecified) {
                cmdletOutput.StorageSize = StorageSize;
            }

            // Example: -VcenterHostname "vc01" sets the flag, so this line copies the value.
            // SslThumbprint, if omitted, is skipped above and left as the constructor set it.
            if (_VcenterHostnameSpecified) {
                cmdletOutput.VcenterHostname = VcenterHostname;
            }

            if (_VcenterIpSpecified) {
                cmdletOutput.VcenterIp = VcenterIp;
            }

            if (_VmSizeSpecified) {
                cmdletOutput.VmSize = VmSize;
            }

            // This runs after all copies, so validation sees every member that was given.
            IEnumerable<IValidationResult> validationResults = cmdletOutput.Validate();
            if ((validationResults != null) && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw follows the per-result error records. It makes the failure terminating
                // and prevents WriteObject from running.
                throw new ArgumentException();
            }
            WriteObject(cmdletOutput);
        }
        #endregion
    }
}
