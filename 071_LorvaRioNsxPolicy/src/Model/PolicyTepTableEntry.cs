/*
 * Models one TEP table entry as a standalone Json.NET object with no base class. Each of its four
 * fields keeps an assignment flag that its ShouldSerialize method returns, so ToJson writes only
 * assigned keys. Equals compares all four fields directly, and GetHashCode starts from the seed
 * 41, multiplying by 59 before adding each field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    [DataContract(Name = "PolicyTepTableEntry")]
    public class PolicyTepTableEntry : IEquatable<PolicyTepTableEntry>, IValidatableObject {

        [JsonConstructorAttribute]
        public PolicyTepTableEntry() {
        }

        private string _SegmentId;
        /// <summary>
        /// Set by the SegmentId setter regardless of the value, so assigning null still makes
        /// "segment_id" appear in ToJson output.
        /// </summary>
        private bool _flagSegmentId;

        [DataMember(Name = "segment_id", EmitDefaultValue = true)]
        public virtual string SegmentId { 
            get{ return _SegmentId;} 
            set {
                _SegmentId = value;
                _flagSegmentId = true;
            }
        }

        public bool ShouldSerializeSegmentId() { return _flagSegmentId == true; }
        
        private string _TepIp;
        private bool _flagTepIp;

        [DataMember(Name = "tep_ip", EmitDefaultValue = true)]
        public virtual string TepIp { 
            get{ return _TepIp;} 
            set {
                _TepIp = value;
                _flagTepIp = true;
            }
        }

        public bool ShouldSerializeTepIp() { return _flagTepIp == true; }
        
        private long _TepLabel;
        private bool _flagTepLabel;

        /// <summary>
        /// Unlike the CSV record, tep_label is not marked required here. A never-set label is
        /// omitted by ToJson, while an assigned 0 is written as 0.
        /// </summary>
        [DataMember(Name = "tep_label", EmitDefaultValue = true)]
        public virtual long TepLabel { 
            get{ return _TepLabel;} 
            set {
                _TepLabel = value;
                _flagTepLabel = true;
            }
        }

        public bool ShouldSerializeTepLabel() { return _flagTepLabel == true; }
        
        private string _TepMacAddress;
        private bool _flagTepMacAddress;

        [DataMember(Name = "tep_mac_address", EmitDefaultValue = true)]
        public virtual string TepMacAddress { 
            get{ return _TepMacAddress;} 
            set {
                _TepMacAddress = value;
                _flagTepMacAddress = true;
            }
        }

        public bool ShouldSerializeTepMacAddress() { return _flagTepMacAddress == true; }
        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public virtual string ToJson() {
            // Serializes this instance indented, applying every ShouldSerialize rule. A freshly
            // constructed entry produces an empty object.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyTepTableEntry);
        }

        /// <summary>
        /// Returns true if PolicyTepTableEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTepTableEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTepTableEntry input) {
            if (input == null)
            {
                return false;
            }
            // All four parts must match. Strings compare ordinally with case, and two nulls are
            // equal, but null and "" are not.
            return 
                (
                    this.SegmentId == input.SegmentId ||
                    (this.SegmentId != null &&
                    this.SegmentId.Equals(input.SegmentId))
                ) && 
                (
                    this.TepIp == input.TepIp ||
                    (this.TepIp != null &&
                    this.TepIp.Equals(input.TepIp))
                ) && 
                (
                    this.TepLabel == input.TepLabel ||
                    (this.TepLabel.Equals(input.TepLabel))
                ) && 
                (
                    this.TepMacAddress == input.TepMacAddress ||
                    (this.TepMacAddress != null &&
                    this.TepMacAddress.Equals(input.TepMacAddress))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The seed 41 keeps an all-null entry from hashing to 0. With every string null and
            // TepLabel 0 the result is 41*59 + 0 = 2419, and each non-null string then adds one
            // more multiply-and-add step.
            int hash = 41;
            if (this.SegmentId != null) {
                hash = hash * 59 + this.SegmentId.GetHashCode();
            }
            if (this.TepIp != null) {
                hash = hash * 59 + this.TepIp.GetHashCode();
            }
            hash = hash * 59 + this.TepLabel.GetHashCode();
            if (this.TepMacAddress != null) {
                hash = hash * 59 + this.TepMacAddress.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Has no rules of its own and returns an empty sequence. Subclasses override it to add
        /// theirs.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
