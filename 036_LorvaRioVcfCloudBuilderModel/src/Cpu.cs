using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Cpu
    /// </summary>
    [DataContract(Name = "Cpu")]
    public class Cpu : IEquatable<Cpu>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="Cpu" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Cpu() {
        }

        /// <summary>
        /// Gets or Sets Cores
        /// </summary>
        [DataMember(Name = "cores", EmitDefaultValue = false)]
        public virtual int Cores {
            // Returns the stored value whether or not it was ever assigned, so an unset Cores
            // reads as 0.
            get {
                return _Cores;
            }
            // Assigning any value, 0 included, marks the field as set, and nothing here clears
            // that mark.
            set {
                _Cores = value;
                _flagCores = true;
            }
        }
        private int _Cores;
        private bool _flagCores;

        /// <summary>
        /// Returns true if Cores has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCores() {
            // This reports whether the property was ever assigned, not whether its value differs
            // from the default.
            return _flagCores;
        }

        /// <summary>
        /// Gets or Sets CpuCores
        /// </summary>
        [DataMember(Name = "cpuCores", EmitDefaultValue = false)]
        public virtual List<CpuCore> CpuCores {
            get {
                return _CpuCores;
            }
            // Assigning null still marks CpuCores as set, so the property is then written out as
            // null.
            set {
                _CpuCores = value;
                _flagCpuCores = true;
            }
        }
        private List<CpuCore> _CpuCores;
        private bool _flagCpuCores;

        /// <summary>
        /// Returns true if CpuCores has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCpuCores() {
            return _flagCpuCores;
        }

        /// <summary>
        /// Gets or Sets FrequencyMHz
        /// </summary>
        [DataMember(Name = "frequencyMHz", EmitDefaultValue = false)]
        public virtual double FrequencyMHz {
            get {
                return _FrequencyMHz;
            }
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
        /// Gets or Sets UsedFrequencyMHz
        /// </summary>
        [DataMember(Name = "usedFrequencyMHz", EmitDefaultValue = false)]
        public virtual double UsedFrequencyMHz {
            get {
                return _UsedFrequencyMHz;
            }
            set {
                _UsedFrequencyMHz = value;
                _flagUsedFrequencyMHz = true;
            }
        }
        private double _UsedFrequencyMHz;
        private bool _flagUsedFrequencyMHz;

        /// <summary>
        /// Returns true if UsedFrequencyMHz has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUsedFrequencyMHz() {
            return _flagUsedFrequencyMHz;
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
            return this.Equals(input as Cpu);
        }

        /// <summary>
        /// Returns true if Class objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Cpu input) {
            if (input == null) {
                return false;
            }

            return (
                (
                    this.Cores == input.Cores ||
                    (this.Cores.Equals(input.Cores))
                ) &&
                (
                    this.CpuCores == input.CpuCores ||
                    (this.CpuCores != null &&
                    input.CpuCores != null &&
                    this.CpuCores.SequenceEqual(input.CpuCores))
                ) &&
                (
                    this.FrequencyMHz == input.FrequencyMHz ||
                    (this.FrequencyMHz.Equals(input.FrequencyMHz))
                ) &&
                (
                    this.UsedFrequencyMHz == input.UsedFrequencyMHz ||
                    (this.UsedFrequencyMHz.Equals(input.UsedFrequencyMHz))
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
                hashCode = (hashCode * 59) + this.Cores.GetHashCode();
                if (this.CpuCores != null) {
                    hashCode = (hashCode * 59) + this.CpuCores.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.FrequencyMHz.GetHashCode();
                hashCode = (hashCode * 59) + this.UsedFrequencyMHz.GetHashCode();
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
    public class CpuJsonWrapper : Cpu, IJsonWrapper {
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="CpuJsonWrapper" /> class.
        /// </summary>
        public CpuJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// 'new' hides the base property and does not override it. Access through a Cpu reference
        /// reaches the base virtual property, and only access through the wrapper type throws.
        /// </summary>
        public new int Cores {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<CpuCore> CpuCores {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new double FrequencyMHz {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new double UsedFrequencyMHz {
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
            return this.Equals(input as Cpu);
        }

        /// <summary>
        /// Returns true if Class objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Cpu input) {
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
