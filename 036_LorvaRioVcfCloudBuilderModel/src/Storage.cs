/*
 * Models a disk list plus total and used capacity as doubles, and moves it to and from JSON
 * through Newtonsoft.Json. Each setter stores its value and also raises a private flag, which the
 * matching ShouldSerialize method returns. As a result, ToJson writes only properties that were
 * assigned, either by caller code or by the deserializer. Equals compares the three fields,
 * GetHashCode folds the same fields into one number, and Validate yields no results.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;

    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using global::System.Runtime.Serialization;

    [DataContract(Name = "Storage")]
    public class Storage : IEquatable<Storage>, IValidatableObject {
        [JsonConstructor]
        public Storage() {
        }

        /// <summary>
        /// Raised by the Disks setter, even when it is given null, and never cleared. With
        /// EmitDefaultValue false, a null list is still left out of the output.
        /// </summary>
        private bool _flagDisks;
        private List<Disk> _Disks;

        [DataMember(Name = "disks", EmitDefaultValue = false)]
        public virtual List<Disk> Disks {
            get { return this._Disks; }
            set {
                this._Disks = value;
                this._flagDisks = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize plus the property name before writing that
        /// property, so a Storage whose setters never ran serializes as {}.
        /// </summary>
        public bool ShouldSerializeDisks() {
            return this._flagDisks;
        }

        private bool _flagTotalCapacityMB;
        private double _TotalCapacityMB;

        [DataMember(Name = "totalCapacityMB", EmitDefaultValue = false)]
        public virtual double TotalCapacityMB {
            get { return this._TotalCapacityMB; }
            set {
                this._TotalCapacityMB = value;
                this._flagTotalCapacityMB = true;
            }
        }

        public bool ShouldSerializeTotalCapacityMB() {
            return this._flagTotalCapacityMB;
        }

        private bool _flagUsedCapacityMB;
        private double _UsedCapacityMB;

        [DataMember(Name = "usedCapacityMB", EmitDefaultValue = false)]
        public virtual double UsedCapacityMB {
            get { return this._UsedCapacityMB; }
            set {
                this._UsedCapacityMB = value;
                this._flagUsedCapacityMB = true;
            }
        }

        public bool ShouldSerializeUsedCapacityMB() {
            return this._flagUsedCapacityMB;
        }

        /// <summary>
        /// Writes indented JSON under the DataMember names. For example, setting only
        /// TotalCapacityMB to 100 gives an object with the single entry "totalCapacityMB": 100.0.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as Storage);
        }

        public bool Equals(Storage input) {
            if (input == null) {
                return false;
            }
            // Disks match when both refer to the same list, or when both are non-null and hold
            // equal elements in the same order; a null list and an empty list do not match. Each
            // double check pairs == with Equals, so NaN, which == rejects, still matches NaN.
            return
                (
                    this.Disks == input.Disks ||
                    this.Disks != null &&
                    input.Disks != null &&
                    this.Disks.SequenceEqual(input.Disks)
                ) &&
                (
                    this.TotalCapacityMB == input.TotalCapacityMB ||
                    this.TotalCapacityMB.Equals(input.TotalCapacityMB)
                ) &&
                (
                    this.UsedCapacityMB == input.UsedCapacityMB ||
                    this.UsedCapacityMB.Equals(input.UsedCapacityMB)
                );
        }

        public override int GetHashCode() {
            unchecked {
                // Starts at 41, then for each field multiplies by 59 and adds that field's hash,
                // wrapping on overflow. A null Disks is skipped while both doubles always count,
                // so with no disks the result is (41*59 + h1)*59 + h2 for capacity hashes h1 and
                // h2.
                int hashCode = 41;
                if (this.Disks != null) {
                    hashCode = (hashCode * 59) + this.Disks.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.TotalCapacityMB.GetHashCode();
                hashCode = (hashCode * 59) + this.UsedCapacityMB.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Yields nothing, so a Storage never produces a validation result.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
