 /*
  * Models ARP header fields for JSON exchange: an opcode that is either ARP_REQUEST or ARP_REPLY,
  * plus destination and source IP addresses kept as plain strings. Each setter raises a flag that
  * its ShouldSerialize method reports, so Json.NET writes only fields that were assigned. Equality
  * and hashing work on the three values, or on JSON text when a wrapper is involved. Validation
  * accepts every instance.
  */
 using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
 
namespace LorvaRio.Nsx.Policy.Model {
    [DataContract(Name = "ArpHeader")]
    public class ArpHeader : IEquatable<ArpHeader>, IValidatableObject {

        /// <summary>Defines OpCode</summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OpCodeEnum {
            /// <summary>Enum REQUEST for ARP_REQUEST</summary>
            [EnumMember(Value = "ARP_REQUEST")]
            REQUEST = 1,
            /// <summary>Enum REPLY for ARP_REPLY</summary>
            [EnumMember(Value = "ARP_REPLY")]
            REPLY = 2,
        }

        /// <summary>
        /// Members start at 1, so an opcode that was never assigned reads as 0, which names no
        /// member. Its flag keeps it out of the JSON.
        /// </summary>
        private OpCodeEnum _OpCode;
        private bool _flagOpCode;
        /// <summary>
        /// The addresses are free text; nothing here checks their format.
        /// </summary>
        private string _DstIp;
        private bool _flagDstIp;
        private string _SrcIp;
        private bool _flagSrcIp;

        /// <summary>ARP message request or response. RFC 826</summary>
        [DataMember(Name = "op_code", IsRequired = true, EmitDefaultValue = true)]
        virtual public OpCodeEnum OpCode {
            get {return _OpCode;}
            set {_OpCode = value;_flagOpCode = true;}
        }
        public bool ShouldSerializeOpCode() { return _flagOpCode; }

        /// <summary>
        /// Default constructor, used by (De-)Serialization
        /// </summary>
        [JsonConstructor]
        public ArpHeader() {}

        /// <summary>Destination IP address</summary>
        [DataMember(Name = "dst_ip", IsRequired = true, EmitDefaultValue = true)]
        virtual public string DstIp {
            get {return _DstIp;}
            // Assigning null still sets the flag, so with Json.NET's default settings dst_ip is
            // then written as null instead of being omitted.
            set {_DstIp = value;_flagDstIp = true;}
        }
        public bool ShouldSerializeDstIp() { return _flagDstIp; }

        /// <summary>Source IP address</summary>
        [DataMember(Name = "src_ip", EmitDefaultValue = true)]
        virtual public string SrcIp {
            get {return _SrcIp;}
            set {_SrcIp = value;_flagSrcIp = true;}
        }
        public bool ShouldSerializeSrcIp() { return _flagSrcIp; }

        virtual public string ToJson() {
            // Output is indented; this exact text is what wrapper comparisons in Equals match
            // against.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        override public bool Equals(object input) {
            return this.Equals(input as ArpHeader);
        }

        public bool Equals(ArpHeader input) {
            if (input == null)
                return false;
            // Returns before any property is read, so a wrapper's throwing accessors are not
            // touched on this path.
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // String fields use ordinal, case-sensitive equality. Two nulls match; a null and a
            // non-null do not.
            return 
                (
                    this.DstIp == input.DstIp ||
                    (this.DstIp != null &&
                    this.DstIp.Equals(input.DstIp))
                ) && 
                (
                    this.OpCode == input.OpCode ||
                    this.OpCode.Equals(input.OpCode)
                ) && 
                (
                    this.SrcIp == input.SrcIp ||
                    (this.SrcIp != null &&
                    this.SrcIp.Equals(input.SrcIp))
                );
        }

        override public int GetHashCode() {
            unchecked
            {
                int hashCode = 41;
                // A null address skips its step entirely. Example: DstIp null, OpCode REPLY (2)
                // and SrcIp null give 41*59+2=2421.
                if (this.DstIp != null)
                    hashCode = (hashCode * 59) + this.DstIp.GetHashCode();
                hashCode = (hashCode * 59) + this.OpCode.GetHashCode();
                if (this.SrcIp != null)
                    hashCode = (hashCode * 59) + this.SrcIp.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
       virtual public IEnumerable<IValidationResult> Validate() {
            // No checks on the opcode or the address text; the sequence is always empty.
            yield break;
        }
    }
}
