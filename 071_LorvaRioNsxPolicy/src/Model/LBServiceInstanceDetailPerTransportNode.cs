using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Lists the LBService instances on one transport node, grouped into per-status entries.
    /// </summary>
    [DataContract(Name = "LBServiceInstanceDetailPerTransportNode")]
    public class LBServiceInstanceDetailPerTransportNode : IEquatable<LBServiceInstanceDetailPerTransportNode>, IValidatableObject
    {

        [JsonConstructorAttribute]
        public LBServiceInstanceDetailPerTransportNode() { }
        /// <summary>
        /// The setter marks the property as assigned; ShouldSerializeInstanceDetailPerStatus writes
        /// it only then, even when the value assigned is null.
        /// </summary>
        private bool _flagInstanceDetailPerStatus;
        private List<LBServiceInstanceDetailPerStatus> _InstanceDetailPerStatus;

        /// <summary>
        /// List of all LBService instances categorized by status
        /// </summary>
        /// <value>
        /// List of all LBService instances categorized by status
        /// </value>
        [DataMember(Name = "instance_detail_per_status", EmitDefaultValue = true)]
        public virtual List<LBServiceInstanceDetailPerStatus> InstanceDetailPerStatus { 
            get
            {
                return _InstanceDetailPerStatus;
            }
            set
            {
                _InstanceDetailPerStatus = value;
                _flagInstanceDetailPerStatus = true;
            }
        }
        /// <summary>
        /// Returns true if InstanceDetailPerStatus has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInstanceDetailPerStatus()
        {
            return _flagInstanceDetailPerStatus;
        }
        /// <summary>
        /// Same assigned-flag rule as for the status list: an unset id is left out of the JSON.
        /// </summary>
        private bool _flagTransportNodeId;
        private string _TransportNodeId;

        /// <summary>
        /// Id of the Transport Node
        /// </summary>
        /// <value>
        /// Id of the Transport Node
        /// </value>
        [DataMember(Name = "transport_node_id", EmitDefaultValue = true)]
        public virtual string TransportNodeId { 
            get
            {
                return _TransportNodeId;
            }
            set
            {
                _TransportNodeId = value;
                _flagTransportNodeId = true;
            }
        }
        /// <summary>
        /// Returns true if TransportNodeId has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTransportNodeId()
        {
            return _flagTransportNodeId;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON formatted string</returns>
        public virtual string ToJson() {
            // Only assigned properties appear, in indented form.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBServiceInstanceDetailPerTransportNode);
        }

        /// <summary>
        /// Returns true if LBServiceInstanceDetailPerTransportNode instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceInstanceDetailPerTransportNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceInstanceDetailPerTransportNode input)
        {
            if (input == null)
                return false;

            // The per-status list compares in order through each element's Equals; null equals
            // only null.
            return 
                (
                    this.InstanceDetailPerStatus == input.InstanceDetailPerStatus ||
                    this.InstanceDetailPerStatus != null &&
                    input.InstanceDetailPerStatus != null &&
                    this.InstanceDetailPerStatus.SequenceEqual(input.InstanceDetailPerStatus)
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
            // The list adds its items' hashes, so lists that are equal by content hash alike.
            int hashCode = 41;
            if (this.InstanceDetailPerStatus != null)
                foreach (var item in this.InstanceDetailPerStatus)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.TransportNodeId != null)
                hashCode = hashCode * 59 + this.TransportNodeId.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            // No property rules are enforced.
            yield break;
        }
    }

}
