/*
 * A request body pairs a SupportBundleConfig with a SupportBundleIncludeItems and is serialized
 * with Newtonsoft.Json. Each setter raises a flag that the matching ShouldSerialize method
 * returns, so only properties that were assigned take part in serialization. Equality and hashing
 * pass down to the nested objects' own Equals and GetHashCode. The wrapper subclass instead
 * carries a ready-made JSON string, returns it from ToJson, and compares and hashes by that text.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using Stream = System.IO.Stream;
using Environment = System.Environment;
using Path = System.IO.Path;
using Uri = System.Uri;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    [DataContract(Name = "SupportBundleOption")]
    public class SupportBundleOption : IEquatable<SupportBundleOption>, IValidatableObject {

        #region Properties

        [JsonConstructor]
        public SupportBundleOption() {
        }

        /// <summary>
        /// Gets or Sets Config
        /// </summary>
        [DataMember(Name = "config", EmitDefaultValue = false)]
        public virtual SupportBundleConfig Config {
            get { return _Config;}
            // The flag is raised even when null is assigned, and nothing resets it, so a property
            // that has once been assigned stays marked as set.
            set { _Config = value; _flagConfig = true;}
        } 

        private SupportBundleConfig _Config;

        private bool _flagConfig;

        /// <summary>
        /// Tells whether Config is set.
        /// </summary>
        public bool ShouldSerializeConfig() => _flagConfig;

        /// <summary>
        /// Gets or Sets Include
        /// </summary>
        [DataMember(Name = "include", EmitDefaultValue = false)]
        public virtual SupportBundleIncludeItems Include {
            get { return _Include;}
            set { _Include = value; _flagInclude = true;}
        } 

        private SupportBundleIncludeItems _Include;

        private bool _flagInclude;

        /// <summary>
        /// Tells whether Include is set.
        /// </summary>
        public bool ShouldSerializeInclude() => _flagInclude;

        #endregion

        /// <summary>
        /// Indented output matters because the wrapper's Equals compares its stored string with
        /// this text.
        /// </summary>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        public override bool Equals(object input) {
            return this.Equals(input as SupportBundleOption);
        }

        /// <summary>
        /// Returns true if SupportBundleOption instances are equal
        /// </summary>
        /// <param name="input">Instance of SupportBundleOption to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SupportBundleOption input) {
            if (input == null)
                return false;
            // Each pair matches if both references are the same, including both null, or if the
            // left one is non-null and its Equals accepts the right one. A null on only one side
            // gives false.
            return 
                (
                    this.Config == input.Config ||
                    (this.Config != null &&
                    this.Config.Equals(input.Config))
                ) && 
                (
                    this.Include == input.Include ||
                    (this.Include != null &&
                    this.Include.Equals(input.Include))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped rather than mixed in. With both null the result stays
                // 41; with only Config set it is 41*59 + Config's hash, that is 2419 plus that
                // hash.
                int hashCode = 41;
                if (this.Config != null)
                    hashCode = hashCode * 59 + this.Config.GetHashCode();
                if (this.Include != null)
                    hashCode = hashCode * 59 + this.Include.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Returns an empty sequence, so no validation result is ever produced for this type.
            yield break;
        }
    }
    /// <summary>
    /// Serves when JSON text is already at hand, so it can be passed where a SupportBundleOption is
    /// expected without building the object.
    /// </summary>
    public class SupportBundleOptionJsonWrapper : SupportBundleOption, IJsonWrapper {
        private readonly string _jsonString;

        public SupportBundleOptionJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// `new` hides the base property only when the static type is the wrapper; through a
        /// SupportBundleOption reference, the base getter and setter still run.
        /// </summary>
        public new SupportBundleConfig Config {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new SupportBundleIncludeItems Include {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as SupportBundleOption);
        }

        public new bool Equals(SupportBundleOption input) {
            if (input == null)
                return false;

            // The comparison ignores case and needs the other object's ToJson output to match
            // character for character. For a plain SupportBundleOption, that includes its indented
            // layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            // The hash is taken from the raw string as stored, not from any parsed field values.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
