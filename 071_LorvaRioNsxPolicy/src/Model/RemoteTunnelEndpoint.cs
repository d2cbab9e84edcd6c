using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Adds a VLAN ID to the fields inherited from Endpoint. The server reports this value, and the
    /// client never sends it back.
    /// </summary>
    [DataContract(Name = "RemoteTunnelEndpoint")]
    public class RemoteTunnelEndpoint : Endpoint, IEquatable<RemoteTunnelEndpoint>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public RemoteTunnelEndpoint() {
        }
            
        ///<summary>
        /// VLAN ID
        ///</summary>
        ///<value>VLAN ID</value>
        [DataMember(Name="vlan", EmitDefaultValue=true)]
        public virtual long Vlan { get; private set; }

        /// <summary>
        /// This always returns false, so Newtonsoft.Json leaves "vlan" out of every serialized
        /// body. The private setter still lets the deserializer fill it from responses.
        /// </summary>
        public bool ShouldSerializeVlan()
        {
            return false;
        }
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// A null argument, or one that is not a RemoteTunnelEndpoint, becomes null through "as"
        /// and so compares unequal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as RemoteTunnelEndpoint);
        }

        /// <summary>
        /// Returns true if RemoteTunnelEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of RemoteTunnelEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RemoteTunnelEndpoint input)
        {
            if (input == null)
                return false;

            // The inherited Endpoint fields must match first. Vlan is a long compared by value, so
            // the second clause never changes the result.
            return base.Equals(input) && 
                (this.Vlan == input.Vlan ||
                    (this.Vlan.Equals(input.Vlan))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply wrap around instead of throwing when the project is
            // built with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // The hash is seeded from the base hash, so endpoints that differ only in Endpoint
                // fields still hash apart. For example, a base hash of 41 and Vlan 100 give
                // 41*59+100 = 2519.
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.Vlan.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results are yielded first. This type adds no rules of its own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

}
