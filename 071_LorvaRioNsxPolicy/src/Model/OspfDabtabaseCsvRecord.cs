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
    /// A CSV record whose only own field is Results, which is read-only.
    /// </summary>
    [DataContract(Name = "OspfDabtabaseCsvRecord")]
    public class OspfDabtabaseCsvRecord : CsvRecord, IEquatable<OspfDabtabaseCsvRecord>, IValidatableObject {
        /// <summary>
        /// The setter is private, so Results can only be filled by deserialization.
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual string Results {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Always false, so Results is never written back by ToJson even once it has been read
            // in.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OspfDabtabaseCsvRecord" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OspfDabtabaseCsvRecord() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as OspfDabtabaseCsvRecord);
        }

        /// <summary>
        /// Returns true if OspfDabtabaseCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfDabtabaseCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfDabtabaseCsvRecord input) {
            if (input == null)
                return false;

            // Exact ordinal comparison; both null counts as equal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    this.Results.Equals(input.Results))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                // A null Results adds nothing to the base hash.
                if (this.Results != null)
                    hashCode = hashCode * 59 + this.Results.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only base checks; Results is not validated.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

    }

}
