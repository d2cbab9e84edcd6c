/*
 * Holds a single required flag that switches partial patch support on or off and serializes it
 * through Newtonsoft.Json. As in the other models, the setter records that the flag was assigned,
 * and ShouldSerializeEnablePartialPatch keeps it out of the JSON until then.
 * PartialPatchConfigJsonWrapper carries prebuilt JSON text instead and works only on that text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Config for partial patch support
    /// </summary>
    [DataContract(Name = "PartialPatchConfig")]
    public class PartialPatchConfig : IEquatable<PartialPatchConfig>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="PartialPatchConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PartialPatchConfig() { }
        /// <summary>
        /// enable or disable partial patch
        /// </summary>
        [DataMember(Name = "enable_partial_patch", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool EnablePartialPatch {
            // Reads false until assigned, and the unassigned false is not written, so the JSON
            // lacks the key even though it is marked required.
            get {
                return _EnablePartialPatch;
            }
            // Setting false also raises the flag, which is the only way to send an explicit false.
            set {
                _EnablePartialPatch = value;
                _flagEnablePartialPatch = true;
            }
        }

        public bool ShouldSerializeEnablePartialPatch() {
            return _flagEnablePartialPatch;
        }

        /// <summary>
        /// The flag separates an untouched instance from one explicitly set to false; Equals and
        /// GetHashCode look only at the value.
        /// </summary>
        private bool _EnablePartialPatch;
        private bool _flagEnablePartialPatch;

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(Object input) {
            return Equals(input as PartialPatchConfig);
        }

        /// <summary>
        /// Two instances match when their bool values match; one never assigned equals one set to
        /// false.
        /// </summary>
        public bool Equals(PartialPatchConfig input) {
            if (input == null)
                return false;

            return 
                (
                    this.EnablePartialPatch == input.EnablePartialPatch ||
                    (this.EnablePartialPatch.Equals(input.EnablePartialPatch))
                );
        }

        /// <summary>
        /// Worked example: true hashes to 1 and false to 0, so the result is 41 * 59 + 1 = 2420 for
        /// true and 2419 for false.
        /// </summary>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.EnablePartialPatch.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are checked, so every instance validates with no results.
            yield break;
        }
    }
    /// <summary>
    /// Stands in for a PartialPatchConfig when its JSON is already available; EnablePartialPatch
    /// throws through a wrapper-typed reference, and ToJson and GetJson return the stored text.
    /// </summary>
    public class PartialPatchConfigJsonWrapper : PartialPatchConfig, IJsonWrapper {
        private readonly string _jsonString;

        public PartialPatchConfigJsonWrapper(string jsonString) { _jsonString = jsonString; }

        public new bool EnablePartialPatch {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(Object input) {
            return Equals(input as PartialPatchConfig);
        }

        /// <summary>
        /// Equal only when the other object's ToJson output matches the stored text ignoring case,
        /// so {"enable_partial_patch":true} written on one line does not equal a model's indented
        /// form of the same value.
        /// </summary>
        public new bool Equals(PartialPatchConfig input) {
            if (input == null)
                return false;
            
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
