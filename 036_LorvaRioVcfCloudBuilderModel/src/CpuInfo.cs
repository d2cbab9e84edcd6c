using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// CpuInfo
    /// </summary>
    [DataContract(Name = "CpuInfo")]
    public class CpuInfo : IEquatable<CpuInfo>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="CpuInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CpuInfo() {
        }

        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name = "total", EmitDefaultValue = false)]
        public virtual FrequencyMetric Total {
            // Returns null until Total is assigned.
            get {
                return _Total;
            }
            // Assigning null still marks Total as set, so it is serialized as null.
            set {
                _Total = value;
                _flagTotal = true;
            }
        }
        private FrequencyMetric _Total;
        private bool _flagTotal;

        /// <summary>
        /// Returns true if Total has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTotal() {
            // Read by Json.NET through the ShouldSerialize naming convention to decide whether
            // "total" is written.
            return _flagTotal;
        }

        /// <summary>
        /// Gets or Sets Used
        /// </summary>
        [DataMember(Name = "used", EmitDefaultValue = false)]
        public virtual FrequencyMetric Used {
            get {
                return _Used;
            }
            set {
                _Used = value;
                _flagUsed = true;
            }
        }
        private FrequencyMetric _Used;
        private bool _flagUsed;

        /// <summary>
        /// Returns true if Used has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUsed() {
            return _flagUsed;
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
            return this.Equals(input as CpuInfo);
        }

        /// <summary>
        /// Returns true if Class objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CpuInfo input) {
            if (input == null) {
                return false;
            }

            // Order of the checks does not change the result, because every clause must hold.
            return (
                (
                    this.Total == input.Total ||
                    (this.Total != null &&
                    this.Total.Equals(input.Total))
                ) &&
                (
                    this.Used == input.Used ||
                    (this.Used != null &&
                    this.Used.Equals(input.Used))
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
                if (this.Total != null) {
                    hashCode = (hashCode * 59) + this.Total.GetHashCode();
                }
                if (this.Used != null) {
                    hashCode = (hashCode * 59) + this.Used.GetHashCode();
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
    public class CpuInfoJsonWrapper : CpuInfo, IJsonWrapper {
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="CpuInfoJsonWrapper" /> class.
        /// </summary>
        public CpuInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These shadowing accessors throw only when called through the wrapper type. A CpuInfo
        /// reference reaches the base properties.
        /// </summary>
        public new FrequencyMetric Total {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new FrequencyMetric Used {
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
            return this.Equals(input as CpuInfo);
        }

        /// <summary>
        /// Returns true if Class objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CpuInfo input) {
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
