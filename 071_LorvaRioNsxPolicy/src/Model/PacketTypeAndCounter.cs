/*
 * Pairs a packet type string with a long count and serializes it through Newtonsoft.Json. Each
 * member is written only after its setter has run. Equals compares both values, with the type
 * compared case-sensitively, and GetHashCode folds the same values, so items can be matched inside
 * lists such as SpoofGuardDropped. PacketTypeAndCounterJsonWrapper holds prebuilt JSON text and
 * answers ToJson, equality and hashing from that text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Both members carry IsRequired = true, which Newtonsoft.Json reads as "the key must be
    /// present when deserializing, though its value may be null"; writing still follows the
    /// ShouldSerialize flags, so a member never set is left out.
    /// </summary>
    [DataContract(Name = "PacketTypeAndCounter")]
    public class PacketTypeAndCounter : IEquatable<PacketTypeAndCounter>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="PacketTypeAndCounter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PacketTypeAndCounter() { }
        /// <summary>
        /// Count of packets for this type
        /// </summary>
        [DataMember(Name = "counter", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Counter {
            get {
                return _Counter;
            }
            set {
                _Counter = value;
                _flagCounter = true;
            }
        }

        public bool ShouldSerializeCounter() {
            return _flagCounter;
        }

        /// <summary>
        /// Gets or Sets PacketType
        /// </summary>
        [DataMember(Name = "packet_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PacketType {
            get {
                return _PacketType;
            }
            set {
                // Setting PacketType to null still raises the flag, so the key is then written
                // with a null value rather than omitted.
                _PacketType = value;
                _flagPacketType = true;
            }
        }

        public bool ShouldSerializePacketType() {
            return _flagPacketType;
        }

        private long _Counter;
        private bool _flagCounter;
        private string _PacketType;
        private bool _flagPacketType;

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(Object input) {
            return Equals(input as PacketTypeAndCounter);
        }

        /// <summary>
        /// Counter is compared by value. PacketType uses == first, so two null types are equal; a
        /// null type here against a non-null one fails, and two non-null types use string.Equals,
        /// which is ordinal and case-sensitive, so "TCP" and "tcp" differ.
        /// </summary>
        public bool Equals(PacketTypeAndCounter input) {
            if (input == null)
                return false;

            return 
                (
                    this.Counter == input.Counter ||
                    (this.Counter.Equals(input.Counter))
                ) && 
                (
                    this.PacketType == input.PacketType ||
                    (this.PacketType != null &&
                    this.PacketType.Equals(input.PacketType))
                );
        }

        /// <summary>
        /// Worked example: Counter 5 with PacketType null gives 41 * 59 + 5 = 2424, since a long
        /// that fits in 32 bits hashes to itself; a non-null type adds one more
        /// multiply-by-59-and-add step, and a null type adds none.
        /// </summary>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Counter.GetHashCode();
                if (this.PacketType != null)
                    hashCode = (hashCode * 59) + this.PacketType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
    /// <summary>
    /// Carries a prebuilt JSON string in place of a PacketTypeAndCounter; the hiding Counter and
    /// PacketType accessors throw when used through a wrapper-typed reference, and nothing in the
    /// string is parsed.
    /// </summary>
    public class PacketTypeAndCounterJsonWrapper : PacketTypeAndCounter, IJsonWrapper {
        private readonly string _jsonString;

        public PacketTypeAndCounterJsonWrapper(string jsonString) { _jsonString = jsonString; }

        public new long Counter {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string PacketType {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(Object input) {
            return Equals(input as PacketTypeAndCounter);
        }

        /// <summary>
        /// Equal only when input.ToJson() matches the stored text ignoring case; a plain model's
        /// indented output must match character for character otherwise, including whitespace and
        /// key order.
        /// </summary>
        public new bool Equals(PacketTypeAndCounter input) {
            if (input == null)
                return false;
            
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Hashes the stored string rather than any counter or type value.
        /// </summary>
        public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
