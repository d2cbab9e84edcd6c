namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using Newtonsoft.Json.Converters;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Paginated list of firewall schedulers
    /// </summary>
    [DataContract(Name = "PolicyFirewallSchedulerListResult")]
    public class PolicyFirewallSchedulerListResult : ListResult, IEquatable<PolicyFirewallSchedulerListResult>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSchedulerListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyFirewallSchedulerListResult() { }
        /// <summary>
        /// Get results
        /// </summary>
        /// <value>Get results</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<PolicyFirewallScheduler> Results { get; private set; }

        /// <summary>
        /// This method returns <c>true</c> if Results should be serialised
        /// </summary>
        public bool ShouldSerializeResults() { return false; }
        /// <summary>
        /// Get JSON string representation of current class
        /// </summary>
        public override string ToJson() {
            // Results is never emitted, so the output holds only what ListResult serializes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Non-matching types give false.
            return this.Equals(input as PolicyFirewallSchedulerListResult);
        }
        /// <summary>
        /// Returns true if PolicyFirewallSchedulerListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallSchedulerListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallSchedulerListResult input) {
            // Null is never equal and is kept away from the member reads below.
            if (input == null) {
                return false;
            }
            // Results compare in order, using each scheduler's Equals; a null list equals only
            // null.
            return base.Equals(input) &&
                (
                    Results == input.Results ||
                    Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results)
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Wraps on overflow instead of throwing.
            unchecked {
                int hashCode = base.GetHashCode();
                    if (this.Results != null) {
                        // Hashes each scheduler in order, matching the element-wise comparison
                        // in Equals.
                        foreach (var item in this.Results) {
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                        }
                    }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only base results are passed through; the schedulers in Results are not validated.
            foreach(IValidationResult baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
        }

    }
    
    /// <summary>
    /// Represents a wrapper for payload of type PolicyFirewallSchedulerListResult
    /// </summary>
    public class PolicyFirewallSchedulerListResultJsonWrapper : PolicyFirewallSchedulerListResult, IJsonWrapper {
        /// <summary>
        /// Raw JSON text of the whole page, kept unchanged.
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSchedulerListResultJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">JSON string representation</param>
        public PolicyFirewallSchedulerListResultJsonWrapper(string jsonString) {
            // No parsing happens; bad text surfaces only when it is read elsewhere.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Results, so through the base type it reads the base value, which is null.
        /// </summary>
        public List<PolicyFirewallScheduler> Results {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns json string representation for this object
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson() {
            // The stored text is returned exactly as it was given.
            return _jsonString;
        }

        /// <summary>
        /// Gets json string representation of the wrapped payload
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as PolicyFirewallSchedulerListResult);
        }

        /// <summary>
        /// Returns true if PolicyFirewallSchedulerListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallSchedulerListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallSchedulerListResult input) {
            if (input == null) {
                return false;
            }
            // Ignores case; any whitespace or ordering difference makes the pages unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Null text throws here.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance based on json schema
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Always empty; the wrapped page is never checked.
            yield break;
        }

    }
    
}
