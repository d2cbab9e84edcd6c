using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Parameters restricting the fields returned in an API response
    /// </summary>
    [DataContract(Name = "IncludedFieldsParameters")]
    
    public class IncludedFieldsParameters : IEquatable<IncludedFieldsParameters>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="IncludedFieldsParameters" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public IncludedFieldsParameters() {} 
        /// <summary>
        /// The field list is one string, passed through as given; nothing here splits or checks it.
        /// </summary>
        private string _IncludedFields;
        /// <summary>
        /// This parameter is used to filter/restrict the fields returned in API response for ex: ?included_fields&#x3D;display_name
        /// </summary>
        /// <value>This parameter is used to filter/restrict the fields returned in API response for ex: ?included_fields&#x3D;display_name</value>

        [DataMember(Name = "included_fields", EmitDefaultValue = true)]
        public virtual string IncludedFields {
            get { return _IncludedFields;}
            set { 
                _IncludedFields = value; 
                // The flag is raised even for null or an empty string, so "included_fields" is
                // written whenever the setter has run.
                _flagIncludedFields = true; 
            }
        }
        private bool _flagIncludedFields;
        public bool ShouldSerializeIncludedFields() { 
            return _flagIncludedFields; 
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // If IncludedFields was never set, the result is "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IncludedFieldsParameters);
        }

        /// <summary>
        /// Returns true if IncludedFieldsParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of IncludedFieldsParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IncludedFieldsParameters input) {
            if (input == null)
                return false;

            // The comparison respects case and order, so "a,b" and "b,a" are different.
            return 
                (
                    this.IncludedFields == input.IncludedFields ||
                    (this.IncludedFields != null &&
                    this.IncludedFields.Equals(input.IncludedFields))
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
                // A null value leaves the seed unchanged, so the hash is 41.
                if (this.IncludedFields != null)
                    hashCode = (hashCode * 59) + this.IncludedFields.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No format rules are checked for the field list.
            yield break;
        }
    }
}
