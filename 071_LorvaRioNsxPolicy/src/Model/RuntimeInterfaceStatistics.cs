using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// GroupRuntimeInterfaceStatistics
    /// </summary>
    [DataContract(Name = "RuntimeInterfaceStatistics")]
    public class RuntimeInterfaceStatistics : SIAggregatedDataCounterEx, IEquatable<RuntimeInterfaceStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RuntimeInterfaceStatistics" /> class.
        /// </summary>        
        [JsonConstructorAttribute]
        public RuntimeInterfaceStatistics() : base()
        {
        }

        /// <summary>
        /// interface index
        /// </summary>
        [DataMember(Name = "interface_index", EmitDefaultValue = true)]
        public virtual long InterfaceIndex { get; private set; }

        /// <summary>
        /// Used to determine whether to serialize InterfaceIndex
        /// </summary>
        public bool ShouldSerializeInterfaceIndex()
        {
            // Private setters and false ShouldSerialize keep these two fields read-only and out of
            // serialized output.
            return false;
        }

        /// <summary>
        /// Last update timestamp
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Used to determine whether to serialize LastUpdateTimestamp
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as RuntimeInterfaceStatistics);
        }

        /// <summary>
        /// Returns true if RuntimeInterfaceStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of RuntimeInterfaceStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RuntimeInterfaceStatistics input)
        {
            if (input == null)
                return false;

            // The base comparison repeats before each field; both fields must match and the base
            // check must hold.
            return base.Equals(input) && 
                (
                    this.InterfaceIndex == input.InterfaceIndex ||
                    (this.InterfaceIndex.Equals(input.InterfaceIndex))
                ) && base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // No unchecked block, so overflow behavior follows the project's overflow checking
            // setting.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.InterfaceIndex.GetHashCode();
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no rules and yields only the base validation results.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }

    }
}
