/*
 * Describes one disk attached to a host (capacity in MB, type, manufacturer and model) for JSON
 * exchange through Json.NET. Each setter raises a flag that the same-named ShouldSerialize method
 * returns, so only assigned members are emitted. Equals and GetHashCode compare all four values.
 * CapacityMB is a double, so it always takes part in equality and hashing, reading 0 when never
 * set. DiskJsonWrapper holds ready-made JSON text and answers ToJson, Equals and GetHashCode from
 * that text only.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model {
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    ///<summary>Disk attached to the host</summary>
    [global::System.Runtime.Serialization.DataContract(Name = "Disk")]
    public partial class Disk : global::System.IEquatable<Disk>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Reads 0 when unset. Because EmitDefaultValue is false, Json.NET also skips an explicitly
        /// assigned 0, even though the flag says the member was set.
        /// </summary>
        private double _CapacityMB;
        /// <summary>
        /// Becomes true once CapacityMB is assigned, an assignment of 0 included.
        /// </summary>
        private bool _flagCapacityMB;
        private string _DiskType;
        private bool _flagDiskType;
        private string _Manufacturer;
        private bool _flagManufacturer;
        private string _Model;
        private bool _flagModel;
        /// <summary>Default Constructor, used for deserialization</summary>
        [JsonConstructor]
        public Disk() {
        }
        ///<summary>Disk capacity</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "capacityMB", EmitDefaultValue = false)]
        public virtual double CapacityMB {
            get {
                return this._CapacityMB;
            }
            set {
                this._CapacityMB = value;
                _flagCapacityMB = true;
            }
        }
        ///<summary>Checks whether CapacityMB has been set</summary>
        public bool ShouldSerializeCapacityMB() {
            return _flagCapacityMB;
        }
        ///<summary>Type of the disk. SSD, NVME, HDD</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "diskType", EmitDefaultValue = false)]
        public virtual string DiskType {
            get {
                return this._DiskType;
            }
            set {
                this._DiskType = value;
                _flagDiskType = true;
            }
        }
        ///<summary>Checks whether DiskType has been set</summary>
        public bool ShouldSerializeDiskType() {
            return _flagDiskType;
        }
        ///<summary>Manufacturer of the disk</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "manufacturer", EmitDefaultValue = false)]
        public virtual string Manufacturer {
            get {
                return this._Manufacturer;
            }
            set {
                this._Manufacturer = value;
                _flagManufacturer = true;
            }
        }
        ///<summary>Checks whether Manufacturer has been set</summary>
        public bool ShouldSerializeManufacturer() {
            return _flagManufacturer;
        }
        ///<summary>Model of the disk</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "model", EmitDefaultValue = false)]
        public virtual string Model {
            get {
                return this._Model;
            }
            set {
                this._Model = value;
                _flagModel = true;
            }
        }
        ///<summary>Checks whether Model has been set</summary>
        public bool ShouldSerializeModel() {
            return _flagModel;
        }
        ///<summary>Gets Json string</summary>
        public virtual string ToJson() {
            // Writes the flagged members as indented JSON under their DataMember names, such as
            // "capacityMB".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        ///<summary>Checks equality of this object with another object</summary>
        public override bool Equals(object input) {
            return this.Equals(input as Disk);
        }
        ///<summary>Checks equality of this object with another object</summary>
        public bool Equals(Disk input) {
            if (input == null)
                return false;
            // The capacity clause pairs == with Equals because they differ on edge values. NaN ==
            // NaN is false, but NaN.Equals(NaN) is true, so two disks with NaN capacity compare
            // equal. 0.0 and -0.0 pass through ==. The string clauses match when both values are
            // null or hold the same characters, case sensitive.
            return
                (
                    this.CapacityMB == input.CapacityMB ||
                    this.CapacityMB.Equals(input.CapacityMB)
                ) &&
                (
                    this.DiskType == input.DiskType ||
                    (this.DiskType != null &&
                    this.DiskType.Equals(input.DiskType))
                ) &&
                (
                    this.Manufacturer == input.Manufacturer ||
                    (this.Manufacturer != null &&
                    this.Manufacturer.Equals(input.Manufacturer))
                ) &&
                (
                    this.Model == input.Model ||
                    (this.Model != null &&
                    this.Model.Equals(input.Model))
                );
        }
        ///<summary>Gets hash code</summary>
        public override int GetHashCode() {
            unchecked {
                // Starts from the seed 41 and folds each part in as hash*59 plus that part's hash.
                int hashCode = 41;
                // Capacity is always mixed in. A fresh disk with every string null hashes to
                // 41*59+0 = 2419, because 0.0 hashes to 0.
                hashCode = hashCode * 59 + this.CapacityMB.GetHashCode();
                // Null strings are skipped rather than folded in as 0.
                if (this.DiskType != null) {
                    hashCode = hashCode * 59 + this.DiskType.GetHashCode();
                }
                if (this.Manufacturer != null) {
                    hashCode = hashCode * 59 + this.Manufacturer.GetHashCode();
                }
                if (this.Model != null) {
                    hashCode = hashCode * 59 + this.Model.GetHashCode();
                }
                return hashCode;
            }
        }
        ///<summary>To validate all properties of the instance</summary>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Always returns an empty sequence. No capacity range or disk type text is checked.
            yield break;
        }
    }
}
namespace LorvaRio.Vcf.CloudBuilder.Model {
    using Newtonsoft.Json;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    ///<summary>This class holds a JSON string and is used to prevent re-serialization of the object</summary>
    public partial class DiskJsonWrapper : LorvaRio.Vcf.CloudBuilder.Model.Disk, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        /// <summary>
        /// Raw JSON, kept exactly as given and never parsed.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>Constructor</summary>
        /// <param name="jsonString">Json string to hold</param>
        public DiskJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }
        ///<summary>Disk capacity</summary>
        public new double CapacityMB {
            // Hides the base CapacityMB. Through a Disk reference the base getter returns 0;
            // through the wrapper type this throws.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>Type of the disk. SSD, NVME, HDD</summary>
        public new string DiskType {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>Manufacturer of the disk</summary>
        public new string Manufacturer {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>Model of the disk</summary>
        public new string Model {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>Overridden to return the wrapped Json string</summary>
        public override string ToJson() {
            // Returns the wrapped text as is, with no serialization step.
            return _jsonString;
        }
        ///<summary>Returns the wrapped Json string</summary>
        public string GetJson() {
            return _jsonString;
        }
        ///<summary>Checks equality of this object with another object</summary>
        public override bool Equals(object input) {
            // Input that is not a Disk becomes null through as, and the comparison yields false.
            return this.Equals(input as Disk);
        }
        ///<summary>Checks equality of this object with another Disk object</summary>
        public new bool Equals(Disk input) {
            if (input == null) {
                return false;
            }
            // Matches the text ordinally and ignoring case against the other object's ToJson. A
            // plain Disk supplies its indented serialization, so the wrapped string must repeat
            // that layout and key order exactly, save for letter case, to compare equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        ///<summary>Gets hash code</summary>
        public override int GetHashCode() {
            // Reads _jsonString directly, so this needs the constructor to have received a
            // non-null string.
            return _jsonString.GetHashCode();
        }
        ///<summary>To validate all properties of the instance</summary>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Returns an empty sequence without looking at the wrapped text.
            yield break;
        }
    }
}
