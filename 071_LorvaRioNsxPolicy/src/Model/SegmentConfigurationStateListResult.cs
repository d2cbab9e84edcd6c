using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Segment configuration state list result
    /// </summary>
    [DataContract(Name = "SegmentConfigurationStateListResult")]
    public class SegmentConfigurationStateListResult : ListResult, IEquatable<SegmentConfigurationStateListResult>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentConfigurationStateListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentConfigurationStateListResult() : base() {
        }
        
                /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<SegmentConfigurationState> Results {get {
            // Returns the stored list itself. Adding to it does not set the flag; only assigning
            // the property does.
            return _Results;
        }
        set {
            // Any assignment, including null or an empty list, marks Results for output. An empty
            // list serializes as [] and null as null.
            _Results = value;
            _flagResults = true;
        }
        }
        private List<SegmentConfigurationState> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults() {
            // When this returns false, Newtonsoft.Json leaves out the "results" key entirely.
            if(_flagResults) {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
            public override string ToJson() {
            // The indented output is what the list wrapper's Equals compares its raw text against.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings { Formatting = Formatting.Indented });
        }

        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as SegmentConfigurationStateListResult);
        }

        /// <summary>
        /// Returns true if SegmentConfigurationStateListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentConfigurationStateListResult to be compared</param>
        /// <returns>Boolean</returns>
            public bool Equals(SegmentConfigurationStateListResult input) {
               if (input == null) 
                   return false;

                // Results must match element by element and in the same order, using each state's
                // Equals. Two null lists are equal; a null list and an empty list are not.
                return base.Equals(input) && 
                    (
                        this.Results == input.Results ||
                        this.Results != null &&
                        input.Results != null &&
                        this.Results.SequenceEqual(input.Results)
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The list's own object hash is used, not its contents, and a null list adds nothing.
            int hashCode =  base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
            public override IEnumerable<IValidationResult> Validate() {
            // Only the base class rules apply. The items in Results are not validated here.
            foreach(var x in base.Validate()) {
                yield return x;

            }
            yield break;
        }
    }
}
