/*
 * Carries a single required string, name, to and from JSON through Newtonsoft.Json. The Name
 * setter raises a flag that ShouldSerializeName returns, so ToJson writes name only after it has
 * been assigned. Equality and hashing rest on that one string.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model {
    using global::System;
    using global::System.Collections.Generic;

    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using global::System.Runtime.Serialization;

    [DataContract(Name = "StorageContainerUpdateSpec")]
    public class StorageContainerUpdateSpec : IEquatable<StorageContainerUpdateSpec>, IValidatableObject {
        [JsonConstructor]
        public StorageContainerUpdateSpec() {
        }

        private bool _flagName;
        private string _Name;

        /// <summary>
        /// IsRequired makes reading JSON without a name key fail in Newtonsoft.Json, while a null
        /// name value is still accepted.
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

        /// <summary>
        /// Gives {} when Name was never set. With Name set to "c2", it gives an indented object
        /// holding "name": "c2".
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as StorageContainerUpdateSpec);
        }

        public bool Equals(StorageContainerUpdateSpec input) {
            if (input == null) {
                return false;
            }
            // True when both names are null or ordinally equal; a null on only one side gives
            // false.
            return
                (
                    this.Name == input.Name ||
                    this.Name != null &&
                    this.Name.Equals(input.Name)
                );
        }

        public override int GetHashCode() {
            unchecked {
                // The result is 41 when Name is null; otherwise it is 2419 plus the name's string
                // hash, wrapping on overflow.
                int hashCode = 41;
                if (this.Name != null) {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
