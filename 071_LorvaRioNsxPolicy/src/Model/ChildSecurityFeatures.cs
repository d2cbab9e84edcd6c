using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper for SecurityFeatures
    /// </summary>
    [DataContract(Name = "ChildSecurityFeatures")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildSecurityFeatures : ChildPolicyConfigResource, IEquatable<ChildSecurityFeatures>, IValidatableObject
    {









        /// <summary>
        /// Required if  resource_type  is SecurityFeatures
        /// </summary>
        /// <value>Required if  resource_type  is SecurityFeatures</value>
        [DataMember(Name = "SecurityFeatures", IsRequired = true, EmitDefaultValue = true)]
        public virtual SecurityFeatures SecurityFeatures
        {
            // Reads the stored child as is. Nothing here creates a default, so this is null until
            // something assigns it.
            get
            {
                return _SecurityFeatures;
            }

            // Any assignment marks the property as changed, even assigning null or the same object
            // again. Json.NET deserialization goes through this setter, so a deserialized object
            // also counts as changed.
            set
            {
                _SecurityFeatures = value;
                _flagSecurityFeatures = true;
            }
        }
        /// <summary>
        /// This flag is not part of Equals or GetHashCode, so two objects can compare equal while
        /// only one of them emits the property.
        /// </summary>
        private bool _flagSecurityFeatures;
        private SecurityFeatures _SecurityFeatures;

        /// <summary>
        /// Returns true if SecurityFeatures has been changed
        /// </summary>
        /// <returns>true if SecurityFeatures has been changed</returns>
        public bool ShouldSerializeSecurityFeatures()
        {
            return _flagSecurityFeatures;
        }

        /// <summary>
        /// Default constructor, used by Json Serialization
        /// </summary>
        [JsonConstructor]
        public ChildSecurityFeatures()
        {
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Output is indented, so any string comparison against this text also depends on that
            // whitespace.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null here and yields false.
            return this.Equals(input as ChildSecurityFeatures);
        }

        /// <summary>
        /// Returns true if ChildSecurityFeatures instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSecurityFeatures to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSecurityFeatures input)
        {
            if (input == null)
            {
                return false;
            }
            // Base fields must match first. The reference check covers the case where both
            // children are null.
            return base.Equals(input) && 
                (
                    this.SecurityFeatures == input.SecurityFeatures ||
                    (this.SecurityFeatures != null &&
                    this.SecurityFeatures.Equals(input.SecurityFeatures))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With base hash 3 and child hash 7 this gives 3*59+7 = 184. A null child leaves the
            // base hash unchanged. Overflow wraps in the default unchecked context.
            int hashCode = base.GetHashCode();
                if (this.SecurityFeatures != null)
                    hashCode = hashCode * 59 + this.SecurityFeatures.GetHashCode();
                return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules are reported. The wrapped SecurityFeatures is not validated from
            // here.
            foreach(var x in base.Validate()) { yield return x; }
            yield break;
        }
    }
}
