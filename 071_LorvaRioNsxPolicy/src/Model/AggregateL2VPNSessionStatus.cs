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
    /// Aggregated L2VPN Session status per enforcement point
    /// </summary>
    [DataContract(Name = "AggregateL2VPNSessionStatus")]
    public class AggregateL2VPNSessionStatus : AggregatePolicyRuntimeInfo, IEquatable<AggregateL2VPNSessionStatus>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateL2VPNSessionStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateL2VPNSessionStatus() : base() {
        }

        /// <summary>
        /// Results of L2VPN session status per enforcement point
        /// </summary>
        /// <value>Results of L2VPN session status per enforcement point</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<L2VPNSessionStatusPerEP> Results { get; private set; }
        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Returning false makes Newtonsoft.Json leave Results out of every serialized output.
            // The private setter still lets incoming JSON fill it, so the list is read but never
            // written back.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The output is indented and never contains "results", because ShouldSerializeResults
            // always returns false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not an AggregateL2VPNSessionStatus becomes null here and so
            // compares unequal.
            return this.Equals(input as AggregateL2VPNSessionStatus);
        }

        /// <summary>
        /// Returns true if AggregateL2VPNSessionStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateL2VPNSessionStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateL2VPNSessionStatus input) {
            // A null argument is never equal, even when both lists are null.
            if (input == null) {
                return false;
            }
            // Base fields must match first. Results then match when both are null, or when both
            // are non-null and hold equal elements in the same order. A null list and an empty
            // list are unequal.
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
            // The hash starts from the base hash and mixes in Results only when it is present.
            // With a base hash of 41 and a list hash of h, the result is 41 * 59 + h = 2419 + h.
            // Overflow wraps silently unless the build checks arithmetic.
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
            // Only base rules are reported; Results adds no checks of its own.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }
    }

    /// <summary>
    /// A <see cref="AggregateL2VPNSessionStatus" /> that wraps an already given Json string
    /// </summary>
    public class AggregateL2VPNSessionStatusJsonWrapper : AggregateL2VPNSessionStatus, IJsonWrapper {

        /// <summary>
        /// This holds the caller's text exactly as given. It is never parsed or reformatted.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateL2VPNSessionStatus" /> class.
        /// </summary>
        public AggregateL2VPNSessionStatusJsonWrapper(string jsonString) {
            // The string is stored as is, and null is accepted here. GetHashCode needs it to be
            // non-null.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Results of L2VPN session status per enforcement point
        /// </summary>
        /// <value>Results of L2VPN session status per enforcement point</value>
        /// <exception cref="NotSupportedException">Always thrown since object is a wrapped Json string</exception>
        public new List<L2VPNSessionStatusPerEP> Results { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the wrapped text unchanged, so the JSON layout is whatever the caller
            // supplied.
            return _jsonString;
        }

        /// <summary>
        /// Same text as ToJson. This is the IJsonWrapper accessor.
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
            // Anything other than an AggregateL2VPNSessionStatus, wrapper or not, compares
            // unequal.
            return this.Equals(input as AggregateL2VPNSessionStatus);
        }

        /// <summary>
        /// Returns true if AggregateL2VPNSessionStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateL2VPNSessionStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateL2VPNSessionStatus input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // The comparison is ordinal and ignores case, against the other side's ToJson. A plain
            // instance serializes indented, so it matches only text with that same layout.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the raw text, which is case-sensitive, so two strings that differ only in
            // case are equal but may hash differently.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never checked, so this always yields nothing, base rules
            // included.
            yield break;
        }
    }

}
