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
    /// Aggregated Load balancer service usage per enforcement point
    /// </summary>
    [DataContract(Name = "AggregateLBServiceUsage")]
    public class AggregateLBServiceUsage : AggregatePolicyRuntimeInfo, IEquatable<AggregateLBServiceUsage>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateLBServiceUsage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateLBServiceUsage() : base() {
        }

        /// <summary>
        /// Results of load balancer service usage
        /// </summary>
        /// <value>Results of load balancer service usage</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<LBServiceUsagePerEP> Results { get; private set; }
        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Always false, so usage results come in through the private setter but are never
            // serialized.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The output is indented and leaves out "results".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Non-AggregateLBServiceUsage arguments compare unequal.
            return this.Equals(input as AggregateLBServiceUsage);
        }

        /// <summary>
        /// Returns true if AggregateLBServiceUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateLBServiceUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateLBServiceUsage input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // Base fields must match, then Results must be null on both sides or hold equal
            // elements in the same order. Null and empty are unequal.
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
            // Starts from the base hash and adds the list hash only when Results is present. Base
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
            // Passes base results through and adds none.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }
    }

    /// <summary>
    /// A <see cref="AggregateLBServiceUsage" /> that wraps an already given Json string
    /// </summary>
    public class AggregateLBServiceUsageJsonWrapper : AggregateLBServiceUsage, IJsonWrapper {

        /// <summary>
        /// The caller's text, never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateLBServiceUsage" /> class.
        /// </summary>
        public AggregateLBServiceUsageJsonWrapper(string jsonString) {
            // A null string is stored, and GetHashCode then throws.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Results of load balancer service usage
        /// </summary>
        /// <value>Results of load balancer service usage</value>
        /// <exception cref="NotSupportedException">Always thrown since object is a wrapped Json string</exception>
        public new List<LBServiceUsagePerEP> Results { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text unchanged.
            return _jsonString;
        }

        /// <summary>
        /// The same text as ToJson, exposed for IJsonWrapper.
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
            return this.Equals(input as AggregateLBServiceUsage);
        }

        /// <summary>
        /// Returns true if AggregateLBServiceUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateLBServiceUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateLBServiceUsage input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // The comparison is ordinal and ignores case, against the other side's ToJson, so its
            // layout must match too.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the raw text with case kept.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never validated.
            yield break;
        }
    }

}
