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
    /// Aggregated Load balancer service status per enforcement point
    /// </summary>
    [DataContract(Name = "AggregateLBServiceStatus")]
    public class AggregateLBServiceStatus : AggregatePolicyRuntimeInfo, IEquatable<AggregateLBServiceStatus>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateLBServiceStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateLBServiceStatus() : base() {
        }

        /// <summary>
        /// Results of load balancer service status
        /// </summary>
        /// <value>Results of load balancer service status</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<LBServiceStatusPerEP> Results { get; private set; }
        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Always false, so service status results are read from JSON and never written.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The output is indented and has no "results".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Non-AggregateLBServiceStatus arguments compare unequal.
            return this.Equals(input as AggregateLBServiceStatus);
        }

        /// <summary>
        /// Returns true if AggregateLBServiceStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateLBServiceStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateLBServiceStatus input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // Needs base equality, then Results null on both sides or the same elements in the
            // same order. Empty and null differ.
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
            // The hash is the base hash, with the list hash mixed in when Results is present. Base
            // 41 and list hash h give 2419 + h.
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
    /// A <see cref="AggregateLBServiceStatus" /> that wraps an already given Json string
    /// </summary>
    public class AggregateLBServiceStatusJsonWrapper : AggregateLBServiceStatus, IJsonWrapper {

        /// <summary>
        /// The caller's JSON, kept unchanged.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateLBServiceStatus" /> class.
        /// </summary>
        public AggregateLBServiceStatusJsonWrapper(string jsonString) {
            // Null is accepted, but hashing then throws.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Results of load balancer service status
        /// </summary>
        /// <value>Results of load balancer service status</value>
        /// <exception cref="NotSupportedException">Always thrown since object is a wrapped Json string</exception>
        public new List<LBServiceStatusPerEP> Results { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the wrapped text as is.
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
            return this.Equals(input as AggregateLBServiceStatus);
        }

        /// <summary>
        /// Returns true if AggregateLBServiceStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateLBServiceStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateLBServiceStatus input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // The comparison is ordinal and ignores case, against the other side's ToJson,
            // whitespace included.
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
            // Never reports anything.
            yield break;
        }
    }

}
