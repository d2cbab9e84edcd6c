using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper to hold the NSX IPSec vpn session status.
    /// </summary>
    [DataContract(Name = "AggregateIPSecVpnSessionStatus")]
    public  class AggregateIPSecVpnSessionStatus : AggregatePolicyRuntimeInfo, IEquatable<AggregateIPSecVpnSessionStatus>, IValidatableObject
    {

        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateIPSecVpnSessionStatus() : base()
        {
        }
        

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue = true)]
        public virtual List<IPSecVpnSessionStatusPerEP> Results { get; private set; }
        /// <summary> Determines whether Results should be serialized or not</summary>
        public bool ShouldSerializeResults()
        {
            // Always false: the per-endpoint status list is never written by ToJson and is only
            // filled when a response is read.
            return false; 
        }



        /// <summary>
        /// Gets the JSON representation of the current instance.
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Serializes the whole object, base members included, with indented layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast yields null for other types, which compares unequal.
            return this.Equals(input as AggregateIPSecVpnSessionStatus);
        }

        /// <summary>
        /// Returns true if AggregateIPSecVpnSessionStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateIPSecVpnSessionStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateIPSecVpnSessionStatus input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Inherited state must match, then Results item by item in order or both null.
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
        public override int GetHashCode()
        {
            // The hash arithmetic may overflow; unchecked makes it wrap.
            unchecked // Overflow is fine, just wrap
            {
                // Base members seed the hash, so two instances differing only in base data usually
                // hash differently.
                int hashCode = base.GetHashCode();
                // Folds in a per-item hash rather than the list's own hash code.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Example: base 10 with one item hashing to 2 gives 10 * 59 + 2 = 592.
                return hashCode;
            }
        }

        /// <summary>
        /// Validates the model based on IValidatableObject
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the inherited rules run; Results has none.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }

    }
    
    /// <summary>
    /// Wraps raw JSON for AggregateIPSecVpnSessionStatus; the typed Results cannot be used.
    /// </summary>
    public class AggregateIPSecVpnSessionStatusJsonWrapper : AggregateIPSecVpnSessionStatus, IJsonWrapper
    {
        /// <summary>
        /// No null or format check is made on this string.
        /// </summary>
        private readonly string _jsonString;

        public AggregateIPSecVpnSessionStatusJsonWrapper(string jsonString)
        {
            // Stored verbatim and returned by ToJson and GetJson.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Results only through wrapper-typed references; get and set both throw.
        /// </summary>
        public new List<IPSecVpnSessionStatusPerEP> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Raw passthrough; nothing is re-serialized.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            // Accepts wrappers and plain models alike.
            return this.Equals(input as AggregateIPSecVpnSessionStatus);
        }

        /// <summary>
        /// Returns true if AggregateIPSecVpnSessionStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateIPSecVpnSessionStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateIPSecVpnSessionStatus input)
        {
            if (input == null)
                return false;

            // Ordinal comparison ignoring case against the other side's ToJson. Differing
            // whitespace or key order makes the instances unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash of the raw text, while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the model based on IValidatableObject
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON skips all validation, inherited rules included.
            yield break;
        }
    }
}
