using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Property names in JSON come from the DataMember names, not from the C# names.
    /// </summary>
    [DataContract(Name = "DatapathStatsActionArgument")]
    public class DatapathStatsActionArgument : IEquatable<DatapathStatsActionArgument>, IValidatableObject
    {
        /// <summary>
        /// StringEnumConverter writes and reads the EnumMember values, so JSON carries
        /// "UNI_DIRECTIONAL" or "BI_DIRECTIONAL" rather than 1 or 2.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DatapathStatsTypeEnum
        {
            /// <summary>
            /// Enumeration UNIDIRECTIONAL for UNI_DIRECTIONAL
            /// </summary>
            [EnumMember(Value = "UNI_DIRECTIONAL")]
            UNIDIRECTIONAL = 1,
            
            /// <summary>
            /// Enumeration BIDIRECTIONAL for BI_DIRECTIONAL
            /// </summary>
            [EnumMember(Value = "BI_DIRECTIONAL")]
            BIDIRECTIONAL = 2
        }

        /// <summary>
        /// Gets or Sets DatapathStatsType
        /// </summary>
        [DataMember(Name = "datapath_stats_type", EmitDefaultValue = true)]
        public virtual DatapathStatsTypeEnum? DatapathStatsType { get; set; }

        /// <summary>
        /// Returns false as DatapathStatsType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDatapathStatsType()
        {
            // Always false, so this value is read from responses but never sent.
            return false;
        }

        /// <summary>
        /// The backing field and its flag let serialization tell an unset value apart from one
        /// explicitly set to null.
        /// </summary>
        private LiveTraceFilterData _ReverseFilter;
        private bool _flagReverseFilter;

        /// <summary>
        /// Initializes a new instance of the <see cref="DatapathStatsActionArgument" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DatapathStatsActionArgument()
        {
        }
        
        /// <summary>
        /// Gets or Sets DestLport
        /// </summary>
        [DataMember(Name = "dest_lport", EmitDefaultValue = true)]
        public virtual string DestLport { get; private set; }

        /// <summary>
        /// Returns false as DestLport should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDestLport()
        {
            // Always false; DestLport can only be filled by deserialization since its setter is
            // private.
            return false;
        }
        /// <summary>
        /// Gets or Sets ReverseFilter
        /// </summary>
        [DataMember(Name = "reverse_filter", EmitDefaultValue = true)]
        public virtual LiveTraceFilterData ReverseFilter
        {
            get 
            {
                return _ReverseFilter;
            }
            set 
            {
                _ReverseFilter = value;
                // Setting even to null marks the field as set, so null will then be written out.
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
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only properties whose ShouldSerialize method returns true appear in the output, so
            // read-only fields are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DatapathStatsActionArgument);
        }

        /// <summary>
        /// Returns true if DatapathStatsActionArgument instances are equal
        /// </summary>
        /// <param name="input">Instance of DatapathStatsActionArgument to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatapathStatsActionArgument input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Nullable enum equality: two nulls match through ==, and Equals on a null nullable
            // returns false against a value without throwing.
            return 
                (
                    this.DatapathStatsType == input.DatapathStatsType ||
                    (this.DatapathStatsType.Equals(input.DatapathStatsType))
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
                );;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                // A null DatapathStatsType hashes to 0 here, so it still mixes in a step; with 41
                // and 59 as seeds, a null-only instance hashes to 41*59 = 2419.
                hashCode = (hashCode * 59) + this.DatapathStatsType.GetHashCode();
                if (this.DestLport != null)
                    hashCode = (hashCode * 59) + this.DestLport.GetHashCode();
                if (this.ReverseFilter != null)
                    hashCode = (hashCode * 59) + this.ReverseFilter.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }
}
