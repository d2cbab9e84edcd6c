using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyNatRuleStatisticsPerTransportNode
    /// </summary>
    [DataContract(Name = "PolicyNatRuleStatisticsPerTransportNode")]
    public class PolicyNatRuleStatisticsPerTransportNode : PolicyNATRuleCounters, IEquatable<PolicyNatRuleStatisticsPerTransportNode>,  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNatRuleStatisticsPerTransportNode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyNatRuleStatisticsPerTransportNode() { }
        /// <summary>
        /// Gets LastUpdateTimestamp
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }
        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp() {
            // Read-only in this model: filled on deserialization, never sent.
            return false;
        }
        /// <summary>
        /// Gets TransportNodePath
        /// </summary>
        [DataMember(Name = "transport_node_path", EmitDefaultValue = true)]
        public virtual string TransportNodePath { get; private set; }
        /// <summary>
        /// Returns false as TransportNodePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodePath() {
            return false;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyNatRuleStatisticsPerTransportNode);
        }

        /// <summary>
        /// Returns true if PolicyNatRuleStatisticsPerTransportNode instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyNatRuleStatisticsPerTransportNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyNatRuleStatisticsPerTransportNode input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals runs twice in the chain; the second call gives the same answer as the
            // first and does not change the result.
            return base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp)
                ) && base.Equals(input) && 
                (
                    this.TransportNodePath == input.TransportNodePath ||
                    (this.TransportNodePath != null &&
                    this.TransportNodePath.Equals(input.TransportNodePath))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The base counters' hash seeds this one, so equal counters with different nodes
            // differ only in the terms added below.
            int hashCode = base.GetHashCode();
                // Always added, since a long cannot be null.
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.TransportNodePath != null)
                {
                    hashCode = hashCode * 59 + this.TransportNodePath.GetHashCode();
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }
    }

    /// <summary>
    /// Only the two properties declared here are hidden; the inherited counter properties are left
    /// as they are on the base.
    /// </summary>
    public class PolicyNatRuleStatisticsPerTransportNodeJsonWrapper : PolicyNatRuleStatisticsPerTransportNode, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyNatRuleStatisticsPerTransportNodeJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        public new long LastUpdateTimestamp {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string TransportNodePath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as PolicyNatRuleStatisticsPerTransportNode);
        }
        public bool Equals(PolicyNatRuleStatisticsPerTransportNode input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares raw text to the other's JSON without case; whitespace still matters.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
