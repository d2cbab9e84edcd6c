using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Protocol specific data for ICMP Echo Request
    /// </summary>
    [DataContract(Name = "AntreaTraceflowIcmpEchoRequestHeader")]
    public partial class AntreaTraceflowIcmpEchoRequestHeader : IEquatable<AntreaTraceflowIcmpEchoRequestHeader>, IValidatableObject
    {
        
        /// <summary>
        /// Id and Sequence are held as long, so nothing here limits them to a header-sized range.
        /// Each is paired with a set-flag.
        /// </summary>
        private long _Id;
        private bool _flagId;
        
        private long _Sequence;
        private bool _flagSequence;


        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaTraceflowIcmpEchoRequestHeader" /> class.
        /// Default constructor, use with named property setters. 
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowIcmpEchoRequestHeader() {
        }

        /// <summary>
        /// Identifier for ICMP requests and replies
        /// </summary>
        /// <value>Identifier for ICMP requests and replies</value>
         
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual long Id
        {
          // A zero Id is sent only if it was assigned. An untouched zero is omitted from the JSON.
          get { return _Id;  }
          set { 
            _Id = value;
            _flagId = true;
          }
        }
        /// <summary>
         /// Returns true if Id has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId() { return _flagId; }

        /// <summary>
        /// Sequence number
        /// </summary>
        /// <value>Sequence number</value>
         
        [DataMember(Name="sequence", EmitDefaultValue=true)]
        public virtual long Sequence
        {
          get { return _Sequence;  }
          set { 
            _Sequence = value;
            _flagSequence = true;
          }
        }
        /// <summary>
         /// Returns true if Sequence has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSequence() { return _flagSequence; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>UTF-8 string presentation of the object</returns>
        public virtual string ToJson() {
            // Virtual so a wrapper subclass can return stored text instead of serializing.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as AntreaTraceflowIcmpEchoRequestHeader);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowIcmpEchoRequestHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowIcmpEchoRequestHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowIcmpEchoRequestHeader input)
        {
            if (input == null)
                return false;

            // Both operands are long values, so the == check is already decisive and Equals adds
            // nothing. The set-flags are ignored.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id.Equals(input.Id))
                ) && 
                (
                    this.Sequence == input.Sequence ||
                    (this.Sequence.Equals(input.Sequence))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fixed seed of 41 and multiplier of 59. For example, Id 1 and Sequence 2 give
            // (41*59+1)*59+2 = 142782, computed from the long hashes.
            return (41 * 59 + this.Id.GetHashCode()) * 59 + this.Sequence.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No range checks are made on either field.
            yield break;
        }
    }
}
