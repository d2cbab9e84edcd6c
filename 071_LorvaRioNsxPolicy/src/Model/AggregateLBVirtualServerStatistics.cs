using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Statistics response of load balancer virtual servers for the specified enforcement-point(s).
    /// </summary>
    [DataContract(Name = "AggregateLBVirtualServerStatistics")]
    public class AggregateLBVirtualServerStatistics : Model.AggregatePolicyRuntimeInfo, IEquatable<AggregateLBVirtualServerStatistics>, IValidatableObject {
        /// <summary>
        /// Filled only by deserialization; the private setter and ShouldSerializeResults returning
        /// false keep it out of any request body.
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true )]
        public virtual System.Collections.Generic.List<LBVirtualServerStatisticsPerEP> Results { get; private set; }
        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Results is read-only; only deserialized from server
            return false;
        }            
        /// <summary>
        /// Default constructor, required by Json deserializer.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateLBVirtualServerStatistics() : base() {
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as AggregateLBVirtualServerStatistics);
        }

        /// <summary>
        /// Returns true if AggregateLBVirtualServerStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateLBVirtualServerStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateLBVirtualServerStatistics input) {
            if (input == null)
                return false;
            // Lists compare element by element, so two instances read from the same JSON are equal
            // even though they hold different list objects; a null list equals only another null
            // list.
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
            // Starts from the base hash so IntentPath takes part. The list term uses its items'
            // hashes, not the list's reference.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }

    }

    /// <summary>
    /// Carries raw JSON text in place of a parsed object; ToJson, GetJson, Equals and GetHashCode
    /// all work on that text.
    /// </summary>
    public class AggregateLBVirtualServerStatisticsJsonWrapper : AggregateLBVirtualServerStatistics, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public AggregateLBVirtualServerStatisticsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so access through a variable of the wrapper type
        /// throws. Access through the base type still reaches the inherited, unset value.
        /// </summary>
        public new System.Collections.Generic.List<LBVirtualServerStatisticsPerEP> Results 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the text exactly as given, with no reformatting, so it can differ in
            // whitespace from what the base ToJson would produce.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as AggregateLBVirtualServerStatistics);
        }

        public new bool Equals(AggregateLBVirtualServerStatistics input)
        {
            if (input == null)
                return false;
            // Compares the stored text with the other object's JSON, ignoring case. Whitespace and
            // property order still count, so equal data written differently compares unequal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the raw text case-sensitively, so two wrappers that Equals treats as equal
            // because only case differs can still hash differently. A null string throws here.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a wrapper always passes validation whatever text it holds.
            yield break;
        }

    }
}
