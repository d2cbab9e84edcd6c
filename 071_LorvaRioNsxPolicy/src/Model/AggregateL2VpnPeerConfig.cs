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
    /// List of L2Vpn Peer configuration per transport node.
    /// </summary>
    [DataContract(Name = "AggregateL2VpnPeerConfig")]
    public  class AggregateL2VpnPeerConfig : IEquatable<AggregateL2VpnPeerConfig>, IValidatableObject
    {

        /// <summary>
        /// Holds l2vpn_path; paired with a flag recording whether it was ever assigned.
        /// </summary>
        private string _L2vpnPath;
        /// <summary>
        /// Becomes true on the first set and stays true; it is the only input to
        /// ShouldSerializeL2vpnPath.
        /// </summary>
        private bool _flagL2vpnPath;

        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateL2VpnPeerConfig()
        {
        }
        


        /// <summary>
        /// Policy path to the L2Vpn service intent.
        /// </summary>
        /// <value>Policy path to the L2Vpn service intent.</value>
        [DataMember(Name="l2vpn_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string L2vpnPath
        {
            // Null until the setter or the deserializer assigns it.
            get { return _L2vpnPath; } 
            set
            {
                // Null is a valid assignment and still marks the field as set.
                _L2vpnPath = value;
                // Once true, l2vpn_path is written on every later ToJson call, as an explicit null
                // if it holds null.
                _flagL2vpnPath = true;
            }
        }
        /// <summary> Determines whether L2vpn Path should be serialized or not</summary>
        public bool ShouldSerializeL2vpnPath()
        {
            // Found by Newtonsoft.Json by name. An instance built with the default constructor
            // omits l2vpn_path until it is assigned.
            return _flagL2vpnPath;
        }


        /// <summary>
        /// A L2Vpn Service can realize on multiple transport nodes/enforcement points. If L2VpnService is realised on n Transport Nodes, there will be n entries in results list. User can specify number of results in each page in page_size parameter. If number of results exceed the page size limit, a cursor field will be returned in response body.User need to pass this cursor to the API to retrive next set of entries/page. There could be cases where number of results are less than equal to  the page size,in such scenario cursor field won't be part of response body.
        /// </summary>
        /// <value>A L2Vpn Service can realize on multiple transport nodes/enforcement points. If L2VpnService is realised on n Transport Nodes, there will be n entries in results list. User can specify number of results in each page in page_size parameter. If number of results exceed the page size limit, a cursor field will be returned in response body.User need to pass this cursor to the API to retrive next set of entries/page. There could be cases where number of results are less than equal to  the page size,in such scenario cursor field won't be part of response body.</value>
        [DataMember(Name="l2vpn_peer_config_per_enforcement_point", EmitDefaultValue = true)]
        public virtual List<L2VpnPeerConfigPerEnforcementPoint> L2vpnPeerConfigPerEnforcementPoint { get; private set; }
        /// <summary> Determines whether L2vpn Peer Config Per Enforcement Point should be serialized or not</summary>
        public bool ShouldSerializeL2vpnPeerConfigPerEnforcementPoint()
        {
            // Always false: per-enforcement-point peer configs are filled only from responses and
            // never emitted, even when present.
            return false; 
        }


        /// <summary>
        /// Gets the JSON representation of the current instance.
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Indented JSON; equality checks in the wrapper compare against this exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a foreign type fails the cast and compares unequal.
            return this.Equals(input as AggregateL2VpnPeerConfig);
        }

        /// <summary>
        /// Returns true if AggregateL2VpnPeerConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateL2VpnPeerConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateL2VpnPeerConfig input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Path comparison is ordinal and case-sensitive.
            return 
                (
                    this.L2vpnPath == input.L2vpnPath ||
                    (this.L2vpnPath != null &&
                    this.L2vpnPath.Equals(input.L2vpnPath))
                ) && 
                (
                    this.L2vpnPeerConfigPerEnforcementPoint == input.L2vpnPeerConfigPerEnforcementPoint ||
                    this.L2vpnPeerConfigPerEnforcementPoint != null &&
                    input.L2vpnPeerConfigPerEnforcementPoint != null &&
                    this.L2vpnPeerConfigPerEnforcementPoint.SequenceEqual(input.L2vpnPeerConfigPerEnforcementPoint)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow during the multiply-add wraps silently.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41; a member that is null contributes nothing.
                int hashCode = 41;
                if (this.L2vpnPath != null)
                    hashCode = hashCode * 59 + this.L2vpnPath.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.L2vpnPeerConfigPerEnforcementPoint != null)
                    foreach (var item in this.L2vpnPeerConfigPerEnforcementPoint)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Example: a path hashing to 1 and a list hashing to 2 give (41 * 59 + 1) * 59 + 2
                // = 142782.
                return hashCode;
            }
        }

        /// <summary>
        /// Validates the model based on IValidatableObject
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are declared, so an empty sequence is always returned.
            yield break;
        }

    }
    
    /// <summary>
    /// Wraps a JSON string for AggregateL2VpnPeerConfig; both typed properties are hidden and
    /// throw.
    /// </summary>
    public class AggregateL2VpnPeerConfigJsonWrapper : AggregateL2VpnPeerConfig, IJsonWrapper
    {
        /// <summary>
        /// Not checked for null or valid JSON.
        /// </summary>
        private readonly string _jsonString;

        public AggregateL2VpnPeerConfigJsonWrapper(string jsonString)
        {
            // Stored unchanged; ToJson returns it exactly as received.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides the base L2vpnPath only for references typed as the wrapper.
        /// Through an AggregateL2VpnPeerConfig reference the unset base property is read.
        /// </summary>
        public new string L2vpnPath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Hides the peer config list; both accessors throw.
        /// </summary>
        public new List<L2VpnPeerConfigPerEnforcementPoint> L2vpnPeerConfigPerEnforcementPoint
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Raw passthrough without serialization.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// The IJsonWrapper accessor; it returns the same text as ToJson.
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
            // Comparison is defined against the base type, so a wrapper can equal a plain model.
            return this.Equals(input as AggregateL2VpnPeerConfig);
        }

        /// <summary>
        /// Returns true if AggregateL2VpnPeerConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateL2VpnPeerConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateL2VpnPeerConfig input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Case-insensitive ordinal text comparison. A plain model's indented ToJson must match
            // the wrapped text character for character, apart from case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashed with case sensitivity, while Equals ignores case.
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
