/*
 * Holds twelve boolean health-check switches and turns them into JSON with Newtonsoft. Each
 * property setter also raises a private flag, and the matching ShouldSerialize method returns that
 * flag. So ToJson writes only the switches that were assigned, including ones assigned false.
 * Equals and GetHashCode look only at the twelve values, not at the flags, so two objects can be
 * equal while producing different JSON. Validate reports nothing.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Newtonsoft honours DataContract and DataMember, so the JSON member names come from the Name
    /// values below, such as certificateHealth, rather than from the C# property names.
    /// </summary>
    [DataContract(Name = "HealthChecks")]
    public class HealthChecks : IEquatable<HealthChecks>, IValidatableObject
    {
        /// <summary>
        /// The value field keeps the default false until set. The flag field records whether the
        /// setter has run at all, which is the only way to tell an explicit false from an untouched
        /// one.
        /// </summary>
        private bool _CertificateHealth;private bool _flagCertificateHealth;
        /// <summary>
        /// EmitDefaultValue = true lets a false value be written. Whether it is written at all is
        /// left to ShouldSerializeCertificateHealth.
        /// </summary>
        [DataMember(Name = "certificateHealth", EmitDefaultValue = true)]
        public virtual bool CertificateHealth
        {
            get { return _CertificateHealth; }
            // Setting the same value twice, or setting false, still marks the property as
            // assigned, and nothing clears the flag again.
            set { _CertificateHealth = value; _flagCertificateHealth = true; }
        }

        /// <summary>
        /// Method to test whether this instance 'ShouldSerializeCertificateHealth' is set
        /// </summary>
        public bool ShouldSerializeCertificateHealth()
        {
            // Newtonsoft finds this method by its ShouldSerialize-plus-property-name pattern.
            // Returning false drops certificateHealth from the ToJson output entirely.
            return _flagCertificateHealth;
        }

        /// <summary>
        /// ComposabilityHealth follows the same value-plus-flag pattern, and the remaining switches
        /// below repeat it with only the names changed.
        /// </summary>
        private bool _ComposabilityHealth;private bool _flagComposabilityHealth;
        [DataMember(Name = "composabilityHealth", EmitDefaultValue = true)]
        public virtual bool ComposabilityHealth
        {
            get { return _ComposabilityHealth; }
            set { _ComposabilityHealth = value; _flagComposabilityHealth = true; }
        }

        /// <summary>
        /// Method to test whether this instance 'ShouldSerializeComposabilityHealth' is set
        /// </summary>
        public bool ShouldSerializeComposabilityHealth()
        {
            return _flagComposabilityHealth;
        }

        private bool _ComputeHealth;private bool _flagComputeHealth;
        [DataMember(Name = "computeHealth", EmitDefaultValue = true)]
        public virtual bool ComputeHealth
        {
            get { return _ComputeHealth; }
            set { _ComputeHealth = value; _flagComputeHealth = true; }
        }

        /// <summary>
        /// Method to test whether this instance 'ShouldSerializeComputeHealth' is set
        /// </summary>
        public bool ShouldSerializeComputeHealth()
        {
            return _flagComputeHealth;
        }

        /// <summary>
        /// ConnectivityHealth serializes as connectivityHealth and, like its neighbours, is left
        /// out of the JSON until assigned.
        /// </summary>
        private bool _ConnectivityHealth;private bool _flagConnectivityHealth;
        /// <summary>
        /// Gets or Sets ConnectivityHealth
        /// </summary>
        [DataMember(Name = "connectivityHealth", EmitDefaultValue = true)]
        public virtual bool ConnectivityHealth
        {
            get { return _ConnectivityHealth; }
            set { _ConnectivityHealth = value; _flagConnectivityHealth = true; }
        }

        /// <summary>
        /// Method to test whether this instance 'ShouldSerializeConnectivityHealth' is set
        /// </summary>
        public bool ShouldSerializeConnectivityHealth()
        {
            return _flagConnectivityHealth;
        }

        private bool _DnsHealth;private bool _flagDnsHealth;
        [DataMember(Name = "dnsHealth", EmitDefaultValue = true)]
        public virtual bool DnsHealth
        {
            get { return _DnsHealth; }
            set { _DnsHealth = value; _flagDnsHealth = true; }
        }

        /// <summary>
        /// Method to test whether this instance 'ShouldSerializeDnsHealth' is set
        /// </summary>
        public bool ShouldSerializeDnsHealth()
        {
            return _flagDnsHealth;
        }

        private bool _GeneralHealth;private bool _flagGeneralHealth;
        [DataMember(Name = "generalHealth", EmitDefaultValue = true)]
        public virtual bool GeneralHealth
        {
            get { return _GeneralHealth; }
            set { _GeneralHealth = value; _flagGeneralHealth = true; }
        }

        /// <summary>
        /// Method to test whether this instance 'ShouldSerializeGeneralHealth' is set
        /// </summary>
        public bool ShouldSerializeGeneralHealth()
        {
            return _flagGeneralHealth;
        }

        /// <summary>
        /// A new object that sets only HardwareCompatibilityHealth to true produces JSON containing
        /// just the hardwareCompatibilityHealth member.
        /// </summary>
        private bool _HardwareCompatibilityHealth;private bool _flagHardwareCompatibilityHealth;
        [DataMember(Name = "hardwareCompatibilityHealth", EmitDefaultValue = true)]
        public virtual bool HardwareCompatibilityHealth
        {
            get { return _HardwareCompatibilityHealth; }
            set { _HardwareCompatibilityHealth = value; _flagHardwareCompatibilityHealth = true; }
        }

        /// <summary>
        /// Method to test whether this instance 'ShouldSerializeHardwareCompatibilityHealth' is set
        /// </summary>
        public bool ShouldSerializeHardwareCompatibilityHealth()
        {
            return _flagHardwareCompatibilityHealth;
        }

        private bool _NtpHealth;private bool _flagNtpHealth;
        [DataMember(Name = "ntpHealth", EmitDefaultValue = true)]
        public virtual bool NtpHealth
        {
            get { return _NtpHealth; }
            set { _NtpHealth = value; _flagNtpHealth = true; }
        }

        /// <summary>
        /// Method to test whether this instance 'ShouldSerializeNtpHealth' is set
        /// </summary>
        public bool ShouldSerializeNtpHealth()
        {
            return _flagNtpHealth;
        }

        /// <summary>
        /// PasswordHealth's flag is independent of the others; assigning one switch never marks any
        /// other as set.
        /// </summary>
        private bool _PasswordHealth;private bool _flagPasswordHealth;
        [DataMember(Name = "passwordHealth", EmitDefaultValue = true)]
        public virtual bool PasswordHealth
        {
            get { return _PasswordHealth; }
            set { _PasswordHealth = value; _flagPasswordHealth = true; }
        }

        /// <summary>
        /// Method to test whether this instance 'ShouldSerializePasswordHealth' is set
        /// </summary>
        public bool ShouldSerializePasswordHealth()
        {
            return _flagPasswordHealth;
        }

        private bool _ServicesHealth;private bool _flagServicesHealth;
        [DataMember(Name = "servicesHealth", EmitDefaultValue = true)]
        public virtual bool ServicesHealth
        {
            get { return _ServicesHealth; }
            set { _ServicesHealth = value; _flagServicesHealth = true; }
        }

        /// <summary>
        /// Method to test whether this instance 'ShouldSerializeServicesHealth' is set
        /// </summary>
        public bool ShouldSerializeServicesHealth()
        {
            return _flagServicesHealth;
        }

        private bool _StorageHealth;private bool _flagStorageHealth;
        [DataMember(Name = "storageHealth", EmitDefaultValue = true)]
        public virtual bool StorageHealth
        {
            get { return _StorageHealth; }
            set { _StorageHealth = value; _flagStorageHealth = true; }
        }

        /// <summary>
        /// Method to test whether this instance 'ShouldSerializeStorageHealth' is set
        /// </summary>
        public bool ShouldSerializeStorageHealth()
        {
            return _flagStorageHealth;
        }

        /// <summary>
        /// VersionHealth is the twelfth switch and the final term in Equals and GetHashCode. Adding
        /// a switch means extending both methods, or two objects differing only in it would compare
        /// equal.
        /// </summary>
        private bool _VersionHealth;private bool _flagVersionHealth;
        [DataMember(Name = "versionHealth", EmitDefaultValue = true)]
        public virtual bool VersionHealth
        {
            get { return _VersionHealth; }
            set { _VersionHealth = value; _flagVersionHealth = true; }
        }

        /// <summary>
        /// Method to test whether this instance 'ShouldSerializeVersionHealth' is set
        /// </summary>
        public bool ShouldSerializeVersionHealth()
        {
            return _flagVersionHealth;
        }

        /// <summary>
        /// The constructor sets nothing, so a fresh object serializes to an empty JSON object
        /// because every flag is still false.
        /// </summary>
        [JsonConstructorAttribute]
        public HealthChecks()
        {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented formatting puts each member on its own line, so this string is not compact
            // JSON. Text compared against it, as in HealthChecksJsonWrapper.Equals, must use the
            // same layout.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or non-HealthChecks argument turns into null through as, and so yields false.
            return this.Equals(input as HealthChecks);
        }

        /// <summary>
        /// Returns true if HealthChecks instances are equal
        /// </summary>
        /// <param name="input">Instance of HealthChecks to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HealthChecks input)
        {
            if (input == null)
                return false;

            // Each term is true exactly when the two booleans are equal, so the result is true
            // only when all twelve values match, and the assignment flags are ignored. For a
            // HealthChecksJsonWrapper passed as input, these reads reach the base fields, so all
            // of them come back false.
            return
                (
                    this.CertificateHealth == input.CertificateHealth ||
                    this.CertificateHealth.Equals(input.CertificateHealth)
                ) &&
                (
                    this.ComposabilityHealth == input.ComposabilityHealth ||
                    this.ComposabilityHealth.Equals(input.ComposabilityHealth)
                ) &&
                (
                    this.ComputeHealth == input.ComputeHealth ||
                    this.ComputeHealth.Equals(input.ComputeHealth)
                ) &&
                (
                    this.ConnectivityHealth == input.ConnectivityHealth ||
                    this.ConnectivityHealth.Equals(input.ConnectivityHealth)
                ) &&
                (
                    this.DnsHealth == input.DnsHealth ||
                    this.DnsHealth.Equals(input.DnsHealth)
                ) &&
                (
                    this.GeneralHealth == input.GeneralHealth ||
                    this.GeneralHealth.Equals(input.GeneralHealth)
                ) &&
                (
                    this.HardwareCompatibilityHealth == input.HardwareCompatibilityHealth ||
                    this.HardwareCompatibilityHealth.Equals(input.HardwareCompatibilityHealth)
                ) &&
                (
                    this.NtpHealth == input.NtpHealth ||
                    this.NtpHealth.Equals(input.NtpHealth)
                ) &&
                (
                    this.PasswordHealth == input.PasswordHealth ||
                    this.PasswordHealth.Equals(input.PasswordHealth)
                ) &&
                (
                    this.ServicesHealth == input.ServicesHealth ||
                    this.ServicesHealth.Equals(input.ServicesHealth)
                ) &&
                (
                    this.StorageHealth == input.StorageHealth ||
                    this.StorageHealth.Equals(input.StorageHealth)
                ) &&
                (
                    this.VersionHealth == input.VersionHealth ||
                    this.VersionHealth.Equals(input.VersionHealth)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply by 59 wrap around the int range instead of
            // throwing OverflowException in a checked context.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // bool.GetHashCode gives 1 for true and 0 for false. So with CertificateHealth
                // true the value becomes 41 * 59 + 1 = 2420, and a false ComposabilityHealth next
                // makes it 2420 * 59 = 142780.
                hashCode = hashCode * 59 + this.CertificateHealth.GetHashCode();
                hashCode = hashCode * 59 + this.ComposabilityHealth.GetHashCode();
                hashCode = hashCode * 59 + this.ComputeHealth.GetHashCode();
                hashCode = hashCode * 59 + this.ConnectivityHealth.GetHashCode();
                hashCode = hashCode * 59 + this.DnsHealth.GetHashCode();
                hashCode = hashCode * 59 + this.GeneralHealth.GetHashCode();
                hashCode = hashCode * 59 + this.HardwareCompatibilityHealth.GetHashCode();
                hashCode = hashCode * 59 + this.NtpHealth.GetHashCode();
                hashCode = hashCode * 59 + this.PasswordHealth.GetHashCode();
                hashCode = hashCode * 59 + this.ServicesHealth.GetHashCode();
                hashCode = hashCode * 59 + this.StorageHealth.GetHashCode();
                // By this twelfth step, 41 has been multiplied by 59 twelve times, far beyond the
                // int range, so the result is the wrapped value. Order matters: true then false
                // gives 142780 after two steps, while false then true gives 142722.
                hashCode = hashCode * 59 + this.VersionHealth.GetHashCode();
                // Two objects with the same twelve values always get the same hash, matching
                // Equals, even if their flags differ.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is yielded, so a caller iterating the results sees an empty sequence
            // whichever switches are set.
            yield break;
        }
    }
}
