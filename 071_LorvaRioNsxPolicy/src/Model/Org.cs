using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;



namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Represents organization object.
    /// </summary>
    [DataContract(Name = "Org")]
    public class Org : PolicyConfigResource, IEquatable<Org>, IValidatableObject {
        /// <summary>
        /// The ASBB of organization SpaceID by which organization will be referenced.
        /// </summary>
        /// <value>The ASBB of organization SpaceID by which organization will be referenced.</value>
        
        [DataMember(Name = "short_id", EmitDefaultValue = true)]
        public virtual string ShortId {
            // Reading does not mark the field as set; only the setter does.
            get {
                return _ShortId;
            }
            set {
                // Assigning, even null, sets the flag, so an explicit null is still written to
                // JSON while a never-set value is left out.
                _ShortId = value;
                _flagShortId = true;
            }
        }


        private string _ShortId;
        private bool _flagShortId;

        /// <summary>
        /// Returns true once ShortId has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether ShortId has been set (boolean)</returns>
        public bool ShouldSerializeShortId() {
            // Newtonsoft.Json calls ShouldSerializeShortId by naming convention to decide whether
            // short_id is emitted.
            return _flagShortId;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Org" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Org() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Output is indented, so the text depends on formatting and is not a compact form for
            // comparison.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Org);
        }

        /// <summary>
        /// Returns true if Org instances are equal
        /// </summary>
        /// <param name="input">Instance of Org to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Org input) {
            if (input == null)
                return false;

            // Both ShortId values being null counts as equal; string comparison is ordinal and
            // case-sensitive.
            return base.Equals(input) && 
                (
                    this.ShortId == input.ShortId ||
                    (this.ShortId != null &&
                    this.ShortId.Equals(input.ShortId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                // A null ShortId adds nothing, so it hashes the same as the base object alone.
                if (this.ShortId != null)
                    hashCode = hashCode * 59 + this.ShortId.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Base results come first so base-class errors precede this class's errors.
            foreach(var x in base.Validate()) {
                yield return x;
            }
                // ShortId (string) maxLength
                if(this._flagShortId && this.ShortId != null && this.ShortId.Length > 8)
                {
                    // The check rejects lengths above 8, so a length of exactly 8 passes even
                    // though the message says less than 8.
                    yield return new ValidationResult("Invalid value for ShortId, length must be less than 8.", new [] { "ShortId" });
                }
                yield break;
        }

    }

}
