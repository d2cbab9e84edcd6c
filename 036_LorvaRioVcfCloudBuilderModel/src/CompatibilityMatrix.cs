/*
 * Models a compatibility matrix as a Json.NET data contract with three required members: the
 * content as a string, a metadata object and a source string. Setters raise flags that the
 * ShouldSerialize methods report, so ToJson writes only assigned members. Equality and hashing
 * compare the three members without regard to those flags.
 */
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Opt-in contract; the three DataMember properties are the only serialized data.
    /// </summary>
    [DataContract(Name = "CompatibilityMatrix")]
    public class CompatibilityMatrix : IEquatable<CompatibilityMatrix>, IValidatableObject {

        /// <summary>
        /// All three flags start false, so a fresh instance serializes to {} until its members are
        /// assigned.
        /// </summary>
        [JsonConstructorAttribute]
        public CompatibilityMatrix() {
        }

        /// <summary>
        /// Required on deserialization, so JSON without this key is rejected. An assigned null is
        /// still omitted on output because EmitDefaultValue is false.
        /// </summary>
        [DataMember(Name = "compatibilityMatrixContent", IsRequired = true, EmitDefaultValue = false)]
        virtual public string CompatibilityMatrixContent {
            get {
                return this._CompatibilityMatrixContent;
            }
            set {
                this._CompatibilityMatrixContent = value;
                this._flagCompatibilityMatrixContent = true;
            }
        }
        /// <summary>
        /// Json.NET calls this before writing the member and skips it while the flag is false.
        /// </summary>
        public bool ShouldSerializeCompatibilityMatrixContent() {
            return _flagCompatibilityMatrixContent;
        }
        private string _CompatibilityMatrixContent;
        private bool _flagCompatibilityMatrixContent;

        /// <summary>
        /// Also required on deserialization; the metadata object is written through its own
        /// contract.
        /// </summary>
        [DataMember(Name = "compatibilityMatrixMetadata", IsRequired = true, EmitDefaultValue = false)]
        virtual public CompatibilityMatrixMetadata CompatibilityMatrixMetadata {
            get {
                return this._CompatibilityMatrixMetadata;
            }
            set {
                this._CompatibilityMatrixMetadata = value;
                this._flagCompatibilityMatrixMetadata = true;
            }
        }
        public bool ShouldSerializeCompatibilityMatrixMetadata() {
            return _flagCompatibilityMatrixMetadata;
        }
        private CompatibilityMatrixMetadata _CompatibilityMatrixMetadata;
        private bool _flagCompatibilityMatrixMetadata;

        /// <summary>
        /// Required on deserialization; an assigned null is dropped on output.
        /// </summary>
        [DataMember(Name = "compatibilityMatrixSource", IsRequired = true, EmitDefaultValue = false)]
        virtual public string CompatibilityMatrixSource {
            get {
                return this._CompatibilityMatrixSource;
            }
            set {
                this._CompatibilityMatrixSource = value;
                this._flagCompatibilityMatrixSource = true;
            }
        }
        public bool ShouldSerializeCompatibilityMatrixSource() {
            return _flagCompatibilityMatrixSource;
        }
        private string _CompatibilityMatrixSource;
        private bool _flagCompatibilityMatrixSource;

        /// <summary>
        /// Indented Json.NET output holding only the assigned, non-null members.
        /// </summary>
        virtual public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as CompatibilityMatrix);
        }

        /// <summary>
        /// Both strings use ordinal, case-sensitive equality, and the metadata uses its own Equals.
        /// Each member also matches when both sides are the same reference, which includes both
        /// being null.
        /// </summary>
        public bool Equals(CompatibilityMatrix input) {
            if (input == null)
                return false;
            return
                (
                    this.CompatibilityMatrixContent == input.CompatibilityMatrixContent ||
                    (this.CompatibilityMatrixContent != null &&
                    this.CompatibilityMatrixContent.Equals(input.CompatibilityMatrixContent))
                ) &&
                (
                    this.CompatibilityMatrixMetadata == input.CompatibilityMatrixMetadata ||
                    (this.CompatibilityMatrixMetadata != null &&
                    this.CompatibilityMatrixMetadata.Equals(input.CompatibilityMatrixMetadata))
                ) &&
                (
                    this.CompatibilityMatrixSource == input.CompatibilityMatrixSource ||
                    (this.CompatibilityMatrixSource != null &&
                    this.CompatibilityMatrixSource.Equals(input.CompatibilityMatrixSource))
                );
        }

        /// <summary>
        /// Starts at 41, then multiplies by 59 and adds each non-null member's hash in order; with
        /// all three null the result stays 41.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;

                if (this.CompatibilityMatrixContent != null)
                    hashCode = (hashCode * 59) + this.CompatibilityMatrixContent.GetHashCode();

                if (this.CompatibilityMatrixMetadata != null)
                    hashCode = (hashCode * 59) + this.CompatibilityMatrixMetadata.GetHashCode();

                if (this.CompatibilityMatrixSource != null)
                    hashCode = (hashCode * 59) + this.CompatibilityMatrixSource.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// Yields nothing, so the three required members are not checked here.
        /// </summary>
        virtual public IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
