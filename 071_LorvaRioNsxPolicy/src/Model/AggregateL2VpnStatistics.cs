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
    /// L2VPN Stats data for all Transport Node Enforcement Points
    /// </summary>
    [DataContract(Name = "AggregateL2VpnStatistics")]
    public class AggregateL2VpnStatistics : IEquatable<AggregateL2VpnStatistics>, IValidatableObject {
        /// <summary>
        /// Holds the value behind IntentPath. The flag below records whether it was ever assigned.
        /// </summary>
        private string _IntentPath;
        /// <summary>
        /// This becomes true on the first assignment, including an assignment of null, and is never
        /// reset.
        /// </summary>
        private bool _flagIntentPath;

        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateL2VpnStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateL2VpnStatistics() : base() {
        }

        /// <summary>
        /// Gets or Sets IntentPath
        /// </summary>
        [DataMember(Name = "intent_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IntentPath { 
            get {
                return this._IntentPath;
            }
            // Deserialization also goes through this setter, so a value read from JSON is written
            // out again.
            set {
                this._IntentPath = value;
                // Marking the field as set is what makes ShouldSerializeIntentPath emit it, even
                // when the value is null.
                _flagIntentPath = true;
            }
        }

        /// <summary>
        /// Returns true if IntentPath has been set and should be serialized.
        /// </summary>
        /// <returns>Whether IntentPath was set (boolean)</returns>
        public bool ShouldSerializeIntentPath() {
            // "intent_path" is emitted only after an assignment. A fresh instance serializes
            // without it.
            return _flagIntentPath;
        }
        /// <summary>
        /// List of L2-VPN session statistics per Edge node. Only the first-active edge would return statistics.
        /// </summary>
        /// <value>List of L2-VPN session statistics per Edge node. Only the first-active edge would return statistics.</value>
        [DataMember(Name = "l2vpn_statistics_per_enforcement_point", EmitDefaultValue = true)]
        public virtual List<L2VpnStatisticsPerEnforcementPoint> L2vpnStatisticsPerEnforcementPoint { get; private set; }
        /// <summary>
        /// Returns false as L2vpnStatisticsPerEnforcementPoint should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL2vpnStatisticsPerEnforcementPoint() {
            // Always false, so the per-enforcement-point list is read from JSON but never written
            // out.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The output is indented, includes intent_path only when it was set, and never
            // includes the statistics list.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-AggregateL2VpnStatistics argument becomes null here and compares unequal.
            return this.Equals(input as AggregateL2VpnStatistics);
        }

        /// <summary>
        /// Returns true if AggregateL2VpnStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateL2VpnStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateL2VpnStatistics input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // IntentPath is compared by ordinal string equality, and two nulls count as equal. The
            // list must then be null on both sides, or hold equal elements in the same order. Null
            // and empty are unequal.
            return 
                (
                    this.IntentPath == input.IntentPath ||
                    (this.IntentPath != null &&
                    this.IntentPath.Equals(input.IntentPath))
                ) && 
                (
                    this.L2vpnStatisticsPerEnforcementPoint == input.L2vpnStatisticsPerEnforcementPoint ||
                    this.L2vpnStatisticsPerEnforcementPoint != null &&
                    input.L2vpnStatisticsPerEnforcementPoint != null &&
                    this.L2vpnStatisticsPerEnforcementPoint.SequenceEqual(input.L2vpnStatisticsPerEnforcementPoint)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is seeded with 41. With a path hash p it becomes 2419 + p, and then (2419 +
            // p) * 59 plus the list hash when the list is present. Null members are skipped.
            int hashCode = 41;
            if (this.IntentPath != null) {
                hashCode = hashCode * 59 + this.IntentPath.GetHashCode();
            }
            if (this.L2vpnStatisticsPerEnforcementPoint != null) {
                foreach (var item in this.L2vpnStatisticsPerEnforcementPoint)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // There are no rules for this type, not even for the required intent_path.
            yield break;
        }
    }

    /// <summary>
    /// A <see cref="AggregateL2VpnStatistics" /> that wraps an already given Json string
    /// </summary>
    public class AggregateL2VpnStatisticsJsonWrapper : AggregateL2VpnStatistics, IJsonWrapper {

        /// <summary>
        /// The caller's JSON text, kept unparsed and unchanged.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateL2VpnStatistics" /> class.
        /// </summary>
        public AggregateL2VpnStatisticsJsonWrapper(string jsonString) : base() {
            // The base constructor leaves the intent_path flag false. Null text is accepted, but
            // GetHashCode then throws.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets IntentPath
        /// </summary>
        new public string IntentPath { 
            // These accessors hide the base property rather than override it. A reference typed as
            // AggregateL2VpnStatistics still reaches the base field and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// List of L2-VPN session statistics per Edge node. Only the first-active edge would return statistics.
        /// </summary>
        /// <value>List of L2-VPN session statistics per Edge node. Only the first-active edge would return statistics.</value>
        new public List<L2VpnStatisticsPerEnforcementPoint> L2vpnStatisticsPerEnforcementPoint { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text verbatim.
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
            // Non-AggregateL2VpnStatistics arguments compare unequal.
            return this.Equals(input as AggregateL2VpnStatistics);
        }

        /// <summary>
        /// Returns true if AggregateL2VpnStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateL2VpnStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateL2VpnStatistics input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // The comparison is ordinal and ignores case, against the other side's ToJson. A plain
            // instance serializes indented, so any difference in whitespace makes them unequal.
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
