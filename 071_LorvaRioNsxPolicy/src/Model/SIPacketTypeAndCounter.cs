using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// One entry in a spoof-guard drop list: a packet type label with its count.
    /// </summary>
    [DataContract(Name = "SIPacketTypeAndCounter")]
    public class SIPacketTypeAndCounter : IEquatable<SIPacketTypeAndCounter>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SIPacketTypeAndCounter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SIPacketTypeAndCounter()
        {
        }
        
        /// <summary>
        /// Gets or Sets Counter
        /// </summary>
        [DataMember(Name = "counter", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Counter
        { 
            get
            {
                return _Counter;
            }

            set
            {
                _Counter = value;
                // Setting the counter, even to 0, makes it appear in the JSON output.
                _flagCounter = true;
            }
        }

        private long _Counter;
        private bool _flagCounter;

        public bool ShouldSerializeCounter()
        {
            return _flagCounter;
        }
        /// <summary>
        /// Gets or Sets PacketType
        /// </summary>
        [DataMember(Name = "packet_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PacketType
        { 
            get
            {
                return _PacketType;
            }

            set
            {
                _PacketType = value;
                // Assigning null still sets the flag, so the output contains "packet_type": null.
                _flagPacketType = true;
            }
        }

        private string _PacketType;
        private bool _flagPacketType;

        public bool ShouldSerializePacketType()
        {
            return _flagPacketType;
        }

        /// <summary>
        /// Gets a JSON string which is a serialized instance of this class and its super classes (if any)
        /// </summary>
        public virtual string ToJson() 
        {
            // Only the members that have been set appear in the indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SIPacketTypeAndCounter);
        }

        /// <summary>
        /// Returns true if SIPacketTypeAndCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of SIPacketTypeAndCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SIPacketTypeAndCounter input)
        {
            if (input == null)
                return false;

            // The counter is compared by numeric value. The packet type uses ordinal,
            // case-sensitive string equality, and two nulls count as equal.
            return 
                (
                    this.Counter == input.Counter ||
                    (this.Counter != null &&
                    this.Counter.Equals(input.Counter))
                ) && 
                (
                    this.PacketType == input.PacketType ||
                    (this.PacketType != null &&
                    this.PacketType.Equals(input.PacketType))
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
                // A null PacketType is skipped. For example, if the counter's hash is 5 and no
                // type is set, the result is 41*59+5 = 2424.
                int hashCode = 41;
                if (this.Counter != null)
                    hashCode = (hashCode * 59) + this.Counter.GetHashCode();
                if (this.PacketType != null)
                    hashCode = (hashCode * 59) + this.PacketType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation is performed, so a missing counter or packet type is not reported
            // here.
            yield break;
        }
    }
}
