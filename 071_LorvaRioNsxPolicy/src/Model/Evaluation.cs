using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Evaluation
    /// </summary>
    [DataContract(Name = "Evaluation")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(SourceFieldEvaluation), "SourceFieldEvaluation")]
    public class Evaluation : IEquatable<Evaluation>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum SourceFieldEvaluation for "SourceFieldEvaluation"
            /// </summary>
            [EnumMember(Value = "SourceFieldEvaluation")]
            SourceFieldEvaluation = 1
        }


        /// <summary>
        /// resource_type is the discriminator JsonSubtypes uses to pick the concrete class when
        /// reading.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType 
        {
            // Until set, this reads as 0, which matches no named member.
            get{ return _ResourceType;}
            set 
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        
        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>     
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType()
        {
             // An unset resource_type is left out, so the output carries no discriminator for
             // reading it back.
             return _flagResourceType;
        }
    
        /// <summary>
        /// Initializes a new instance of the Evaluation class.
        /// </summary>
        [JsonConstructorAttribute]
        public Evaluation()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Evaluation);
        }

        /// <summary>
        /// Returns true if Evaluation instances are equal
        /// </summary>
        /// <param name="input">Instance of Evaluation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Evaluation input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Only the discriminator is compared, so any two Evaluations with the same
            // ResourceType count as equal.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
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
                // With SourceFieldEvaluation (1) the hash is 41*59+1 = 2420.
                hashCode = (hashCode * 59) + ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This yields nothing, even when resource_type is unset.
            yield break;
        }
    }

}
