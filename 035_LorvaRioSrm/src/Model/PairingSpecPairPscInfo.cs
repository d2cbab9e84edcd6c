using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// PairingSpecPairPscInfo
    /// </summary>
        [DataContract(Name = "PairingSpecPairPscInfo")]
        public class PairingSpecPairPscInfo : IEquatable<PairingSpecPairPscInfo>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PairingSpecPairPscInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PairingSpecPairPscInfo() { }

        /// <summary>
        /// URL of the PSC endpoint.
        /// </summary>
        /// <value>URL of the PSC endpoint.</value>
        [DataMember(Name = "url", IsRequired = true, EmitDefaultValue = false)]
        public string Url { get; set; }

        /// <summary>
        /// Port of the PSC endpoint.
        /// </summary>
        /// <value>Port of the PSC endpoint.</value>
        [DataMember(Name = "port", IsRequired = true, EmitDefaultValue = false)]
        public int Port { get; set; }

        /// <summary>
        /// SSL thumbprint of the PSC endpoint.
        /// </summary>
        /// <value>SSL thumbprint of the PSC endpoint.</value>
        [DataMember(Name = "thumbprint", IsRequired = true, EmitDefaultValue = false)]
        public string Thumbprint { get; set; }

        /// <summary>
        /// Username of the PSC endpoint.
        /// </summary>
        /// <value>Username of the PSC endpoint.</value>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = false)]
        public string Username { get; set; }

        /// <summary>
        /// Password of the PSC endpoint.
        /// </summary>
        /// <value>Password of the PSC endpoint.</value>
        [DataMember(Name = "password", IsRequired = true, EmitDefaultValue = false)]
        public string Password { get; set; }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON presentation</returns>
        public virtual string ToJson()
        {
            // Every member is IsRequired, so reading JSON that lacks any key throws. Port 0 is
            // omitted on write because of EmitDefaultValue = false, which makes a round trip of
            // such an object fail on reading. Username and Password are written in plain text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Null and other types compare unequal.
            return this.Equals(input as PairingSpecPairPscInfo);
        }

        /// <summary>
        /// Returns true if PairingSpecPairPscInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of PairingSpecPairPscInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PairingSpecPairPscInfo input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Port compares by value. The strings, including Password, compare by ordinal value,
            // so credentials that differ only in case are unequal.
            return 
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                        this.Url.Equals(input.Url)
                    )
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                        this.Port.Equals(input.Port)
                    )
                ) && 
                (
                    this.Thumbprint == input.Thumbprint ||
                    (this.Thumbprint != null &&
                        this.Thumbprint.Equals(input.Thumbprint)
                    )
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                        this.Username.Equals(input.Username)
                    )
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                        this.Password.Equals(input.Password)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The password's string hash is part of this value, so two specs differing only in
                // password usually hash differently.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Url != null)
                    hashCode = hashCode * 59 + this.Url.GetHashCode();
                    if (this.Port != null)
                    hashCode = hashCode * 59 + this.Port.GetHashCode();
                    if (this.Thumbprint != null)
                    hashCode = hashCode * 59 + this.Thumbprint.GetHashCode();
                    if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                    if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Perform extended validation on the object. This function is temporarily used to
        /// execute validations that are not attribute-based.
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This always yields an empty sequence, so out-of-range ports or empty credentials are
            // not reported.
            yield break;
        }
    }
}
