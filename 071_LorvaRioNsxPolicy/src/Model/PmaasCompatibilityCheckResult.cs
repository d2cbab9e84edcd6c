using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// PMaaS compatibility check result
    /// </summary>
    [DataContract(Name = "PmaasCompatibilityCheckResult")]
    public class PmaasCompatibilityCheckResult : PolicyConfigResource, IEquatable<PmaasCompatibilityCheckResult>, IValidatableObject{







        /// <summary>
        /// PMaaS compatibility status of the site
        /// </summary>
        /// <value>PMaaS compatibility status of the site</value>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum PmaasCompatibleEnum {
            /// <summary>
            /// Enum COMPATIBLE for value: COMPATIBLE
            /// </summary>
            [EnumMember(Value = "COMPATIBLE")]
            COMPATIBLE = 1,
            
            /// <summary>
            /// Enum PENDING for value: PENDING
            /// </summary>
            [EnumMember(Value = "PENDING")]
            PENDING = 2,
            
            /// <summary>
            /// Enum INCOMPATIBLE for value: INCOMPATIBLE
            /// </summary>
            [EnumMember(Value = "INCOMPATIBLE")]
            INCOMPATIBLE = 3
        }
        /// <summary>
        /// The flag beside the field records whether PmaasCompatible was assigned, so null is
        /// written only after an explicit assignment.
        /// </summary>
        private PmaasCompatibilityCheckResult.PmaasCompatibleEnum? _PmaasCompatible;
        private bool _flagPmaasCompatible;

        /// <summary>
        /// PMaaS compatibility status of the site
        /// </summary>
        /// <value>PMaaS compatibility status of the site</value>
        [DataMember(Name = "pmaas_compatible", EmitDefaultValue = true)]
        public virtual PmaasCompatibilityCheckResult.PmaasCompatibleEnum? PmaasCompatible {
            get{ return _PmaasCompatible;}
            set {
                // Setting null still sets the flag, so the property is then serialized as null
                // rather than omitted.
                _PmaasCompatible = value;
                _flagPmaasCompatible = true;
            }
        }
        
        /// <summary>
        /// Returns true if PmaasCompatible has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePmaasCompatible()
        {
            // Returns false on a fresh object, so an untouched status is left out of the output.
            return this._flagPmaasCompatible;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PmaasCompatibilityCheckResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public PmaasCompatibilityCheckResult() {

            }

        /// <summary>
        /// Same assigned-flag pattern as PmaasCompatible; an unset message is omitted from output.
        /// </summary>
        private string _CompatibilityErrorMessage;
        private bool _flagCompatibilityErrorMessage;

        /// <summary>
        /// Description why certain checks failed
        /// </summary>
        /// <value>Description why certain checks failed</value>
        [DataMember(Name = "compatibility_error_message", EmitDefaultValue = true)]
        public virtual string CompatibilityErrorMessage {
            get{ return _CompatibilityErrorMessage;}
            set {
                _CompatibilityErrorMessage = value;
                _flagCompatibilityErrorMessage = true;
            }
        }
        
        /// <summary>
        /// Returns true if CompatibilityErrorMessage has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCompatibilityErrorMessage()
        {
            // Checked by the serializer; false until the setter has run once.
            return this._flagCompatibilityErrorMessage;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        override public string ToJson() {
            // Base fields are included according to the base class's own rules.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {
            return this.Equals(input as PmaasCompatibilityCheckResult);
        }

        /// <summary>
        /// Returns true if PmaasCompatibilityCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PmaasCompatibilityCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PmaasCompatibilityCheckResult input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // base.Equals appears twice; the second call only repeats the first, and both must
            // hold together with the two fields of this type.
            return base.Equals(input) && 
                (
                 this.CompatibilityErrorMessage == input.CompatibilityErrorMessage ||
                 (this.CompatibilityErrorMessage != null &&
                  this.CompatibilityErrorMessage.Equals(input.CompatibilityErrorMessage))
                ) && 
                base.Equals(input) && 
                (
                 this.PmaasCompatible == input.PmaasCompatible ||
                 (this.PmaasCompatible != null &&
                  this.PmaasCompatible.Equals(input.PmaasCompatible))
                );
        }                 

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { 
                int hashCode = base.GetHashCode();
                // A null message is skipped, while PmaasCompatible is always added with a null
                // value hashing as 0.
                if (this.CompatibilityErrorMessage != null)
                    hashCode = hashCode * 59 + this.CompatibilityErrorMessage.GetHashCode();
                hashCode = hashCode * 59 + this.PmaasCompatible.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        override public IEnumerable<IValidationResult> Validate() {
            // Only the base class checks apply; this type declares no constraints of its own.
            foreach (var validationResult in base.Validate()){
                yield return validationResult;
            }
        }

    }
}
