using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Name is the data contract name. Each list field pairs with a flag, so that only fields that
    /// were assigned are written to JSON.
    /// </summary>
    [DataContract(Name = "PolicyGroupAntreaEgressCluster")]
    public class PolicyGroupAntreaEgressCluster : System.IEquatable<PolicyGroupAntreaEgressCluster>, IValidatableObject
    {

       /// <summary>
       /// Initializes a new instance of the <see cref="PolicyGroupAntreaEgressCluster" /> class
       /// for deserialization.
       /// </summary>
       [JsonConstructor]
       public PolicyGroupAntreaEgressCluster() { }

        /// <summary>
        /// This holds the backing list. The list is kept by reference and is not copied.
        /// </summary>
        private List<PolicyAntreaEgress> _AntreaEgresses;
        /// <summary>
        /// This flag becomes true on any assignment, including assigning null. After that, the
        /// property is written to JSON even if its value is null.
        /// </summary>
        private bool _flagAntreaEgresses;

        /// <summary>
        /// Antrea Egress object
        /// </summary>
        /// <value>Antrea Egress object</value>
        [DataMember(Name="antrea_egresses", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<PolicyAntreaEgress> AntreaEgresses {
            get {
              return this._AntreaEgresses;
            }
            set {
              this._AntreaEgresses = value;
              // The flag is set after the value. It is never cleared, so once set the field stays
              // in the output.
              this._flagAntreaEgresses = true;
            }
        }
        /// <summary>
        /// Returns true if AntreaEgresses has been set and should be serialized.
        /// </summary>
        /// <returns>Whether AntreaEgresses has been set (boolean).</returns>

        public bool ShouldSerializeAntreaEgresses()
        {
            // Newtonsoft.Json calls this by naming convention. A list that was never assigned is
            // left out of the request body.
            return this._flagAntreaEgresses;
        }

        /// <summary>
        /// Human readable name of the referenced entity
        /// </summary>
        /// <value>Human readable name of the referenced entity</value>
        [DataMember(Name="display_name", EmitDefaultValue=true)]
         public virtual string DisplayName { get; private set; }

       /// <summary>
       /// Returns false as DisplayName should not be serialized given that it's read-only.
       /// </summary>
       /// <returns>false (boolean).</returns>

        public bool ShouldSerializeDisplayName()
        {
            // DisplayName is filled from the server's response and is never sent back, so it is
            // left out of requests.
            return false;
        }

        /// <summary>
        /// Inventory service UUID of the entity
        /// </summary>
        /// <value>Inventory service UUID of the entity</value>
        [DataMember(Name="external_id", EmitDefaultValue=true)]
         public virtual string ExternalId { get; private set; }

       /// <summary>
       /// Returns false as ExternalId should not be serialized given that it's read-only.
       /// </summary>
       /// <returns>false (boolean).</returns>

        public bool ShouldSerializeExternalId()
        {
            // ExternalId is read-only in the same way and is left out of requests.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented, and wrapper comparisons rely on this exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of another type becomes null here and compares unequal.
            return this.Equals(input as PolicyGroupAntreaEgressCluster);
        }

        /// <summary>
        /// Returns true if PolicyGroupAntreaEgressCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAntreaEgressCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupAntreaEgressCluster input)
        {
            // A null input is unequal. This check runs before any member of the input is read.
            if (input == null)
                return false;

            // The lists are equal if they are the same reference, both null, or equal item by item
            // in the same order. The strings are compared by ordinal value. A null list and an
            // empty list are unequal.
            return 
                (
                    this.AntreaEgresses == input.AntreaEgresses ||
                    this.AntreaEgresses != null &&
                    input.AntreaEgresses != null &&
                    this.AntreaEgresses.SequenceEqual(input.AntreaEgresses)
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.ExternalId == input.ExternalId ||
                    (this.ExternalId != null &&
                    this.ExternalId.Equals(input.ExternalId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic may wrap past int range, and a wrapped result is still a valid hash.
            unchecked // Overflow is fine, just wrap
            {
                // This is the seed. If AntreaEgresses alone is set, with hash h, the result is
                // 41*59 + h, which is 2419 + h.
                int hashCode = 41;
                // A null field is skipped rather than mixed in as zero, so each later step
                // multiplies by 59 again.
                if (this.AntreaEgresses != null)
                    foreach (var item in this.AntreaEgresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.ExternalId != null)
                    hashCode = hashCode * 59 + this.ExternalId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no field-level checks, so this always yields an empty result.
            yield break;
        }
    }
}
