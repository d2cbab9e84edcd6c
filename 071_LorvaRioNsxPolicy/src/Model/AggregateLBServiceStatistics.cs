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
    /// Aggregated Load balancer service statistics per enforcement point
    /// </summary>
    [DataContract(Name = "AggregateLBServiceStatistics")]
    public class AggregateLBServiceStatistics : AggregatePolicyRuntimeInfo, IEquatable<AggregateLBServiceStatistics>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateLBServiceStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateLBServiceStatistics() : base() {
        }

        /// <summary>
        /// Results of load balancer service statistics
        /// </summary>
        /// <value>Results of load balancer service statistics</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<LBServiceStatisticsPerEP> Results { get; private set; }
        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Always false, so service statistics are deserialized but never serialized.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The output is indented and omits "results".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Non-AggregateLBServiceStatistics arguments compare unequal.
            return this.Equals(input as AggregateLBServiceStatistics);
        }

        /// <summary>
        /// Returns true if AggregateLBServiceStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateLBServiceStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateLBServiceStatistics input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // Base fields first, then Results: null on both sides, or the same elements in the
            // same order. Null and empty are unequal.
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
            // The list hash is added to the base hash only when Results is present. Base 41 and
            // list hash h give 2419 + h.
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
            // Forwards base results only.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }
    }

    /// <summary>
    /// A <see cref="AggregateLBServiceStatistics" /> that wraps an already given Json string
    /// </summary>
    public class AggregateLBServiceStatisticsJsonWrapper : AggregateLBServiceStatistics, IJsonWrapper {

        /// <summary>
        /// The JSON text as given, never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateLBServiceStatistics" /> class.
        /// </summary>
        public AggregateLBServiceStatisticsJsonWrapper(string jsonString) {
            // Null is stored without a check, and GetHashCode then throws.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Results of load balancer service statistics
        /// </summary>
        /// <value>Results of load balancer service statistics</value>
        /// <exception cref="NotSupportedException">Always thrown since object is a wrapped Json string</exception>
        public new List<LBServiceStatisticsPerEP> Results { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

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
            return this.Equals(input as AggregateLBServiceStatistics);
        }

        /// <summary>
        /// Returns true if AggregateLBServiceStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateLBServiceStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateLBServiceStatistics input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // The comparison is ordinal and ignores case, against the other side's ToJson, so the
            // layout must match.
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
            // Always yields nothing.
            yield break;
        }
    }

}
