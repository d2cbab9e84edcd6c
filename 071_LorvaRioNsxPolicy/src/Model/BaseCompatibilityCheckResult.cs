namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Represents the latency (in milliseconds), version check and RTT check results for NSX managed node.
    /// </summary>
    [DataContract(Name = "BaseCompatibilityCheckResult")]
    public  class BaseCompatibilityCheckResult : IEquatable<BaseCompatibilityCheckResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// NSX version on the local NSX Manager node.
        /// </summary>
        /// <value>NSX version on the local NSX Manager node.</value>
        [DataMember(Name = "local_nsx_version", EmitDefaultValue = true)]
        public virtual string LocalNsxVersion { get; private set; }
    
        /// <summary>
        /// Returns false as LocalNsxVersion should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeLocalNsxVersion()
        {
            // Always false, so local_nsx_version is never written, whatever its value.
            return false;
        }

        /// <summary>
        /// NSX version from which compatibility check was done.
        /// </summary>
        /// <value>NSX version from which compatibility check was done.</value>
        [DataMember(Name = "nsx_version", EmitDefaultValue = true)]
        public virtual string NsxVersion { get; private set; }
    
        /// <summary>
        /// Returns false as NsxVersion should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeNsxVersion()
        {
            return false;
        }

        /// <summary>
        /// Round trip time (time in milliseconds to exchange TCP segment) measured.
        /// </summary>
        /// <value>Round trip time (time in milliseconds to exchange TCP segment) measured.</value>
        [DataMember(Name = "rtt", EmitDefaultValue = true)]
        public virtual long Rtt { get; private set; }
    
        /// <summary>
        /// Returns false as Rtt should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRtt()
        {
            return false;
        }

        /// <summary>
        /// RTT exceeded maximum RTT (time in milliseconds to exchange TCP segment) flag
        /// </summary>
        /// <value>RTT exceeded maximum RTT (time in milliseconds to exchange TCP segment) flag</value>
        [DataMember(Name = "rtt_exceeded", EmitDefaultValue = true)]
        public virtual bool RttExceeded { get; private set; }
    
        /// <summary>
        /// Returns false as RttExceeded should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRttExceeded()
        {
            return false;
        }

        /// <summary>
        /// True if both the NSX Managers are of the same version.
        /// </summary>
        /// <value>True if both the NSX Managers are of the same version.</value>
        [DataMember(Name = "version_compatible", EmitDefaultValue = true)]
        public virtual bool VersionCompatible { get; private set; }
    
        /// <summary>
        /// Returns false as VersionCompatible should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeVersionCompatible()
        {
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseCompatibilityCheckResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BaseCompatibilityCheckResult() { }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every property here returns false from its ShouldSerialize method, so the output is
            // an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BaseCompatibilityCheckResult);
        }

        /// <summary>
        /// Returns true if BaseCompatibilityCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseCompatibilityCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseCompatibilityCheckResult input)
        {
            if (input == null)
                return false;
            // Compares the values received. Because nothing is written out, two results can be
            // unequal while both serialize to the same empty object.
            return 
                (
                    this.LocalNsxVersion == input.LocalNsxVersion ||
                    (this.LocalNsxVersion != null &&
                    this.LocalNsxVersion.Equals(input.LocalNsxVersion))
                ) && 
                (
                    this.NsxVersion == input.NsxVersion ||
                    (this.NsxVersion != null &&
                    this.NsxVersion.Equals(input.NsxVersion))
                ) && 
                (
                    this.Rtt == input.Rtt ||
                    (this.Rtt.Equals(input.Rtt))
                ) && 
                (
                    this.RttExceeded == input.RttExceeded ||
                    (this.RttExceeded.Equals(input.RttExceeded))
                ) && 
                (
                    this.VersionCompatible == input.VersionCompatible ||
                    (this.VersionCompatible.Equals(input.VersionCompatible))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // The seed is 41 with a factor of 59. Null version strings are skipped, and the
                // long and bools always contribute.
                int hashCode = 41;
                if (this.LocalNsxVersion != null)
                    hashCode = hashCode * 59 + this.LocalNsxVersion.GetHashCode();
                if (this.NsxVersion != null)
                    hashCode = hashCode * 59 + this.NsxVersion.GetHashCode();
                    hashCode = hashCode * 59 + this.Rtt.GetHashCode();
                    hashCode = hashCode * 59 + this.RttExceeded.GetHashCode();
                    hashCode = hashCode * 59 + this.VersionCompatible.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared, so validation yields nothing.
            yield break;
        }
    }
}
