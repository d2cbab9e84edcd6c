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
    /// Aggregated load balancer pool statistics per enforcement point
    /// </summary>
    [DataContract(Name = "AggregateLBPoolStatistics")]
    public class AggregateLBPoolStatistics : AggregatePolicyRuntimeInfo, IEquatable<AggregateLBPoolStatistics>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateLBPoolStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateLBPoolStatistics() : base() {
        }

        /// <summary>
        /// Results of load balancer pool statistics
        /// </summary>
        /// <value>Results of load balancer pool statistics</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<LBPoolStatisticsPerEP> Results { get; private set; }
        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Always false, so the pool statistics are read from JSON but never serialized.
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
            // Arguments that are not AggregateLBPoolStatistics compare unequal.
            return this.Equals(input as AggregateLBPoolStatistics);
        }

        /// <summary>
        /// Returns true if AggregateLBPoolStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateLBPoolStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateLBPoolStatistics input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // Requires base equality, then either null Results on both sides or the same elements
            // in the same order. An empty list does not equal null.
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
            // and list hash h give 41 * 59 + h = 2419 + h.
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
            // Reports only base rules.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }
    }

    /// <summary>
    /// A <see cref="AggregateLBPoolStatistics" /> that wraps an already given Json string
    /// </summary>
    public class AggregateLBPoolStatisticsJsonWrapper : AggregateLBPoolStatistics, IJsonWrapper {

        /// <summary>
        /// The JSON text as the caller gave it, unparsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateLBPoolStatistics" /> class.
        /// </summary>
        public AggregateLBPoolStatisticsJsonWrapper(string jsonString) {
            // The string is stored as is. A null string makes GetHashCode throw.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Results of load balancer pool statistics
        /// </summary>
        /// <value>Results of load balancer pool statistics</value>
        /// <exception cref="NotSupportedException">Always thrown since object is a wrapped Json string</exception>
        public new List<LBPoolStatisticsPerEP> Results { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text verbatim.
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
            return this.Equals(input as AggregateLBPoolStatistics);
        }

        /// <summary>
        /// Returns true if AggregateLBPoolStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateLBPoolStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateLBPoolStatistics input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // The comparison is ordinal and ignores case, against the other side's ToJson, so
            // whitespace must match as well.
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
            // Always yields nothing.
            yield break;
        }
    }

}
