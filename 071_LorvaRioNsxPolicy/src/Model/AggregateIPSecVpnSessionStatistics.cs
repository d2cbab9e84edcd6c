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
    /// Wrapper to hold aggregation of NSX IPSec vpn session level statistics.
    /// </summary>
    [DataContract(Name = "AggregateIPSecVpnSessionStatistics")]
    public  class AggregateIPSecVpnSessionStatistics : AggregatePolicyRuntimeInfo, IEquatable<AggregateIPSecVpnSessionStatistics>, IValidatableObject
    {

        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateIPSecVpnSessionStatistics() : base()
        {
        }
        

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue = true)]
        public virtual List<IPSecVpnSessionStatisticsPerEP> Results { get; private set; }
        /// <summary> Determines whether Results should be serialized or not</summary>
        public bool ShouldSerializeResults()
        {
            // Always false, so results are never written by ToJson even when the list holds data;
            // the private setter means only deserialization fills it.
            return false; 
        }



        /// <summary>
        /// Gets the JSON representation of the current instance.
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Overrides the base ToJson, so the output serializes this whole object, inherited
            // members included, with indentation.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type becomes null here and returns false.
            return this.Equals(input as AggregateIPSecVpnSessionStatistics);
        }

        /// <summary>
        /// Returns true if AggregateIPSecVpnSessionStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateIPSecVpnSessionStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateIPSecVpnSessionStatistics input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Inherited members are compared first through base.Equals. Results must then match in
            // order or both be null.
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
            // Overflow in the multiply-add wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the inherited hash so base members count, then folds in Results.
                int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Example: a base hash of 100 with a list hashing to 5 gives 100 * 59 + 5 = 5905.
                return hashCode;
            }
        }

        /// <summary>
        /// Validates the model based on IValidatableObject
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports only the inherited rules; Results adds no checks of its own.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }

    }
    
    /// <summary>
    /// Passes a stored JSON string through in place of a typed AggregateIPSecVpnSessionStatistics.
    /// </summary>
    public class AggregateIPSecVpnSessionStatisticsJsonWrapper : AggregateIPSecVpnSessionStatistics, IJsonWrapper
    {
        /// <summary>
        /// Never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        public AggregateIPSecVpnSessionStatisticsJsonWrapper(string jsonString)
        {
            // Kept exactly as supplied, whitespace and letter case included.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Results only through wrapper-typed references; both accessors throw.
        /// </summary>
        public new List<IPSecVpnSessionStatisticsPerEP> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the raw string, so base members are not serialized here either.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Same text as ToJson, exposed for IJsonWrapper.
        /// </summary>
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
            // Lets a wrapper compare against a plain model of the same base type.
            return this.Equals(input as AggregateIPSecVpnSessionStatistics);
        }

        /// <summary>
        /// Returns true if AggregateIPSecVpnSessionStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateIPSecVpnSessionStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateIPSecVpnSessionStatistics input)
        {
            // A null input never matches.
            if (input == null)
                return false;

            // Case-insensitive text match against input.ToJson(); a plain model is compared
            // through its indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive string hash, while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the model based on IValidatableObject
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Inherited validation is not run for wrapped JSON; nothing is yielded.
            yield break;
        }
    }
}
