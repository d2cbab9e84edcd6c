using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// CpuCore
    /// </summary>
    [DataContract(Name = "CpuCore")]
    public class CpuCore : IEquatable<CpuCore>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="CpuCore" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CpuCore() {
        }

        /// <summary>
        /// Gets or Sets FrequencyMHz
        /// </summary>
        [DataMember(Name = "frequencyMHz", EmitDefaultValue = false)]
        public virtual double FrequencyMHz {
            // Unset reads as 0.0.
            get {
                return _FrequencyMHz;
            }
            // Marks the field as set even when 0 is assigned.
            set {
                _FrequencyMHz = value;
                _flagFrequencyMHz = true;
            }
        }
        private double _FrequencyMHz;
        private bool _flagFrequencyMHz;

        /// <summary>
        /// Returns true if FrequencyMHz has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFrequencyMHz() {
            return _flagFrequencyMHz;
        }

        /// <summary>
        /// Gets or Sets Manufacturer
        /// </summary>
        [DataMember(Name = "manufacturer", EmitDefaultValue = false)]
        public virtual string Manufacturer {
            get {
                return _Manufacturer;
            }
            // A null assignment also marks Manufacturer as set, so it serializes as null.
            set {
                _Manufacturer = value;
                _flagManufacturer = true;
            }
        }
        private string _Manufacturer;
        private bool _flagManufacturer;

        /// <summary>
        /// Returns true if Manufacturer has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeManufacturer() {
            return _flagManufacturer;
        }

        /// <summary>
        /// Gets or Sets Model
        /// </summary>
        [DataMember(Name = "model", EmitDefaultValue = false)]
        public virtual string Model {
            get {
                return _Model;
            }
            set {
                _Model = value;
                _flagModel = true;
            }
        }
        private string _Model;
        private bool _flagModel;

        /// <summary>
        /// Returns true if Model has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeModel() {
            return _flagModel;
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <remarks>The JSON representation of the object</remarks>
        /// <returns>JSON Representation</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as CpuCore);
        }

        /// <summary>
        /// Returns true if Class objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CpuCore input) {
            if (input == null) {
                return false;
            }

            return (
                (
                    this.FrequencyMHz == input.FrequencyMHz ||
                    (this.FrequencyMHz.Equals(input.FrequencyMHz))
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
                )
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.FrequencyMHz.GetHashCode();
                if (this.Manufacturer != null) {
                    hashCode = (hashCode * 59) + this.Manufacturer.GetHashCode();
                }
                if (this.Model != null) {
                    hashCode = (hashCode * 59) + this.Model.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

    /// <summary>
    /// A special JsonWrapper used only in response deserialization to preserve the raw
    /// string value. This is used in the cases when the response JSON represents string, number,
    /// bool or array
    /// </summary>
    public class CpuCoreJsonWrapper : CpuCore, IJsonWrapper {
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="CpuCoreJsonWrapper" /> class.
        /// </summary>
        public CpuCoreJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding the property with 'new' only affects calls made through the wrapper type. Through
        /// a CpuCore reference the base field is read instead.
        /// </summary>
        public new double FrequencyMHz {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Manufacturer {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Model {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <remarks>The JSON representation of the object</remarks>
        /// <returns>JSON Representation</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string.
        /// </summary>
        /// <remarks>The wrapped JSON string.</remarks>
        /// <returns>The wrapped JSON string.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as CpuCore);
        }

        /// <summary>
        /// Returns true if Class objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CpuCore input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Depends only on the wrapped string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
