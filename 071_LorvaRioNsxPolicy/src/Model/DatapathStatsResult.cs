using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Linq;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A response-only model: both of its properties are excluded from serialization.
    /// </summary>
    [DataContract(Name = "DatapathStatsResult")]
    public class DatapathStatsResult : IEquatable<DatapathStatsResult>, IValidatableObject
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DirectionEnum
        {
            /// <summary>
            /// Enumeration FORWARD for FORWARD
            /// </summary>
            [EnumMember(Value = "FORWARD")]
            FORWARD = 1,
            
            /// <summary>
            /// Enumeration REVERSE for REVERSE
            /// </summary>
            [EnumMember(Value = "REVERSE")]
            REVERSE = 2
        }

        /// <summary>
        /// Gets or Sets Direction
        /// </summary>
        [DataMember(Name = "direction", EmitDefaultValue = true)]
        public virtual DirectionEnum? Direction { get; set; }

        /// <summary>
        /// Returns false as Direction should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDirection()
        {
            // Always false, so Direction is never written, only read.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DatapathStatsResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DatapathStatsResult()
        {
        }
        
        /// <summary>
        /// Gets or Sets TransportNodeDatapathStats
        /// </summary>
        [DataMember(Name = "transport_node_datapath_stats", EmitDefaultValue = true)]
        public virtual List<TransportNodeDatapathStats> TransportNodeDatapathStats { get; private set; }

        /// <summary>
        /// Returns false as TransportNodeDatapathStats should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeDatapathStats()
        {
            // Always false; the list is filled only by deserialization since its setter is
            // private.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as DatapathStatsResult);
        }

        /// <summary>
        /// Returns true if DatapathStatsResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DatapathStatsResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatapathStatsResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Lists match only with the same elements in the same order; a null list never equals
            // an empty one.
            return 
                (
                    this.Direction == input.Direction ||
                    (this.Direction.Equals(input.Direction))
                ) && 
                (
                    this.TransportNodeDatapathStats == input.TransportNodeDatapathStats ||
                    this.TransportNodeDatapathStats != null &&
                    input.TransportNodeDatapathStats != null &&
                    this.TransportNodeDatapathStats.SequenceEqual(input.TransportNodeDatapathStats)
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
                hashCode = (hashCode * 59) + this.Direction.GetHashCode();
                if (this.TransportNodeDatapathStats != null)
                    foreach (var item in this.TransportNodeDatapathStats)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
