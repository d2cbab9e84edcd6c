using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// List of the Effective NSX Switching Profiles per profile_type
    /// </summary>
    [DataContract(Name = "EffectiveProfilesResponse")]
    public partial class EffectiveProfilesResponse : IEquatable<EffectiveProfilesResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EffectiveProfilesResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EffectiveProfilesResponse()
        {
        }
        /// <summary>
        /// Backing field so the setter can record that a value was assigned.
        /// </summary>
        private List<SwitchingProfileTypeIdEntry> _ProfilesList;
        /// <summary>
        /// List of the Effective NSX Switching Profiles per profile_type
        /// </summary>
        /// <value>List of the Effective NSX Switching Profiles per profile_type</value>
        [DataMember(Name = "profiles_list", EmitDefaultValue = true)]
        public virtual List<SwitchingProfileTypeIdEntry> ProfilesList
        {
            // This property is not read-only
            get { return this._ProfilesList; }
            // Any assignment sets the flag, including null, which is then emitted as null.
            set
            {
                this._ProfilesList = value;
                this._flagProfilesList = true;
            }
        }
        
        /// <summary>
        /// Flag to indicate if the ProfilesList property has been set to some value.
        /// </summary>
        [JsonIgnore]
        private bool _flagProfilesList = false;
        
        /// <summary>
        /// Returns false as ProfilesList is not required for serialization, but it can
        /// be forced by making this method return true, or if the property has been set to some
        /// value.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProfilesList()
        {
            // Emits the list only after the setter has run.
            return this._flagProfilesList;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. Wrapper Equals compares against this exact text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Arguments of other types become null here and compare unequal.
            return this.Equals(input as EffectiveProfilesResponse);
        }

        /// <summary>
        /// Returns true if EffectiveProfilesResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of EffectiveProfilesResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EffectiveProfilesResponse input)
        {
            if (input == null)
            {
                return false;
            }
            // Entries are compared in order using their own Equals. Both null counts as equal, and
            // one null counts as unequal.
            return 
                (
                    this.ProfilesList == input.ProfilesList ||
                    this.ProfilesList != null &&
                    input.ProfilesList != null &&
                    this.ProfilesList.SequenceEqual(input.ProfilesList)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow keeps the hash from throwing in checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 with multiplier 59. With a list the result is 2419 + list hash, and with
                // no list it stays 41.
                int hashCode = 41;
                if (this.ProfilesList != null)
                {
                    foreach (var item in this.ProfilesList)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No field rules are defined, so validation yields nothing.
            yield break;
        }
    }

}
