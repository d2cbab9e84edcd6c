using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Xml;
using JsonSubTypes;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Binds a flood protection profile. The sequence number here is a signed long with no range
    /// checks, unlike the ulong in the threshold binding map.
    /// </summary>
    [DataContract(Name = "PolicyFirewallFloodProtectionProfileBindingMap")]
    public class PolicyFirewallFloodProtectionProfileBindingMap : ProfileBindingMap, IEquatable<PolicyFirewallFloodProtectionProfileBindingMap>, IValidatableObject
    {






        long _SequenceNumber;
        bool _flagSequenceNumber;
        /// <summary>
        /// Sequence number of the binding map. Binding maps with a lower sequence number will have a higher precedence. The sequence number cannot be changed once the map is created. To change the priority of a map, one should refer to the reposition API. 
        /// </summary>
        [DataMember(Name = "sequence_number", IsRequired = true, EmitDefaultValue = true)]
        public virtual long SequenceNumber { get { return _SequenceNumber;} set {_SequenceNumber = value;_flagSequenceNumber = true;} }
        /// <summary>
        /// Sets the flag signaling if the property SequenceNumber has been set explicitly.
        /// </summary>
        /// <returns>Boolean indicating if the element has been set explicitly.</returns>
        public bool ShouldSerializeSequenceNumber()
        {
            return _flagSequenceNumber;
        }


        [JsonConstructorAttribute]
        public PolicyFirewallFloodProtectionProfileBindingMap()
        {

        }


        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyFirewallFloodProtectionProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PolicyFirewallFloodProtectionProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallFloodProtectionProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallFloodProtectionProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Compares the long values, after base equality.
            return 
                base.Equals(input) &&
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber.Equals(input.SequenceNumber))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // For example, a base hash of 2 and sequence 5 give 2*59+5 = 123.
            return base.GetHashCode() * 59 + this.SequenceNumber.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks beyond the base, so negative sequence numbers pass.
            foreach (var x in base.Validate()) 
            {
               yield return x;
            }
        }
    }

}
