using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Policy Segment configuration state, reporting success, failures and inprogress state of Segments
    /// </summary>
    [DataContract(Name = "SegmentConfigurationState")]
    public class SegmentConfigurationState : ConfigurationState, IEquatable<SegmentConfigurationState>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentConfigurationState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentConfigurationState() : base() {
        }
        
                /// <summary>
        /// Realized policy segment path
        /// </summary>
        /// <value>Realized policy segment path</value>
        [DataMember(Name = "segment_path", EmitDefaultValue = true)]
        public virtual string SegmentPath {get; private set;}

        /// <summary>
        /// Returns false as SegmentPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSegmentPath() {
            // Always false. SegmentPath is never written to JSON, whatever value it holds, so a
            // request can never carry it.
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
            public override string ToJson() {
            // Because SegmentPath is suppressed above, this output contains only the fields
            // allowed by the base class.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings { Formatting = Formatting.Indented });
        }

        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as SegmentConfigurationState);
        }

        /// <summary>
        /// Returns true if SegmentConfigurationState instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentConfigurationState to be compared</param>
        /// <returns>Boolean</returns>
            public bool Equals(SegmentConfigurationState input) {
               // Null input is never equal. A non-matching type passed to Equals(object) also
               // arrives here as null.
               if (input == null) 
                   return false;

                // The base fields must match, and then SegmentPath, compared ordinally and
                // case-sensitively. Two nulls count as equal; a null and a non-null do not.
                return base.Equals(input) && 
                     (
                        this.SegmentPath == input.SegmentPath ||
                        (this.SegmentPath != null &&
                        this.SegmentPath.Equals(input.SegmentPath))
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Base hash, then 59 times that plus the path hash when the path is non-null. For
            // example, base 7 with path hash 2 gives 7*59+2 = 415.
            int hashCode =  base.GetHashCode();
                if (this.SegmentPath != null)
                    hashCode = hashCode * 59 + this.SegmentPath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
            public override IEnumerable<IValidationResult> Validate() {
            // Only the base class rules apply. SegmentPath has no checks.
            foreach(var x in base.Validate()) {
                yield return x;

            }
            yield break;
        }
    }
}
