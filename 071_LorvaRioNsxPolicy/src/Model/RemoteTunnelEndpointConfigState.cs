using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Holds the endpoint list reported by the server. It has no writable fields.
    /// </summary>
    [DataContract(Name = "RemoteTunnelEndpointConfigState")]
    public class RemoteTunnelEndpointConfigState : IEquatable<RemoteTunnelEndpointConfigState>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public RemoteTunnelEndpointConfigState() {
        }
            
        ///<summary>
        /// List of remote tunnel endpoints
        ///</summary>
        ///<value>List of remote tunnel endpoints</value>
        [DataMember(Name="endpoints", EmitDefaultValue=true)]
        public virtual List<RemoteTunnelEndpoint> Endpoints { get; private set; }

        /// <summary>
        /// This always returns false, so the list is read from responses but never written into
        /// request bodies.
        /// </summary>
        public bool ShouldSerializeEndpoints()
        {
            return false;
        }
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// A null argument, or any other type, compares unequal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as RemoteTunnelEndpointConfigState);
        }

        /// <summary>
        /// Returns true if remote_tunnel_endpoint_config_state instances are equal
        /// </summary>
        /// <param name="input">Instance of RemoteTunnelEndpointConfigState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RemoteTunnelEndpointConfigState input)
        {
            if (input == null)
                return false;

            // Both lists null counts as equal. If only one is null, they are unequal. Otherwise
            // the endpoints are compared element by element, in order.
            return 
                (
                    this.Endpoints == input.Endpoints ||
                    this.Endpoints != null &&
                    input.Endpoints != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Endpoints, input.Endpoints)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply wrap around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // The list contributes through its own GetHashCode and is skipped when null. A
                // null list therefore hashes to the seed, 41.
                if (this.Endpoints != null)
                    foreach (var item in this.Endpoints)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules to check, so the sequence is always empty.
            yield break;
        }
    }

}
