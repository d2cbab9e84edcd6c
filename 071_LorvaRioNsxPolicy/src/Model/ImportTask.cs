using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Import task
    /// </summary>
    [DataContract(Name = "ImportTask")]
    
    public class ImportTask : PolicyTask, IEquatable<ImportTask>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="ImportTask" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public ImportTask() {} 
        /// <summary>
        /// Gets or Sets Id of Draft associated to this import operation
        /// </summary>
        [DataMember(Name = "draft_path", EmitDefaultValue = true)]
        public virtual string DraftPath { get; private set; }

        /// <summary>
        /// Always false, so DraftPath is never written; it can only be read in from JSON through
        /// its private setter.
        /// </summary>
        public bool ShouldSerializeDraftPath() { 
            return false; 
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Writes the PolicyTask fields; DraftPath is never part of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ImportTask);
        }

        /// <summary>
        /// Returns true if ImportTask instances are equal
        /// </summary>
        /// <param name="input">Instance of ImportTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImportTask input) {
            if (input == null)
                return false;

            // The base fields are compared first, then DraftPath, compared by value with case
            // respected.
            return 
                base.Equals((PolicyTask)input) && 
                (
                    this.DraftPath == input.DraftPath ||
                    (this.DraftPath != null &&
                    this.DraftPath.Equals(input.DraftPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from the base hash rather than the 41 seed, so the PolicyTask fields count
            // too.
            int hashCode = base.GetHashCode();
            unchecked // Overflow is fine, just wrap
            {
                // A null DraftPath leaves the base hash unchanged.
                if (this.DraftPath != null)
                    hashCode = (hashCode * 59) + this.DraftPath.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base rules apply; DraftPath has none of its own.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }
    }
}
