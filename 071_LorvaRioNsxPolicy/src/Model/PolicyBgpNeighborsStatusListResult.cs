using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using StringComparer = System.StringComparer;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Representation of bgp status for list of neighbors in a logical router.
    /// </summary>
    [DataContract(Name = "PolicyBgpNeighborsStatusListResult")]
    public class PolicyBgpNeighborsStatusListResult : ListResult, IEquatable<PolicyBgpNeighborsStatusListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBgpNeighborsStatusListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyBgpNeighborsStatusListResult()
        {
        }
        
        /// <summary>
        /// List of results captured for the sub resource type asked for.
        /// </summary>
        /// <value>List of results captured for the sub resource type asked for.</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<PolicyBgpNeighborStatus> Results
        {
            // Results is filled only by deserialization through its DataMember; the private setter
            // keeps callers from assigning it.
            get;
            private set;
        }
        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Always false, so a result list read from the server is never written back in a
            // request body.
            return false;
        }
         
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyBgpNeighborsStatusListResult);
        }

        /// <summary>
        /// Returns true if PolicyBgpNeighborsStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyBgpNeighborsStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyBgpNeighborsStatusListResult input)
        {
            if (input == null)
                return false;

            // Paging fields from ListResult are compared first; results then have to match in the
            // same order, or both be null.
            return base.Equals(input)  && 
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The ListResult hash seeds this one so that paging fields count toward it.
                int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // All checks come from ListResult; the neighbor entries themselves are not validated.
            foreach(IValidationResult baseValidation in base.Validate())
            {
                yield return baseValidation;
            }
            yield break;
        }
    }

    /// <summary>
    /// Class representing a Json string of the object <see cref="PolicyBgpNeighborsStatusListResult" />
    /// </summary>
    public class PolicyBgpNeighborsStatusListResultJsonWrapper : PolicyBgpNeighborsStatusListResult, IJsonWrapper
    {
        /// <summary>
        /// The text is stored as is; Results is never filled from it.
        /// </summary>
        private readonly string _jsonString;

        # pragma warning disable 108

        /// <summary>
        /// List of results captured for the sub resource type asked for.
        /// </summary>
        /// <value>List of results captured for the sub resource type asked for.</value>
        public new System.Collections.Generic.List<PolicyBgpNeighborStatus> Results
        {
            get
            {
                // Hidden with "new", so a base-typed reference reads the base Results, which is
                // null here, and does not throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        # pragma warning restore 108

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBgpNeighborsStatusListResult" />  class optionally setting field values from a json sting
        /// </summary>
        public PolicyBgpNeighborsStatusListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the JSON string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyBgpNeighborsStatusListResult);
        }

        /// <summary>
        /// Returns true if PolicyBgpNeighborsStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyBgpNeighborsStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyBgpNeighborsStatusListResult input)
        {
            if (input == null)
                return false;

            // Ordinal, case-insensitive comparison of the whole text with the other object's
            // ToJson output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws if the wrapped text is null, and its case sensitivity differs from
            // Equals.
            return _jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run, not even those of ListResult.
            yield break;
        }
    }

}
