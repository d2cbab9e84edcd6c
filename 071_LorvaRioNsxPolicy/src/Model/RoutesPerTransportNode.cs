using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Routes per transport node, received from the server: every property has a private setter and
    /// is never serialized.
    /// </summary>
    [DataContract(Name = "RoutesPerTransportNode")]
    public class RoutesPerTransportNode : IEquatable<RoutesPerTransportNode>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RoutesPerTransportNode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RoutesPerTransportNode() { }

        /// <summary>
        /// Gets or Sets Routes
        /// </summary>
        [DataMember(Name = "routes", EmitDefaultValue = true)]
        public virtual List<RouteDetails> Routes { get; private set; }
        
        /// <summary>
        /// Returns false as Routes should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRoutes()
        {
            // Always false, so these fields are never written back; ToJson of this type gives an
            // empty object.
            return false;
        }

        /// <summary>
        /// Gets or Sets SourceAddress
        /// </summary>
        [DataMember(Name = "source_address", EmitDefaultValue = true)]
        public virtual string SourceAddress { get; private set; }
        
        /// <summary>
        /// Returns false as SourceAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSourceAddress()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets TransportNodeId
        /// </summary>
        [DataMember(Name = "transport_node_id", EmitDefaultValue = true)]
        public virtual string TransportNodeId { get; private set; }
        
        /// <summary>
        /// Returns false as TransportNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeId()
        {
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RoutesPerTransportNode);
        }

        /// <summary>
        /// Returns true if RoutesPerTransportNode instances are equal
        /// </summary>
        /// <param name="input">Instance of RoutesPerTransportNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoutesPerTransportNode input)
        {
            if (input == null)
            {
                return false;
            }
            // Routes compare in order and element by element through RouteDetails.Equals; the same
            // routes in a different order are unequal.
            return 
                (
                    this.Routes == input.Routes ||
                    this.Routes != null &&
                    input.Routes != null &&
                    this.Routes.SequenceEqual(input.Routes)
                ) && 
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null &&
                    this.SourceAddress.Equals(input.SourceAddress))
                ) && 
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Routes != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.Routes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.SourceAddress != null)
                {
                    hashCode = (hashCode * 59) + this.SourceAddress.GetHashCode();
                }
                if (this.TransportNodeId != null)
                {
                    hashCode = (hashCode * 59) + this.TransportNodeId.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Read-only data has no constraints here, so the result is always empty.
            yield break;
        }
    }

}
