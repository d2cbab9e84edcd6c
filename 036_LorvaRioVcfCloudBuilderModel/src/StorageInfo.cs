/*
 * Pairs two DataMetric values, total and used, for JSON through Newtonsoft.Json, writing each one
 * only after its setter has run. Equality hands each side to DataMetric's own Equals, and the hash
 * mixes in the hashes of the non-null values.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model {
    using global::System;
    using global::System.Collections.Generic;

    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using global::System.Runtime.Serialization;

    [DataContract(Name = "StorageInfo")]
    public class StorageInfo : IEquatable<StorageInfo>, IValidatableObject {
        [JsonConstructor]
        public StorageInfo() {
        }

        /// <summary>
        /// Raised by the Total setter even when it is given null. EmitDefaultValue false still
        /// keeps a null total out of the output.
        /// </summary>
        private bool _flagTotal;
        private DataMetric _Total;

        [DataMember(Name = "total", EmitDefaultValue = false)]
        public virtual DataMetric Total {
            get { return this._Total; }
            set {
                this._Total = value;
                this._flagTotal = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json consults this before writing total, so an object built by the
        /// constructor alone serializes as {}.
        /// </summary>
        public bool ShouldSerializeTotal() {
            return this._flagTotal;
        }

        private bool _flagUsed;
        private DataMetric _Used;

        [DataMember(Name = "used", EmitDefaultValue = false)]
        public virtual DataMetric Used {
            get { return this._Used; }
            set {
                this._Used = value;
                this._flagUsed = true;
            }
        }

        public bool ShouldSerializeUsed() {
            return this._flagUsed;
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as StorageInfo);
        }

        public bool Equals(StorageInfo input) {
            if (input == null) {
                return false;
            }
            // Total and Used each match when both sides are the same reference (which covers both
            // null), or when the left one's Equals accepts the right. What counts as equal values
            // is decided by DataMetric.
            return
                (
                    this.Total == input.Total ||
                    this.Total != null &&
                    this.Total.Equals(input.Total)
                ) &&
                (
                    this.Used == input.Used ||
                    this.Used != null &&
                    this.Used.Equals(input.Used)
                );
        }

        public override int GetHashCode() {
            unchecked {
                // A set Total gives 41*59 plus its hash; a set Used then multiplies the running
                // value by 59 and adds its own hash. Null values leave the running value
                // untouched.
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
        /// Yields no results for any combination of values.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
