namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// GM RTEP Configuration
    /// </summary>
    [DataContract(Name = "GmRtepConfig")]
    public class GmRtepConfig : IEquatable<GmRtepConfig>, IValidatableObject
    {
        /// <summary>
        /// A password held in plain string form; it is written out by ToJson and by serialization,
        /// and it is hashed in GetHashCode.
        /// </summary>
        private string _IbgpPassword;
        private bool _flagIbgpPassword;

        /// <summary>
        /// GM RTEP iBGP Password for route authenication
        /// </summary>
        [DataMember(Name = "ibgp_password", EmitDefaultValue = true)]
        public virtual string IbgpPassword
        {
            get
            {
                return _IbgpPassword;
            }
            set
            {
                _IbgpPassword = value;
                // Sets the flag so "ibgp_password" is emitted even when it is null.
                _flagIbgpPassword = true;
            }
        }

        /// <summary>
        /// Check for whether IbgpPassword has been set before serializing it
        /// </summary>
        /// <returns>Whether IbgpPassword has been set or not</returns>
        public bool ShouldSerializeIbgpPassword()
        {
            return _flagIbgpPassword;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Empty Constructor for json serialization
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public GmRtepConfig() { }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GmRtepConfig);
        }

        /// <summary>
        /// Returns true if GmRtepConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of GmRtepConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GmRtepConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal, case-sensitive comparison of the password.
            return
                (
                    this.IbgpPassword == input.IbgpPassword ||
                    (this.IbgpPassword != null &&
                    this.IbgpPassword.Equals(input.IbgpPassword))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked {
                int hashCode = 41;
                if (this.IbgpPassword != null)
                {
                    hashCode = hashCode * 59 + this.IbgpPassword.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // string (IbgpPassword) maxLength
            if (_flagIbgpPassword && this.IbgpPassword != null && this.IbgpPassword.Length > 20)
            {
                // Only lengths above 20 fail, so exactly 20 characters passes despite the "less
                // than 20" message. An unset or null password is not checked.
                yield return new ValidationResult("Invalid value for IbgpPassword, length must be less than 20.", new [] { "IbgpPassword" });
            }

            yield break;
        }
    }

}
