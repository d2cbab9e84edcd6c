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
    /// CountActionArgument
    /// </summary>
    

    [DataContract(Name = "CountActionArgument")]
    public class CountActionArgument :  IEquatable<CountActionArgument>, IValidatableObject
    {
                                
        /// <summary>
        /// Defines CountType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CountTypeEnum
        {
            /// <summary>
            /// Enum UNIDIRECTIONAL for value: UNI_DIRECTIONAL
            /// </summary>            
            [EnumMember(Value = "UNI_DIRECTIONAL")]
            UNIDIRECTIONAL = 1,
            /// <summary>
            /// Enum BIDIRECTIONAL for value: BI_DIRECTIONAL
            /// </summary>            
            [EnumMember(Value = "BI_DIRECTIONAL")]
            BIDIRECTIONAL = 2,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>            
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }

        /// <summary>
        /// Gets or Sets CountType
        /// </summary>
        [DataMember(Name = "count_type", EmitDefaultValue = true)]
        public virtual CountTypeEnum? CountType { get; set; }

        /// <summary>
        /// Returns false as CountType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCountType()
        {
            // CountType and DestLport are server-side values; they are read from responses but
            // never sent.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CountActionArgument" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CountActionArgument()
        {
        }
                                        
        /// <summary>
        /// List of comma-separated destination Logical Port numbers
        /// </summary>
        /// <value>List of comma-separated destination Logical Port numbers</value>            
        [DataMember(Name = "dest_lport", EmitDefaultValue = true)]
        public virtual string DestLport { get; private set; }


        /// <summary>
        /// Returns false as DestLport should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDestLport()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets ReverseFilter
        /// </summary>
        private LiveTraceFilterData _ReverseFilter;
        /// <summary>
        /// Tracks whether ReverseFilter was assigned, so an explicit null is still emitted while an
        /// untouched property is left out.
        /// </summary>
        private bool _flagReverseFilter;

        /// <summary>
        /// Gets or Sets ReverseFilter
        /// </summary>
        [DataMember(Name = "reverse_filter", EmitDefaultValue = true)]
        public virtual LiveTraceFilterData ReverseFilter { 
            get  {
                return _ReverseFilter;
            }
            set {
                _ReverseFilter = value;
                // The flag is set on any assignment, including null, and is never cleared.
                _flagReverseFilter = true;
            }
        }

        /// <summary>
        /// Returns true if ReverseFilter has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeReverseFilter()
        {
            return _flagReverseFilter;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output contains only fields whose ShouldSerialize returns true, here at most
            // reverse_filter.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CountActionArgument);
        }

        /// <summary>
        /// Returns true if CountActionArgument instances are equal
        /// </summary>
        /// <param name="input">Instance of CountActionArgument to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CountActionArgument input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // CountType compares by nullable value; DestLport and ReverseFilter fall back to their
            // own Equals when not the same reference.
            return 
                (
                    this.CountType == input.CountType ||
                    (this.CountType.Equals(input.CountType))
                ) && 
                (
                    this.DestLport == input.DestLport ||
                    (this.DestLport != null &&
                    this.DestLport.Equals(input.DestLport))
                ) && 
                (
                    this.ReverseFilter == input.ReverseFilter ||
                    (this.ReverseFilter != null &&
                    this.ReverseFilter.Equals(input.ReverseFilter))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Same seed 41 and factor 59 scheme; null reference fields add nothing, while
            // CountType always contributes, a null nullable giving 0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.CountType.GetHashCode();
                if (this.DestLport != null)
                    hashCode = hashCode * 59 + this.DestLport.GetHashCode();
                if (this.ReverseFilter != null)
                    hashCode = hashCode * 59 + this.ReverseFilter.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
