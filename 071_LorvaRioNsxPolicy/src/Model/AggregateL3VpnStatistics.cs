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
    /// L3VPN stats data for all Transport Node Enforcement Points
    /// </summary>
    [DataContract(Name = "AggregateL3VpnStatistics")]
    public class AggregateL3VpnStatistics : IEquatable<AggregateL3VpnStatistics>, IValidatableObject {
        /// <summary>
        /// Holds the value behind IntentPath. The flag below records whether it was ever assigned.
        /// </summary>
        private string _IntentPath;
        /// <summary>
        /// This becomes true on any assignment, including null, and stays true.
        /// </summary>
        private bool _flagIntentPath;

        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateL3VpnStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateL3VpnStatistics() : base() {
        }

        /// <summary>
        /// Gets or Sets IntentPath
        /// </summary>
        [DataMember(Name = "intent_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IntentPath { 
            get {
                return this._IntentPath;
            }
            // JSON deserialization uses this setter as well, so values read in are emitted again.
            set {
                this._IntentPath = value;
                // Without this flag set, ShouldSerializeIntentPath would drop the property from
                // the output.
                _flagIntentPath = true;
            }
        }

        /// <summary>
        /// Returns true if IntentPath has been set and should be serialized.
        /// </summary>
        /// <returns>Whether IntentPath was set (boolean)</returns>
        public bool ShouldSerializeIntentPath() {
            // A fresh instance omits "intent_path". Once the property is assigned, even with null,
            // it is written.
            return _flagIntentPath;
        }
        /// <summary>
        /// List of L3-VPN session statistics per Edge node.
        /// </summary>
        /// <value>List of L3-VPN session statistics per Edge node.</value>
        [DataMember(Name = "l3vpn_statistics_per_enforcement_point", EmitDefaultValue = true)]
        public virtual List<L3VpnStatisticsPerEnforcementPoint> L3vpnStatisticsPerEnforcementPoint { get; private set; }
        /// <summary>
        /// Returns false as L3vpnStatisticsPerEnforcementPoint should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL3vpnStatisticsPerEnforcementPoint() {
            // Always false, so the L3 statistics list is only ever read from JSON, never written.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The output is indented, omits the statistics list, and includes intent_path only if
            // it was assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Arguments of any other type compare unequal.
            return this.Equals(input as AggregateL3VpnStatistics);
        }

        /// <summary>
        /// Returns true if AggregateL3VpnStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateL3VpnStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateL3VpnStatistics input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // The path uses ordinal equality, and two nulls count as equal. The list needs equal
            // elements in the same order or null on both sides. An empty list does not equal null.
            return 
                (
                    this.IntentPath == input.IntentPath ||
                    (this.IntentPath != null &&
                    this.IntentPath.Equals(input.IntentPath))
                ) && 
                (
                    this.L3vpnStatisticsPerEnforcementPoint == input.L3vpnStatisticsPerEnforcementPoint ||
                    this.L3vpnStatisticsPerEnforcementPoint != null &&
                    input.L3vpnStatisticsPerEnforcementPoint != null &&
                    this.L3vpnStatisticsPerEnforcementPoint.SequenceEqual(input.L3vpnStatisticsPerEnforcementPoint)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is seeded with 41 and multiplied by 59 before each present member is added.
            // With only a path hash p, the result is 2419 + p.
            int hashCode = 41;
            if (this.IntentPath != null) {
                hashCode = hashCode * 59 + this.IntentPath.GetHashCode();
            }
            if (this.L3vpnStatisticsPerEnforcementPoint != null) {
                foreach (var item in this.L3vpnStatisticsPerEnforcementPoint)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // This type defines no validation rules.
            yield break;
        }
    }

    /// <summary>
    /// A <see cref="AggregateL3VpnStatistics" /> that wraps an already given Json string
    /// </summary>
    public class AggregateL3VpnStatisticsJsonWrapper : AggregateL3VpnStatistics, IJsonWrapper {

        /// <summary>
        /// The JSON text exactly as the caller gave it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateL3VpnStatistics" /> class.
        /// </summary>
        public AggregateL3VpnStatisticsJsonWrapper(string jsonString) : base() {
            // The flag stays unset after base(). A null string is stored, but hashing it throws.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets IntentPath
        /// </summary>
        new public string IntentPath { 
            // These accessors hide the virtual base property; they do not override it. Access
            // through a base-typed reference returns the base field without throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// List of L3-VPN session statistics per Edge node.
        /// </summary>
        /// <value>List of L3-VPN session statistics per Edge node.</value>
        new public List<L3VpnStatisticsPerEnforcementPoint> L3vpnStatisticsPerEnforcementPoint { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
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
            return this.Equals(input as AggregateL3VpnStatistics);
        }

        /// <summary>
        /// Returns true if AggregateL3VpnStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateL3VpnStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateL3VpnStatistics input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // The comparison is ordinal and ignores case, against the other side's ToJson, so the
            // whitespace layout must match too.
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
            // Never yields a result.
            yield break;
        }
    }

}
