using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model; using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Firewall or switch security aggregated data counter.
    /// </summary>
    [DataContract(Name = "AggregatedDataCounterEx")]
    public class AggregatedDataCounterEx : AggregatedDataCounter, IEquatable<AggregatedDataCounterEx>, IValidatableObject
    { 
        /// <summary>
        /// Each property keeps a paired flag that records whether it was ever assigned, so an unset
        /// field can be told apart from one set to null.
        /// </summary>
        private DfwDropCounters _DroppedByFirewallPackets;
        private bool _flagDroppedByFirewallPackets;
        private PacketsDroppedBySecurity _DroppedBySecurityPackets;
        private bool _flagDroppedBySecurityPackets;
        private MacLearningCounters _MacLearning;
        private bool _flagMacLearning;
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregatedDataCounterEx" /> class.
        /// </summary>
        [JsonConstructor]
        public AggregatedDataCounterEx() : base() { }
        /// <summary>
        /// Gets or Sets DroppedByFirewallPackets
        /// </summary>
        [DataMember(Name = "dropped_by_firewall_packets", EmitDefaultValue = true)]
        public virtual DfwDropCounters DroppedByFirewallPackets
        { 
            // Reading the property never changes its flag. Only the setter marks the field for
            // serialization.
            get 
            {
                return _DroppedByFirewallPackets;
            }

            set
            {
                // Assigning null still sets the flag, so an explicit null is written out as a JSON
                // null instead of being left out.
                _DroppedByFirewallPackets = value;
                _flagDroppedByFirewallPackets = true;
            }
        }
        /// <summary>
        /// Returns true if DroppedByFirewallPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if DroppedByFirewallPackets has been set (boolean)</returns>
        public bool ShouldSerializeDroppedByFirewallPackets()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. While this returns false
            // the key is left out of the output entirely.
            return _flagDroppedByFirewallPackets;
        }
        /// <summary>
        /// Gets or Sets DroppedBySecurityPackets
        /// </summary>
        [DataMember(Name = "dropped_by_security_packets", EmitDefaultValue = true)]
        public virtual PacketsDroppedBySecurity DroppedBySecurityPackets
        { 
            get 
            {
                return _DroppedBySecurityPackets;
            }

            set
            {
                _DroppedBySecurityPackets = value;
                _flagDroppedBySecurityPackets = true;
            }
        }
        /// <summary>
        /// Returns true if DroppedBySecurityPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if DroppedBySecurityPackets has been set (boolean)</returns>
        public bool ShouldSerializeDroppedBySecurityPackets()
        {
            return _flagDroppedBySecurityPackets;
        }
        /// <summary>
        /// Gets or Sets MacLearning
        /// </summary>
        [DataMember(Name = "mac_learning", EmitDefaultValue = true)]
        public virtual MacLearningCounters MacLearning
        { 
            get 
            {
                return _MacLearning;
            }

            set
            {
                _MacLearning = value;
                _flagMacLearning = true;
            }
        }
        /// <summary>
        /// Returns true if MacLearning has been set and should be serialized.
        /// </summary>
        /// <returns>true if MacLearning has been set (boolean)</returns>
        public bool ShouldSerializeMacLearning()
        {
            return _flagMacLearning;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Goes through the ShouldSerialize methods, so only fields that were assigned, here or
            // in the base class, appear in the JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AggregatedDataCounterEx);
        }

        /// <summary>
        /// Returns true if AggregatedDataCounterEx instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregatedDataCounterEx to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregatedDataCounterEx input)
        {
            if (input == null)
                return false;

            // The base comparison is repeated before each field. It gives the same result each
            // time, so only the first call can change the outcome.
            return
                base.Equals(input) && 
                (
                    this.DroppedByFirewallPackets == input.DroppedByFirewallPackets ||
                    (this.DroppedByFirewallPackets != null &&
                    this.DroppedByFirewallPackets.Equals(input.DroppedByFirewallPackets))
                ) && base.Equals(input) && 
                (
                    this.DroppedBySecurityPackets == input.DroppedBySecurityPackets ||
                    (this.DroppedBySecurityPackets != null &&
                    this.DroppedBySecurityPackets.Equals(input.DroppedBySecurityPackets))
                ) && base.Equals(input) && 
                (
                    this.MacLearning == input.MacLearning ||
                    (this.MacLearning != null &&
                    this.MacLearning.Equals(input.MacLearning))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // A null field adds nothing to the hash, which matches Equals treating two nulls
                // as equal.
                if (this.DroppedByFirewallPackets != null)
                    hashCode = hashCode * 59 + this.DroppedByFirewallPackets.GetHashCode();
                if (this.DroppedBySecurityPackets != null)
                    hashCode = hashCode * 59 + this.DroppedBySecurityPackets.GetHashCode();
                if (this.MacLearning != null)
                    hashCode = hashCode * 59 + this.MacLearning.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules are added for the three counters. Validation is whatever the base class
            // reports.
            foreach (var x in base.Validate())
                yield return x;
        }
}

    /// <summary>
    /// A special JsonWrapper class that wraps the JSON string of AggregatedDataCounterEx.
    /// <para>As a result, this class will have the same data format as AggregatedDataCounterEx, but the properties of this object will not be used for serialization/deserialization.</para>
    /// </summary>
    
    public class AggregatedDataCounterExJsonWrapper : AggregatedDataCounterEx, IJsonWrapper
    {
        /// <summary>
        /// Holds the JSON text exactly as it was given. It is never parsed, so nothing checks that
        /// it is valid JSON.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// The base constructor leaves every flag false, so the inherited typed properties hold no
        /// data in a wrapper.
        /// </summary>
        public AggregatedDataCounterExJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
                    /// <summary>
            /// Gets or Sets DroppedByFirewallPackets
            /// </summary>
            public new DfwDropCounters DroppedByFirewallPackets
            { 
                get
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            /// <summary>
            /// Gets or Sets DroppedBySecurityPackets
            /// </summary>
            public new PacketsDroppedBySecurity DroppedBySecurityPackets
            { 
                get
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            /// <summary>
            /// Gets or Sets MacLearning
            /// </summary>
            public new MacLearningCounters MacLearning
            { 
                get
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }

        /// <summary>
        /// Get the raw JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so its formatting can differ from what the base
            // ToJson would produce for the same data.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as AggregatedDataCounterEx);
        }

        /// <summary>
        /// Returns true if AggregatedDataCounterEx instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregatedDataCounterEx to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregatedDataCounterEx input)
        {
            if (input == null)
                return false;

            // Compares text, not values, so whitespace or key order makes two equal objects
            // unequal. Letter case is ignored, so keys or values that differ only in case compare
            // equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the exact text, which is case-sensitive, while Equals ignores case. Two
            // wrappers that Equals accepts can still hash differently, so lookups in hash-based
            // collections can miss.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // this object is a Json wrapper around the actual object,
            // do NOT validate it because the Json is the original Json
            yield break;
        }
    }
}
