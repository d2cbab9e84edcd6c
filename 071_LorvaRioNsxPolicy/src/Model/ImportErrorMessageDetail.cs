using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Import error message details returned by critical params
    /// </summary>
    [DataContract(Name = "ImportErrorMessageDetail")]
    
    public class ImportErrorMessageDetail : IEquatable<ImportErrorMessageDetail>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="ImportErrorMessageDetail" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public ImportErrorMessageDetail() {} 
        /// <summary>
        /// ErrorCode and ErrorMessage use the set-flag pattern, so an explicit null is still
        /// written.
        /// </summary>
        private string _ErrorCode;
        /// <summary>
        /// Describes the specific import error
        /// </summary>
        /// <value>Describes the specific import error</value>

        [DataMember(Name = "error_code", EmitDefaultValue = true)]
        public virtual string ErrorCode {
            get { return _ErrorCode;}
            set { 
                _ErrorCode = value; 
                // Raising the flag makes ShouldSerializeErrorCode true, so the key is written even
                // when the value is null.
                _flagErrorCode = true; 
            }
        }
        private bool _flagErrorCode;
        public bool ShouldSerializeErrorCode() { 
            return _flagErrorCode; 
        }
        private string _ErrorMessage;
        /// <summary>
        /// Describes the import reason failure
        /// </summary>
        /// <value>Describes the import reason failure</value>

        [DataMember(Name = "error_message", EmitDefaultValue = true)]
        public virtual string ErrorMessage {
            get { return _ErrorMessage;}
            set { 
                _ErrorMessage = value; 
                _flagErrorMessage = true; 
            }
        }
        private bool _flagErrorMessage;
        public bool ShouldSerializeErrorMessage() { 
            return _flagErrorMessage; 
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ImportErrorMessageDetail);
        }

        /// <summary>
        /// Returns true if ImportErrorMessageDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of ImportErrorMessageDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImportErrorMessageDetail input) {
            if (input == null)
                return false;

            // Plain string comparison that respects case; two nulls count as equal, and a null on
            // one side only does not.
            return 
                (
                    this.ErrorCode == input.ErrorCode ||
                    (this.ErrorCode != null &&
                    this.ErrorCode.Equals(input.ErrorCode))
                ) && 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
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
                // A null field adds nothing to the hash. For example, with both fields null the
                // result is the seed, 41.
                if (this.ErrorCode != null)
                    hashCode = (hashCode * 59) + this.ErrorCode.GetHashCode();
                if (this.ErrorMessage != null)
                    hashCode = (hashCode * 59) + this.ErrorMessage.GetHashCode();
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
}
