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
    /// Aggregate L2VPN session peer code and subcode results and some attributes per transport node
    /// </summary>
    [DataContract(Name = "AggregateL2VPNSessionPeerConfig")]
    public  class AggregateL2VPNSessionPeerConfig : AggregatePolicyRuntimeInfo, IEquatable<AggregateL2VPNSessionPeerConfig>, IValidatableObject
    {

        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateL2VPNSessionPeerConfig() : base()
        {
        }
        

        /// <summary>
        /// An AggregateL2VPNSessionPeerConfig can realize on multiple transport nodes/enforcement points. An L2VPN session is established on 2 endpoints, with each endpoint realized on an enforcement point. Hence, there will be atleast 2 entries in this results list per AggregateL2VPNSessionPeerConfig. If AggregateL2VPNSessionPeerConfig is realised on n Transport Nodes, there will be n entries in results list. User can specify number of results in each page in page_size parameter. If number of results exceed the page size limit, a cursor field will be returned in response body.User need to pass this cursor to the API to retrive next set of entries/page. There could be cases where number of results are less than equal to  the page size,in such scenario cursor field won't be part of response body.
        /// </summary>
        /// <value>An AggregateL2VPNSessionPeerConfig can realize on multiple transport nodes/enforcement points. An L2VPN session is established on 2 endpoints, with each endpoint realized on an enforcement point. Hence, there will be atleast 2 entries in this results list per AggregateL2VPNSessionPeerConfig. If AggregateL2VPNSessionPeerConfig is realised on n Transport Nodes, there will be n entries in results list. User can specify number of results in each page in page_size parameter. If number of results exceed the page size limit, a cursor field will be returned in response body.User need to pass this cursor to the API to retrive next set of entries/page. There could be cases where number of results are less than equal to  the page size,in such scenario cursor field won't be part of response body.</value>
        [DataMember(Name="results", EmitDefaultValue = true)]
        public virtual List<L2VPNSessionPeerConfigPerEP> Results { get; private set; }
        /// <summary> Determines whether Results should be serialized or not</summary>
        public bool ShouldSerializeResults()
        {
            // Always false, so results are never emitted by ToJson; the private setter leaves
            // deserialization as the only way to fill the list.
            return false; 
        }



        /// <summary>
        /// Gets the JSON representation of the current instance.
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Serializes the full object, inherited members included, with indented formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types become null through the cast and return false.
            return this.Equals(input as AggregateL2VPNSessionPeerConfig);
        }

        /// <summary>
        /// Returns true if AggregateL2VPNSessionPeerConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateL2VPNSessionPeerConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateL2VPNSessionPeerConfig input)
        {
            // A null input never matches.
            if (input == null)
                return false;

            // Base members are compared first. Results must then be element-wise equal in the same
            // order, or both null.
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
            // unchecked lets the hash wrap on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // Seeds from the inherited hash so base members take part.
                int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Example: base 4 with the list hashing to 9 gives 4 * 59 + 9 = 245.
                return hashCode;
            }
        }

        /// <summary>
        /// Validates the model based on IValidatableObject
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes through every inherited validation result; Results adds no rules.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }

    }
    
    /// <summary>
    /// Carries raw JSON for AggregateL2VPNSessionPeerConfig in place of typed data.
    /// </summary>
    public class AggregateL2VPNSessionPeerConfigJsonWrapper : AggregateL2VPNSessionPeerConfig, IJsonWrapper
    {
        /// <summary>
        /// The string is never parsed or checked for null.
        /// </summary>
        private readonly string _jsonString;

        public AggregateL2VPNSessionPeerConfigJsonWrapper(string jsonString)
        {
            // Kept verbatim, so whitespace and letter case are preserved.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Results only through wrapper-typed references; both accessors throw.
        /// </summary>
        public new List<L2VPNSessionPeerConfigPerEP> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text; inherited members are not serialized.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Same string as ToJson, for IJsonWrapper consumers.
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
            // Wrappers and plain models of the base type can be compared.
            return this.Equals(input as AggregateL2VPNSessionPeerConfig);
        }

        /// <summary>
        /// Returns true if AggregateL2VPNSessionPeerConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateL2VPNSessionPeerConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateL2VPNSessionPeerConfig input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Ignores case but not whitespace; a plain model is compared through its indented
            // serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash of the stored string, while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the model based on IValidatableObject
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON bypasses validation, inherited rules included.
            yield break;
        }
    }
}
