/*
 * Builds a HealthChecks model from twelve optional bool parameters and writes it to the pipeline
 * once the model's Validate reports nothing. Each setter stores its value and raises a matching
 * flag. ProcessRecord assigns a model property only when its flag is set, so an omitted parameter
 * and one passed as $false have different effects. With no parameters at all, the result is a
 * model with its own defaults, which still goes through Validate. Validation failures are written
 * one error per result and then end the cmdlet with an ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using LorvaRio.Vcf.CloudBuilder.Model;
    using System.Management.Automation;
    using System;
    using System.Linq;

    [Cmdlet(VerbsData.Initialize, "VcfCbHealthChecks", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HealthChecks))]
    public class InitializeVcfCbHealthChecks: PSCmdlet {
        /// <summary>
        /// The class holds twelve value and flag pairs. The flags exist because a bool field alone
        /// cannot separate false-by-default from false-as-passed.
        /// </summary>
        private bool _CertificateHealth;
        private bool _CertificateHealthSpecified;
        private bool _ComposabilityHealth;
        private bool _ComposabilityHealthSpecified;
        private bool _ComputeHealth;
        private bool _ComputeHealthSpecified;
        private bool _ConnectivityHealth;
        private bool _ConnectivityHealthSpecified;
        private bool _DnsHealth;
        private bool _DnsHealthSpecified;
        private bool _GeneralHealth;
        private bool _GeneralHealthSpecified;
        private bool _HardwareCompatibilityHealth;
        private bool _HardwareCompatibilityHealthSpecified;
        private bool _NtpHealth;
        private bool _NtpHealthSpecified;
        private bool _PasswordHealth;
        private bool _PasswordHealthSpecified;
        private bool _ServicesHealth;
        private bool _ServicesHealthSpecified;
        private bool _StorageHealth;
        private bool _StorageHealthSpecified;
        private bool _VersionHealth;
        private bool _VersionHealthSpecified;

        /// <summary>
        /// The parameter is typed bool, not SwitchParameter, so a value must be given, as in
        /// -CertificateHealth $true. Passing $false still marks the parameter as specified and
        /// sends false to the model.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool CertificateHealth {
            get {
                return this._CertificateHealth;
            }
            set {
                this._CertificateHealth = value;
                this._CertificateHealthSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool ComposabilityHealth {
            get {
                return this._ComposabilityHealth;
            }
            set {
                this._ComposabilityHealth = value;
                this._ComposabilityHealthSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool ComputeHealth {
            get {
                return this._ComputeHealth;
            }
            set {
                this._ComputeHealth = value;
                this._ComputeHealthSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool ConnectivityHealth {
            get {
                return this._ConnectivityHealth;
            }
            set {
                this._ConnectivityHealth = value;
                this._ConnectivityHealthSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool DnsHealth {
            get {
                return this._DnsHealth;
            }
            set {
                this._DnsHealth = value;
                this._DnsHealthSpecified = true;
            }
        }

        /// <summary>
        /// This setter follows the same rule as the rest. Any assignment, including false, raises
        /// the flag, and nothing in this class ever clears it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool GeneralHealth {
            get {
                return this._GeneralHealth;
            }
            set {
                this._GeneralHealth = value;
                this._GeneralHealthSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool HardwareCompatibilityHealth {
            get {
                return this._HardwareCompatibilityHealth;
            }
            set {
                this._HardwareCompatibilityHealth = value;
                this._HardwareCompatibilityHealthSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool NtpHealth {
            get {
                return this._NtpHealth;
            }
            set {
                this._NtpHealth = value;
                this._NtpHealthSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool PasswordHealth {
            get {
                return this._PasswordHealth;
            }
            set {
                this._PasswordHealth = value;
                this._PasswordHealthSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool ServicesHealth {
            get {
                return this._ServicesHealth;
            }
            set {
                this._ServicesHealth = value;
                this._ServicesHealthSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool StorageHealth {
            get {
                return this._StorageHealth;
            }
            set {
                this._StorageHealth = value;
                this._StorageHealthSpecified = true;
            }
        }

        /// <summary>
        /// VersionHealth is the last of the twelve pairs. Its flag is checked last in
        /// ProcessRecord.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool VersionHealth {
            get {
                return this._VersionHealth;
            }
            set {
                this._VersionHealth = value;
                this._VersionHealthSpecified = true;
            }
        }


        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.HealthChecks");

            // A fresh model is built on every ProcessRecord call. No object is shared between
            // runs.
            var result = new LorvaRio.Vcf.CloudBuilder.Model.HealthChecks();
            // Example: -DnsHealth $false -NtpHealth $true raises exactly two flags. Only DnsHealth
            // = false and NtpHealth = true are written, and the other ten properties keep whatever
            // the new model holds.
            if ( this._CertificateHealthSpecified ) {
                result.CertificateHealth = this.CertificateHealth;
            }
            if ( this._ComposabilityHealthSpecified ) {
                result.ComposabilityHealth = this.ComposabilityHealth;
            }
            if ( this._ComputeHealthSpecified ) {
                result.ComputeHealth = this.ComputeHealth;
            }
            if ( this._ConnectivityHealthSpecified ) {
                result.ConnectivityHealth = this.ConnectivityHealth;
            }
            if ( this._DnsHealthSpecified ) {
                result.DnsHealth = this.DnsHealth;
            }
            if ( this._GeneralHealthSpecified ) {
                result.GeneralHealth = this.GeneralHealth;
            }
            if ( this._HardwareCompatibilityHealthSpecified ) {
                result.HardwareCompatibilityHealth = this.HardwareCompatibilityHealth;
            }
            if ( this._NtpHealthSpecified ) {
                result.NtpHealth = this.NtpHealth;
            }
            if ( this._PasswordHealthSpecified ) {
                result.PasswordHealth = this.PasswordHealth;
            }
            if ( this._ServicesHealthSpecified ) {
                result.ServicesHealth = this.ServicesHealth;
            }
            if ( this._StorageHealthSpecified ) {
                result.StorageHealth = this.StorageHealth;
            }
            if ( this._VersionHealthSpecified ) {
                result.VersionHealth = this.VersionHealth;
            }
            // The model decides what is valid. This cmdlet adds no checks of its own on the twelve
            // values.
            var validationResults = result.Validate();
            if ( validationResults != null && validationResults.Any() ) {
                foreach ( var validationResult in validationResults ) {
                    // Each validation message is written as a separate InvalidArgument error, with
                    // the validation result as its target object.
                    base.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception is thrown only after every error has been written, so the caller
                // sees all problems at once.
                throw new ArgumentException();
            }
            // This line is reached only when Validate returned null or an empty result. Exactly
            // one HealthChecks object is written per ProcessRecord call.
            base.WriteObject(result);
        }
    }
}
