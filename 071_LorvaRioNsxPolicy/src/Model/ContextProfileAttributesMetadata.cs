using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Attributes of type metadata
    /// </summary>
    [DataContract(Name = "ContextProfileAttributesMetadata")]
    public  class ContextProfileAttributesMetadata : IEquatable<ContextProfileAttributesMetadata>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContextProfileAttributesMetadata" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ContextProfileAttributesMetadata() { }
        /// <summary>
        /// Key and Value are both required. The flags keep either one out of the JSON until it has
        /// been assigned.
        /// </summary>
        private string _Key;
        private bool _flagKey;

        /// <summary>
        /// Metadata key
        /// </summary>
        /// <value>Metadata key</value>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
                _flagKey = true;
            }
        }

        /// <summary>
        /// Returns true if Key has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeKey()
        {
            // Returning false for a key never assigned drops it from the JSON even though the
            // contract requires it, so a required-field error from the server is possible.
            return _flagKey;
        }


        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Metadata value
        /// </summary>
        /// <value>Metadata value</value>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
                _flagValue = true;
            }
        }

        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContextProfileAttributesMetadata);
        }

        /// <summary>
        /// Returns true if ContextProfileAttributesMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of ContextProfileAttributesMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContextProfileAttributesMetadata input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally and case-sensitively; two nulls are equal.
            return 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // Null fields add nothing, so Key "a" with a null Value and a null Key with
                    // Value "a" produce the same hash.
                    if (this.Key != null)
                    hashCode = hashCode * 59 + this.Key.GetHashCode();
                    if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here; missing required fields are not reported.
            yield break;
        }


        

    }

}
