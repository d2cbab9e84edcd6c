using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Defines the details about Cloud Builder local admin user, root user, secondary(vcf) user and SDDC Manager configuration
    /// </summary>
    [DataContract(Name = "SddcManagerSpec")]
    public class SddcManagerSpec : global::System.IEquatable<SddcManagerSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SddcManagerSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SddcManagerSpec()
        {
        }

        /// <summary>
        /// SDDC Manager FQDN
        /// </summary>
        /// <value>SDDC Manager FQDN</value>
        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Hostname {
            // Assigning the property also marks it as set, even when the value is null; the flag
            // stays set from then on.
            get{ return _Hostname;}
            set {
                _Hostname = value;
                // Both the serializer's ShouldSerializeHostname check and Validate rely on this
                // flag, so a Hostname that was never assigned is neither written nor
                // length-checked.
                _flagHostname = true;
            }
        }
        private string _Hostname;
        private bool _flagHostname;

        /// <summary>
        /// Returns true if Hostname has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostname()
        {
            // Newtonsoft.Json finds this method by its name pattern, ShouldSerialize plus the
            // property name. Renaming either side silently turns off the conditional output.
            return _flagHostname;
        }

        /// <summary>
        /// IP address of SDDC Manager
        /// </summary>
        /// <value>IP address of SDDC Manager</value>
        [DataMember(Name = "ipAddress", IsRequired = true, EmitDefaultValue = false)]
        public virtual string IpAddress {
            get{ return _IpAddress;}
            set {
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }
        private string _IpAddress;
        private bool _flagIpAddress;

        /// <summary>
        /// Returns true if IpAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }

        /// <summary>
        /// NIST-compliant password; length must be between 12 and 16 characters and include one uppercase, one lowercase, one digit and one special character.
        /// </summary>
        /// <value>NIST-compliant password; length must be between 12 and 16 characters and include one uppercase, one lowercase, one digit and one special character.</value>
        [DataMember(Name = "localUserPassword", EmitDefaultValue = false)]
        public virtual string LocalUserPassword {
            get{ return _LocalUserPassword;}
            set {
                _LocalUserPassword = value;
                _flagLocalUserPassword = true;
            }
        }
        private string _LocalUserPassword;
        private bool _flagLocalUserPassword;

        /// <summary>
        /// Returns true if LocalUserPassword has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocalUserPassword()
        {
            return _flagLocalUserPassword;
        }

        /// <summary>
        /// Get or Sets RootUserCredentials
        /// </summary>
        [DataMember(Name = "rootUserCredentials", IsRequired = true, EmitDefaultValue = false)]
        public virtual SddcCredentials RootUserCredentials {
            get{ return _RootUserCredentials;}
            set {
                _RootUserCredentials = value;
                _flagRootUserCredentials = true;
            }
        }
        private SddcCredentials _RootUserCredentials;
        private bool _flagRootUserCredentials;

        /// <summary>
        /// Returns true if RootUserCredentials has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRootUserCredentials()
        {
            return _flagRootUserCredentials;
        }

        /// <summary>
        /// Get or Sets SecondUserCredentials
        /// </summary>
        [DataMember(Name = "secondUserCredentials", IsRequired = true, EmitDefaultValue = false)]
        public virtual SddcCredentials SecondUserCredentials {
            get{ return _SecondUserCredentials;}
            set {
                _SecondUserCredentials = value;
                _flagSecondUserCredentials = true;
            }
        }
        private SddcCredentials _SecondUserCredentials;
        private bool _flagSecondUserCredentials;

        /// <summary>
        /// Returns true if SecondUserCredentials has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSecondUserCredentials()
        {
            return _flagSecondUserCredentials;
        }
        /// <summary>
        /// Serializes this POCO object into a Json string representation.
        /// This method uses the reference implementation of
        /// Newtonsoft Json library to parse the contents of the Json response.
        /// Please add the library to your project via package manager console.
        /// For additional details:
        /// https://www.nuget.org/packages/Newtonsoft.Json/
        /// </summary>
        public virtual string ToJson() {
            // The output is indented. Any caller that compares this text as a string depends on
            // this formatting staying the same.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns any object that is not a SddcManagerSpec into null, so such
            // objects compare unequal.
            return this.Equals(input as SddcManagerSpec);
        }

        /// <summary>
        /// Returns true if SddcManagerSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcManagerSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcManagerSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Each field counts as equal when both are null, when both are the same reference, or
            // when the values are equal. The two credential objects are compared through their own
            // Equals.
            return 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                        this.Hostname.Equals(input.Hostname))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                        this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.LocalUserPassword == input.LocalUserPassword ||
                    (this.LocalUserPassword != null &&
                        this.LocalUserPassword.Equals(input.LocalUserPassword))
                ) && 
                (
                    this.RootUserCredentials == input.RootUserCredentials ||
                    (this.RootUserCredentials != null &&
                        this.RootUserCredentials.Equals(input.RootUserCredentials))
                ) && 
                (
                    this.SecondUserCredentials == input.SecondUserCredentials ||
                    (this.SecondUserCredentials != null &&
                        this.SecondUserCredentials.Equals(input.SecondUserCredentials))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps around instead of throwing. A null field is skipped rather than mixed
            // into the hash, so a null field and a field that was never set give the same hash.
            unchecked {
                // The hash starts at 41 and each non-null field adds as hash * 59 + field hash.
                // For example, a Hostname alone with hash 5 gives 41 * 59 + 5 = 2424.
                int hashCode = 41;
                if (Hostname != null)
                    hashCode = hashCode * 59 + Hostname.GetHashCode();
                if (IpAddress != null)
                    hashCode = hashCode * 59 + IpAddress.GetHashCode();
                if (LocalUserPassword != null)
                    hashCode = hashCode * 59 + LocalUserPassword.GetHashCode();
                if (RootUserCredentials != null)
                    hashCode = hashCode * 59 + RootUserCredentials.GetHashCode();
                if (SecondUserCredentials != null)
                    hashCode = hashCode * 59 + SecondUserCredentials.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Hostname (string) maxLength
            if (this._flagHostname && Hostname != null && Hostname.Length > 63)
            {
                // This check applies only to a Hostname that was set and is not null. Lengths from
                // 3 to 63 pass.
                yield return new ValidationResult("Invalid value for Hostname, length must be less than 63.", new [] { "Hostname" });
            }

            // Hostname (string) minLength
            if (this._flagHostname && Hostname != null && Hostname.Length < 3)
            {
                yield return new ValidationResult("Invalid value for Hostname, length must be greater than 3.", new [] { "Hostname" });
            }

            // IpAddress (string) maxLength
            if (this._flagIpAddress && this.IpAddress != null && this.IpAddress.Length > 15)
            {
                yield return new ValidationResult("Invalid value for IpAddress, length must be less than 15.", new [] { "IpAddress" });
            }

            // IpAddress (string) minLength
            if (this._flagIpAddress && this.IpAddress != null && this.IpAddress.Length < 7)
            {
                yield return new ValidationResult("Invalid value for IpAddress, length must be greater than 7.", new [] { "IpAddress" });
            }
            // Only the length checks above run here. The password rules described on
            // LocalUserPassword, and the fields marked as required, are not checked in this
            // method.
            yield break;
        }
    }
}
