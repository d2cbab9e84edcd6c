/*
 * Models one row of a TEP table CSV export for Json.NET. Each of its four fields has a backing
 * value and an assignment flag, and each ShouldSerialize method returns its flag, so ToJson writes
 * only keys whose setters ran. Equals requires the CsvRecord base to match as well as every field,
 * and GetHashCode folds the same fields into the base hash with multiplier 59.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    [DataContract(Name = "PolicyTepTableCsvRecord")]
    public class PolicyTepTableCsvRecord : CsvRecord, IEquatable<PolicyTepTableCsvRecord>, IValidatableObject {

        [JsonConstructorAttribute]
        public PolicyTepTableCsvRecord() {
        }

        private string _SegmentId;
        /// <summary>
        /// Set true by the SegmentId setter even for null. The key is emitted as "segment_id": null
        /// once assigned, and omitted entirely if never assigned.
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

        /// <summary>
        /// Json.NET calls ShouldSerialize methods by naming convention, so renaming this method
        /// stops it from controlling the segment_id key.
        /// </summary>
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
        /// IsRequired marks tep_label as required for Json.NET when reading, but ToJson still omits
        /// it until the setter has run, because ShouldSerializeTepLabel checks the flag.
        /// </summary>
        [DataMember(Name = "tep_label", IsRequired = true, EmitDefaultValue = true)]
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

        /// <summary>
        /// Required in the same way as tep_label. An object whose MAC address was never set
        /// serializes without the key.
        /// </summary>
        [DataMember(Name = "tep_mac_address", IsRequired = true, EmitDefaultValue = true)]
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
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyTepTableCsvRecord);
        }

        /// <summary>
        /// Returns true if PolicyTepTableCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTepTableCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTepTableCsvRecord input) {
            if (input == null)
            {
                return false;
            }
            // Strings compare ordinally and case-sensitively, so MAC addresses "AA:BB" and "aa:bb"
            // make two records unequal. A null field equals only another null.
            return base.Equals(input) && 
                (
                    this.SegmentId == input.SegmentId ||
                    (this.SegmentId != null &&
                    this.SegmentId.Equals(input.SegmentId))
                ) && 
                base.Equals(input) && 
                (
                    this.TepIp == input.TepIp ||
                    (this.TepIp != null &&
                    this.TepIp.Equals(input.TepIp))
                ) && 
                base.Equals(input) && 
                (
                    this.TepLabel == input.TepLabel ||
                    (this.TepLabel.Equals(input.TepLabel))
                ) && 
                base.Equals(input) && 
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
            // Null strings are skipped, while TepLabel always contributes. For example, with base
            // hash h, all strings null, and TepLabel 5, the result is h*59 + 5, and arithmetic
            // wraps on overflow.
            int hash = base.GetHashCode();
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
        /// Forwards the base checks and adds no rules for the four fields.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
    }
}
