using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// Specification used to create a pairing
    /// </summary>
        [DataContract(Name = "PairingSpec")]
        public class PairingSpec : IEquatable<PairingSpec>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PairingSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PairingSpec() { }

        /// <summary>
        /// Gets or Sets PairPscInfo
        /// </summary>
        [DataMember(Name = "pair_psc_info", IsRequired = true, EmitDefaultValue = false)]
        public PairingSpecPairPscInfo PairPscInfo { get; set; }

        /// <summary>
        /// Identifier of a VC to pair with.
        /// </summary>
        /// <value>Identifier of a VC to pair with.</value>
        [DataMember(Name = "pair_vc_guid", IsRequired = true, EmitDefaultValue = false)]
        public string PairVcGuid { get; set; }

        /// <summary>
        /// Thumbprint of the SRM to pair with.
        /// </summary>
        /// <value>Thumbprint of the SRM to pair with.</value>
        [DataMember(Name = "pair_srm_thumbprint", EmitDefaultValue = true)]
        public string PairSrmThumbprint { get; set; }

        /// <summary>
        /// URL of the SRM to pair with.
        /// </summary>
        /// <value>URL of the SRM to pair with.</value>
        [DataMember(Name = "pair_srm_url", EmitDefaultValue = true)]
        public string PairSrmUrl { get; set; }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON presentation</returns>
        public virtual string ToJson()
        {
            // pair_psc_info and pair_vc_guid are IsRequired, so reading JSON without them throws,
            // although an explicit null passes. The thumbprint and URL are written as null when
            // unset. The nested PSC info, including its password, appears in this output.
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
            return this.Equals(input as PairingSpec);
        }

        /// <summary>
        /// Returns true if PairingSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of PairingSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PairingSpec input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The nested PSC info is compared through its own Equals, which includes the password.
            return 
                (
                    this.PairPscInfo == input.PairPscInfo ||
                    (this.PairPscInfo != null &&
                        this.PairPscInfo.Equals(input.PairPscInfo)
                    )
                ) && 
                (
                    this.PairVcGuid == input.PairVcGuid ||
                    (this.PairVcGuid != null &&
                        this.PairVcGuid.Equals(input.PairVcGuid)
                    )
                ) && 
                (
                    this.PairSrmThumbprint == input.PairSrmThumbprint ||
                    (this.PairSrmThumbprint != null &&
                        this.PairSrmThumbprint.Equals(input.PairSrmThumbprint)
                    )
                ) && 
                (
                    this.PairSrmUrl == input.PairSrmUrl ||
                    (this.PairSrmUrl != null &&
                        this.PairSrmUrl.Equals(input.PairSrmUrl)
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
                // The seed is 41 and each non-null member is folded in with * 59, in declaration
                // order.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.PairPscInfo != null)
                    hashCode = hashCode * 59 + this.PairPscInfo.GetHashCode();
                    if (this.PairVcGuid != null)
                    hashCode = hashCode * 59 + this.PairVcGuid.GetHashCode();
                    if (this.PairSrmThumbprint != null)
                    hashCode = hashCode * 59 + this.PairSrmThumbprint.GetHashCode();
                    if (this.PairSrmUrl != null)
                    hashCode = hashCode * 59 + this.PairSrmUrl.GetHashCode();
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
            // No checks are made, so a missing thumbprint or URL is not reported here.
            yield break;
        }
    }
}
