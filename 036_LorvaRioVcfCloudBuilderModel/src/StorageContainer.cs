/*
 * Holds four strings (cluster id, id, name and protocol type) and moves them to and from JSON
 * through Newtonsoft.Json. Each setter records that it ran, and the matching ShouldSerialize
 * method lets ToJson emit only the assigned properties. The name and protocolType members are
 * marked required, which governs reading JSON rather than writing it. Equality compares each
 * string ordinally, and the hash folds in the non-null fields in declaration order.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model {
    using global::System;
    using global::System.Collections.Generic;

    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using global::System.Runtime.Serialization;

    [DataContract(Name = "StorageContainer")]
    public class StorageContainer : IEquatable<StorageContainer>, IValidatableObject {
        [JsonConstructor]
        public StorageContainer() {
        }

        /// <summary>
        /// Raised by the ClusterId setter and kept for the object's lifetime; nothing here clears
        /// it.
        /// </summary>
        private bool _flagClusterId;
        private string _ClusterId;

        [DataMember(Name = "clusterId", EmitDefaultValue = false)]
        public virtual string ClusterId {
            get { return this._ClusterId; }
            set {
                this._ClusterId = value;
                this._flagClusterId = true;
            }
        }

        /// <summary>
        /// Lets Newtonsoft.Json skip clusterId until its setter has run. A deserialized object gets
        /// the flag only for keys present in its input, because the deserializer goes through the
        /// setter.
        /// </summary>
        public bool ShouldSerializeClusterId() {
            return this._flagClusterId;
        }

        private bool _flagId;
        private string _Id;

        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id {
            get { return this._Id; }
            set {
                this._Id = value;
                this._flagId = true;
            }
        }

        public bool ShouldSerializeId() {
            return this._flagId;
        }

        private bool _flagName;
        private string _Name;

        /// <summary>
        /// IsRequired makes Newtonsoft.Json fail when JSON read into this type lacks a name key,
        /// though an explicit null value is accepted. Writing still depends only on the flag and
        /// the default-value rule.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Name {
            get { return this._Name; }
            set {
                this._Name = value;
                this._flagName = true;
            }
        }

        public bool ShouldSerializeName() {
            return this._flagName;
        }

        private bool _flagProtocolType;
        private string _ProtocolType;

        [DataMember(Name = "protocolType", IsRequired = true, EmitDefaultValue = false)]
        public virtual string ProtocolType {
            get { return this._ProtocolType; }
            set {
                this._ProtocolType = value;
                this._flagProtocolType = true;
            }
        }

        public bool ShouldSerializeProtocolType() {
            return this._flagProtocolType;
        }

        /// <summary>
        /// Emits only the assigned properties. A container with only Name set to "c1" serializes to
        /// an indented object whose single entry is "name": "c1".
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as StorageContainer);
        }

        public bool Equals(StorageContainer input) {
            if (input == null) {
                return false;
            }
            // Each field matches when both sides hold the same reference, including both null, or
            // when the left one is non-null and ordinally equal to the right. A null on the left
            // alone fails at the reference check and never reaches Equals.
            return
                (
                    this.ClusterId == input.ClusterId ||
                    this.ClusterId != null &&
                    this.ClusterId.Equals(input.ClusterId)
                ) &&
                (
                    this.Id == input.Id ||
                    this.Id != null &&
                    this.Id.Equals(input.Id)
                ) &&
                (
                    this.Name == input.Name ||
                    this.Name != null &&
                    this.Name.Equals(input.Name)
                ) &&
                (
                    this.ProtocolType == input.ProtocolType ||
                    this.ProtocolType != null &&
                    this.ProtocolType.Equals(input.ProtocolType)
                );
        }

        public override int GetHashCode() {
            unchecked {
                // Null fields are skipped rather than mixed in. With only Name set, the result is
                // 41*59 + Name.GetHashCode(), that is 2419 plus the string hash, wrapping on
                // overflow.
                int hashCode = 41;
                if (this.ClusterId != null) {
                    hashCode = (hashCode * 59) + this.ClusterId.GetHashCode();
                }
                if (this.Id != null) {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                if (this.Name != null) {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.ProtocolType != null) {
                    hashCode = (hashCode * 59) + this.ProtocolType.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns an empty sequence, so no field values, not even a null Name, produce a
        /// validation result here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
