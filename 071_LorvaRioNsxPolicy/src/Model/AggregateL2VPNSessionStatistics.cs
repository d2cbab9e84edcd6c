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
    /// Aggregate L2VPN session statistics per transport node
    /// </summary>
    [DataContract(Name = "AggregateL2VPNSessionStatistics")]
    public  class AggregateL2VPNSessionStatistics : AggregatePolicyRuntimeInfo, IEquatable<AggregateL2VPNSessionStatistics>, IValidatableObject
    {

        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateL2VPNSessionStatistics() : base()
        {
        }
        

        /// <summary>
        /// Aggregate result of L2VpnSessionStatistics comprises L2VpnSessionStatisticsPerEP which represents L2VPN session statistics as per transport node level. A L2VPN session is established on 2 endpoints, with each endpoint realized on an enforcement point. Hence, there will be atleast 2 entries in this results list(corresponding to 2 transport node) per aggregated L2VPN session.  If theAggregateL2VPNSessionStatistics is realised on n Transport Nodes, there will be n entries(for L2VpnSessionStatisticsPerEP) in this results list. User can specify number of results in each page in page_size parameter. If number of results exceed the page size limit, a cursor field will be returned in response body.User need to pass this cursor to the API to retrive next set of entries/page. There could be cases where number of results are less than equal to  the page size,  in such scenario cursor field won't be part of response body
        /// </summary>
        /// <value>Aggregate result of L2VpnSessionStatistics comprises L2VpnSessionStatisticsPerEP which represents L2VPN session statistics as per transport node level. A L2VPN session is established on 2 endpoints, with each endpoint realized on an enforcement point. Hence, there will be atleast 2 entries in this results list(corresponding to 2 transport node) per aggregated L2VPN session.  If the AggregateL2VPNSessionStatistics is realised on n Transport Nodes, there will be n entries(for L2VpnSessionStatisticsPerEP) in this results list. User can specify number of results in each page in page_size parameter. If number of results exceed the page size limit, a cursor field will be returned in response body.User need to pass this cursor to the API to retrive next set of entries/page. There could be cases where number of results are less than equal to  the page size,  in such scenario cursor field won't be part of response body</value>
        [DataMember(Name="results", EmitDefaultValue = true)]
        public virtual List<L2VPNSessionStatisticsPerEP> Results { get; private set; }
        /// <summary> Determines whether Results should be serialized or not</summary>
        public bool ShouldSerializeResults()
        {
            // Always false: per-endpoint session statistics are never written by ToJson and are
            // only filled when a response is read.
            return false; 
        }



        /// <summary>
        /// Gets the JSON representation of the current instance.
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Full-object indented serialization, including base members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type becomes null through the cast and compares unequal.
            return this.Equals(input as AggregateL2VPNSessionStatistics);
        }

        /// <summary>
        /// Returns true if AggregateL2VPNSessionStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateL2VPNSessionStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateL2VPNSessionStatistics input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Base members must match, then Results element-wise in order or both null. An empty
            // list does not equal null.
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
            // Arithmetic overflow wraps under unchecked.
            unchecked // Overflow is fine, just wrap
            {
                // The inherited hash seeds the result.
                int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Example: base 1 with the list hashing to 1 gives 1 * 59 + 1 = 60.
                return hashCode;
            }
        }

        /// <summary>
        /// Validates the model based on IValidatableObject
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields every inherited validation result; Results adds no rules.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }

    }
    
    /// <summary>
    /// Wraps a JSON string for AggregateL2VPNSessionStatistics; typed access to Results throws.
    /// </summary>
    public class AggregateL2VPNSessionStatisticsJsonWrapper : AggregateL2VPNSessionStatistics, IJsonWrapper
    {
        /// <summary>
        /// Never parsed; a null or malformed string is accepted here.
        /// </summary>
        private readonly string _jsonString;

        public AggregateL2VPNSessionStatisticsJsonWrapper(string jsonString)
        {
            // Stored exactly as supplied.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Results only through wrapper-typed references; base-typed references
        /// still reach the unset list.
        /// </summary>
        public new List<L2VPNSessionStatisticsPerEP> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Passthrough of the stored text.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// IJsonWrapper accessor returning the same text as ToJson.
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
            // Lets a wrapper be compared with a plain model.
            return this.Equals(input as AggregateL2VPNSessionStatistics);
        }

        /// <summary>
        /// Returns true if AggregateL2VPNSessionStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateL2VPNSessionStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateL2VPNSessionStatistics input)
        {
            // A null input never matches.
            if (input == null)
                return false;

            // Text comparison ignoring case; differences in whitespace or key order make the
            // instances unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the model based on IValidatableObject
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is never validated.
            yield break;
        }
    }
}
