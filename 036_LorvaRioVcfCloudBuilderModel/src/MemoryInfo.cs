using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Memory
    /// </summary>
    [DataContract(Name = "MemoryInfo")]
    public partial class MemoryInfo : IEquatable<MemoryInfo>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="MemoryInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MemoryInfo() {
        }

        /// <summary>
        /// Each backing field has a flag that records whether the setter ran, so a value set
        /// explicitly to null is still serialized.
        /// </summary>
        private DataMetric _Total;
        private bool _flagTotal;

        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name = "total", EmitDefaultValue = false)]
        public virtual DataMetric Total {
            get { return _Total;}
            set {
                _Total = value;
                _flagTotal = true;
            }
        }

        /// <summary>
        /// Returns true if Total has been set and should be serialized.
        /// </summary>
        /// <returns>true if Total was set (boolean)</returns>
        public bool ShouldSerializeTotal() {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so Total is
            // written only after its setter has run.
            return _flagTotal;
        }

        private DataMetric _Used;
        private bool _flagUsed;

        /// <summary>
        /// Gets or Sets Used
        /// </summary>
        [DataMember(Name = "used", EmitDefaultValue = false)]
        public virtual DataMetric Used {
            get { return _Used;}
            set {
                _Used = value;
                _flagUsed = true;
            }
        }

        /// <summary>
        /// Returns true if Used has been set and should be serialized.
        /// </summary>
        /// <returns>true if Used was set (boolean)</returns>
        public bool ShouldSerializeUsed() {
            return _flagUsed;
        }

        /// <summary>
        /// Converts the object into a JSON string
        /// </summary>
        /// <returns>JSON string of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        /// </summary>  
        public override bool Equals(object input) {
            return this.Equals(input as MemoryInfo);
        }

       /// <summary>
        /// Returns true if MemoryInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of MemoryInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MemoryInfo input) {
            if (input == null) {
                return false;
            }
            // Two null references count as equal. Otherwise the comparison uses Total.Equals on
            // the other value, and set-flags are not compared.
            return 
                (
                    this.Total == input.Total ||
                    (this.Total != null &&
                    this.Total.Equals(input.Total))
                ) && 
                (
                    this.Used == input.Used ||
                    (this.Used != null &&
                    this.Used.Equals(input.Used))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // The hash starts at 41 and, for each non-null field in order, is multiplied by 59
                // and then has that field's hash added; unchecked lets it wrap on overflow.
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
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;        
        }
    }

}
