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
    /// EtherTypeServiceEntry
    /// </summary>
    [DataContract(Name = "EtherTypeServiceEntry")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class EtherTypeServiceEntry : ServiceEntry, IEquatable<EtherTypeServiceEntry>, IValidatableObject
    {





        
        /// <summary>
        /// Unlike EthernetHeader, this class puts no range check on the value.
        /// </summary>
        private long _EtherType;
        private bool _flagEtherType;

        /// <summary>
        /// Ether type. 
        /// </summary>
        /// <value>Ether type. </value>
        /// <example>2054</example>
        [DataMember(Name = "ether_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual long EtherType 
        {
            // Until set, this reads as 0 and is left out of the output, even though the member is
            // marked required.
            get{ return _EtherType;}
            set 
            {
                _EtherType = value;
                _flagEtherType = true;
            }
        }
        
        /// <summary>
        /// Returns true if EtherType has been set and should be serialized.
        /// </summary>     
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEtherType()
        {
             return _flagEtherType;
        }
    
        /// <summary>
        /// Initializes a new instance of the EtherTypeServiceEntry class.
        /// </summary>
        [JsonConstructorAttribute]
        public EtherTypeServiceEntry()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as EtherTypeServiceEntry);
        }

        /// <summary>
        /// Returns true if EtherTypeServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of EtherTypeServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EtherTypeServiceEntry input)
        {
            if (input == null)
                return false;

            // The ServiceEntry part must match first; then EtherType is compared by value.
            return base.Equals(input) && 
                (
                    this.EtherType == input.EtherType ||
                    (this.EtherType.Equals(input.EtherType))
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
                // Starts from the ServiceEntry hash, so the inherited fields count; an EtherType
                // of 2054 adds base*59+2054.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + EtherType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules apply; EtherType itself is never checked.
            foreach (var x in base.Validate())
                yield return x;
        }
    }

}
