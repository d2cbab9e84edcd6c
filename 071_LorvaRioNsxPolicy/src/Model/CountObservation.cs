using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Deserialization picks the concrete class from the resource_type value, so an unknown value
    /// produces a plain CountObservation.
    /// </summary>
    [DataContract(Name = "CountObservation")]
            [JsonConverter(typeof(JsonSubtypes), "resource_type")]
                [JsonSubtypes.KnownSubType(typeof(BaseCountObservation), "BaseCountObservation")]
                    [JsonSubtypes.KnownSubType(typeof(PolicyCountObservation), "PolicyCountObservation")]
            public class CountObservation :  IEquatable<CountObservation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CountObservation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CountObservation()
        {
        }
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        private string _ResourceType;
        /// <summary>
        /// Assignment flag; resource_type is written only once set, although the subtype selection
        /// depends on it.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType { 
            get  {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                // Setting the type string does not change the runtime class; only deserialization
                // chooses the subtype.
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as CountObservation);
        }

        /// <summary>
        /// Returns true if CountObservation instances are equal
        /// </summary>
        /// <param name="input">Instance of CountObservation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CountObservation input)
        {
            if (input == null)
                return false;

            // Compares only ResourceType, so subclass fields are ignored unless a subclass
            // overrides Equals.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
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
                // A null type leaves the hash at the seed 41.
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
