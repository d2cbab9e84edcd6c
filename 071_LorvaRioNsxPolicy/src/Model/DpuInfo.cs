using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// DpuInfo
    /// </summary>
    [DataContract(Name = "DpuInfo")]
    
    public class DpuInfo : IEquatable<DpuInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StateEnum
        {
            /// <summary>
            /// Enum UNAVAILABLE for value: UNAVAILABLE
            /// </summary>
            [EnumMember(Value = "UNAVAILABLE")]
            UNAVAILABLE = 1,
            /// <summary>
            /// Enum UNMANAGED for value: UNMANAGED
            /// </summary>
            [EnumMember(Value = "UNMANAGED")]
            UNMANAGED = 2,
            /// <summary>
            /// Enum UNUSED for value: UNUSED
            /// </summary>
            [EnumMember(Value = "UNUSED")]
            UNUSED = 3,
            /// <summary>
            /// Enum MANAGED for value: MANAGED
            /// </summary>
            [EnumMember(Value = "MANAGED")]
            MANAGED = 4,
            /// <summary>
            /// Enum INVALID for value: INVALID
            /// </summary>
            [EnumMember(Value = "INVALID")]
            INVALID = 5
        }

        /// <summary>
        /// Determines whether to automatically include serialization of Read-Only property State
        /// </summary>
        public bool ShouldSerializeState() { return false; }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual StateEnum? State
        {
            // State has a public setter, yet ShouldSerializeState always returns false, so State
            // is never written out.
            get; set;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="DpuInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DpuInfo() { }

        /// <summary>
        /// Identifier for this DPU unit
        /// </summary>
        /// <value>Identifier for this DPU unit</value>
        [DataMember(Name = "dpu_id", EmitDefaultValue = true)]
        
        public virtual string DpuId
        {
            // The private setter means a value comes only from deserialization.
            // ShouldSerializeDpuId returning false keeps it out of every serialized output.
            get; private set;
        }
        /// <summary>
        /// Determines whether to automatically include serialization of Read-Only property DpuId
        /// </summary>
        public bool ShouldSerializeDpuId() { return false; }
    
        /// <summary>
        /// Current firmware version of DPU
        /// </summary>
        /// <value>Current firmware version of DPU</value>
        [DataMember(Name = "firmware_version", EmitDefaultValue = true)]
        
        public virtual string FirmwareVersion
        {
            get; private set;
        }
        /// <summary>
        /// Determines whether to automatically include serialization of Read-Only property FirmwareVersion
        /// </summary>
        public bool ShouldSerializeFirmwareVersion() { return false; }
    
        /// <summary>
        /// Determines if this is the only DPU
        /// </summary>
        /// <value>Determines if this is the only DPU</value>
        [DataMember(Name = "is_primary", EmitDefaultValue = true)]
        public virtual bool IsPrimary
        {
            // IsPrimary is false unless the incoming JSON supplies true.
            get; private set;
        }
        /// <summary>
        /// Determines whether to automatically include serialization of Read-Only property IsPrimary
        /// </summary>
        public bool ShouldSerializeIsPrimary() { return false; }

        /// <summary>
        /// Model of hosted DPU
        /// </summary>
        /// <value>Model of hosted DPU</value>
        [DataMember(Name = "model", EmitDefaultValue = true)]
        public virtual string Model
        {
            get; private set;
        }
        /// <summary>
        /// Determines whether to automatically include serialization of Read-Only property Model
        /// </summary>
        public bool ShouldSerializeModel() { return false; }
    
        /// <summary>
        /// Current OS version of hosted DPU
        /// </summary>
        /// <value>Current OS version of hosted DPU</value>
        [DataMember(Name = "os_version", EmitDefaultValue = true)]
        
        public virtual string OsVersion
        {
            get; private set;
        }
        /// <summary>
        /// Determines whether to automatically include serialization of Read-Only property OsVersion
        /// </summary>
        public bool ShouldSerializeOsVersion() { return false; }
    
        /// <summary>
        /// Vendor of DPU unit
        /// </summary>
        /// <value>Vendor of DPU unit</value>
        [DataMember(Name = "vendor", EmitDefaultValue = true)]
        
        public virtual string Vendor
        {
            get; private set;
        }
        /// <summary>
        /// Determines whether to automatically include serialization of Read-Only property Vendor
        /// </summary>
        public bool ShouldSerializeVendor() { return false; }
    
        /// <summary>
        /// Returns a JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson() {
            // Every ShouldSerialize method here returns false, so the output holds none of the
            // data fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check equality against another object.
        /// </summary>
        /// <returns>True if the current object is equal to the input object.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DpuInfo);
        }

        /// <summary>
        /// Check equality again another instance
        /// </summary>
        /// <returns>True if the current object is equal to the input object.</returns>
        public bool Equals(DpuInfo input)
        {
            if (input == null)
                return false;

            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Compares every read-only field, State included, even though none of them is
            // serialized.
            return 
                (
                    this.DpuId == input.DpuId ||
                    (this.DpuId != null &&
                    this.DpuId.Equals(input.DpuId))
                )
                && 
                (
                    this.FirmwareVersion == input.FirmwareVersion ||
                    (this.FirmwareVersion != null &&
                    this.FirmwareVersion.Equals(input.FirmwareVersion))
                )
                && 
                (
                    this.IsPrimary == input.IsPrimary ||
                        this.IsPrimary.Equals(input.IsPrimary)
                )
                && 
                (
                    this.Model == input.Model ||
                    (this.Model != null &&
                    this.Model.Equals(input.Model))
                )
                && 
                (
                    this.OsVersion == input.OsVersion ||
                    (this.OsVersion != null &&
                    this.OsVersion.Equals(input.OsVersion))
                )
                &&
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                )
                && 
                (
                    this.Vendor == input.Vendor ||
                    (this.Vendor != null &&
                    this.Vendor.Equals(input.Vendor))
                )
             ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and the multiplier 59 make the hash depend on field order;
                // reordering the fields changes the hashes.
                int hashCode = 41;
                if (this.DpuId != null)
                    hashCode = hashCode * 59 + this.DpuId.GetHashCode();
                if (this.FirmwareVersion != null)
                    hashCode = hashCode * 59 + this.FirmwareVersion.GetHashCode();
                    hashCode = hashCode * 59 + this.IsPrimary.GetHashCode();
                if (this.Model != null)
                    hashCode = hashCode * 59 + this.Model.GetHashCode();
                if (this.OsVersion != null)
                    hashCode = hashCode * 59 + this.OsVersion.GetHashCode();
                    // State is always mixed in. A null State hashes to 0, so an unset State hashes
                    // the same way as any value whose hash is 0.
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                if (this.Vendor != null)
                    hashCode = hashCode * 59 + this.Vendor.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No constraints apply, so this never yields a result.
            yield break;
        }
    }

    /// <summary>
    /// Holds raw JSON for a DpuInfo. The wrapper's typed fields stay empty.
    /// </summary>
    public class DpuInfoJsonWrapper : DpuInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public DpuInfoJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base members and throw on access through this type.
        /// </summary>
        public new string DpuId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 

        public new string FirmwareVersion { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 

        public new bool IsPrimary { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 

        public new string Model { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 

        public new string OsVersion { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 

        public new string Vendor { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 
        /// <summary>
        /// State alone is overridden, not hidden, because it is virtual with a public setter.
        /// Reading it through a DpuInfo reference also throws, including inside the base
        /// GetHashCode; the base Equals compares a wrapper by its JSON text.
        /// </summary>
        public override StateEnum? State { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Check equality against another object.
        /// </summary>
        /// <returns>True if the current object is equal to the input object.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DpuInfo);
        }

        /// <summary>
        /// Check equality again another instance
        /// </summary>
        /// <returns>True if the current object is equal to the input object.</returns>
        public bool Equals(DpuInfo input)
        {
            if (input == null)
                return false;

            // Compares without regard to case with the other object's JSON. A plain DpuInfo
            // serializes without its data fields, so wrappers holding real data compare unequal to
            // it.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive, unlike the equality above.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Wrapped JSON is never validated.
            yield break;
        }
    }
}
