using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;


// ReSharper disable once CheckNamespace
namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "LBNodeCountPerSeverity")]
    public partial class LBNodeCountPerSeverity : IEquatable<LBNodeCountPerSeverity>, IValidatableObject
    { 

        /// <summary>
        /// Serialized by name through StringEnumConverter, so the JSON carries "GREEN", "ORANGE" or
        /// "RED" rather than the numbers. The numbering starts at 1, so a default(SeverityEnum) of
        /// 0 matches none of the members.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SeverityEnum
        {
            
            /// <summary>
            /// Enum GREEN for value: GREEN
            /// </summary>
            [EnumMember(Value = "GREEN")]
            GREEN = 1,
            
            /// <summary>
            /// Enum ORANGE for value: ORANGE
            /// </summary>
            [EnumMember(Value = "ORANGE")]
            ORANGE = 2,
            
            /// <summary>
            /// Enum RED for value: RED
            /// </summary>
            [EnumMember(Value = "RED")]
            RED = 3
        }
        
        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        [DataMember(Name="severity", EmitDefaultValue=true)]
        public virtual SeverityEnum? Severity { get; set; }
        /// <summary>
        /// Returns false as Severity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeverity()
        {
            // Severity is read-only and should not be serialized
            return false;
        }


        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        [JsonConstructorAttribute]
        public LBNodeCountPerSeverity()
        {
        }

        /// <summary>
        /// Gets or Sets NodeCount
        /// </summary>
        [DataMember(Name="node_count", EmitDefaultValue=true)]
        public virtual long NodeCount { get; private set; }

        /// <summary>
        /// Returns false as NodeCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNodeCount()
        {
            // NodeCount is read-only and should not be serialized
            return false;
        }

        /// <summary>
        /// Goes through Newtonsoft, so the ShouldSerialize methods apply. Severity and NodeCount
        /// both return false there, which leaves the output as an empty JSON object whatever the
        /// values are.
        /// </summary>
        virtual public string ToJson()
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
            return this.Equals(input as LBNodeCountPerSeverity);
        }

        /// <summary>
        /// Returns true if LBNodeCountPerSeverity instances are equal
        /// </summary>
        /// <param name="input">Instance of LBNodeCountPerSeverity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBNodeCountPerSeverity input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Compares values only. The == test already covers every case, so the Equals fallback
            // never changes the result. Two null Severity values count as equal.
            return 
                (
                    this.NodeCount == input.NodeCount ||
                    (this.NodeCount.Equals(input.NodeCount))
                ) && 
                (
                    this.Severity == input.Severity ||
                    (this.Severity.Equals(input.Severity))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrap-around on multiply is expected here and must not throw under a checked build.
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.NodeCount.GetHashCode();
                // A null Severity hashes to 0, so a missing severity and a zero node count still
                // give a stable hash.
                hashCode = (hashCode * 59) + this.Severity.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // This model has no range rules, so it never reports a validation error.
            yield break;
        }
    }

}
