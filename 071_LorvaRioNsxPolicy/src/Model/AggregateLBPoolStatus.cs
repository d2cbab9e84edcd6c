using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Aggregated load balancer pool status per enforcement point.
    /// </summary>
    [DataContract(Name = "AggregateLBPoolStatus")]
    public class AggregateLBPoolStatus : AggregatePolicyRuntimeInfo, IEquatable<AggregateLBPoolStatus>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateLBPoolStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateLBPoolStatus() : base() {
        }

        /// <summary>
        /// Results of load balancer pool status
        /// </summary>
        /// <value>Results of load balancer pool status</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<LBPoolStatusPerEP> Results { get; private set; }
        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Always false, so pool status results come in through the private setter and never go
            // out.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The output is indented and contains no "results".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Non-AggregateLBPoolStatus arguments compare unequal.
            return this.Equals(input as AggregateLBPoolStatus);
        }

        /// <summary>
        /// Returns true if AggregateLBPoolStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateLBPoolStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateLBPoolStatus input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // Base fields must match. Results must then be null on both sides, or equal element by
            // element in the same order. Null and empty differ.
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
            // Starts from the base hash and adds the list hash when Results is present. Base 41
            // and list hash h give 2419 + h.
            int hashCode = base.GetHashCode();
            if (this.Results != null) {
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only base rules are reported.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }
    }

    /// <summary>
    /// A <see cref="AggregateLBPoolStatus" /> that wraps an already given Json string
    /// </summary>
    public class AggregateLBPoolStatusJsonWrapper : AggregateLBPoolStatus, IJsonWrapper {

        /// <summary>
        /// The caller's text, kept exactly.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateLBPoolStatus" /> class.
        /// </summary>
        public AggregateLBPoolStatusJsonWrapper(string jsonString) {
            // Null is accepted here, but later hashing throws.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Results of load balancer pool status
        /// </summary>
        /// <value>Results of load balancer pool status</value>
        /// <exception cref="NotSupportedException">Always thrown since object is a wrapped Json string</exception>
        public new List<LBPoolStatusPerEP> Results { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text unchanged.
            return _jsonString;
        }

        /// <summary>
        /// The IJsonWrapper accessor, which returns the same text as ToJson.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types compare unequal.
            return this.Equals(input as AggregateLBPoolStatus);
        }

        /// <summary>
        /// Returns true if AggregateLBPoolStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateLBPoolStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateLBPoolStatus input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // The comparison is ordinal and ignores case, against the other side's ToJson,
            // including its whitespace.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the text with case kept.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never checked.
            yield break;
        }
    }

}
