using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// TnHyperbusStatus
    /// </summary>
    [DataContract(Name = "TnHyperbusStatus")]
    public partial class TnHyperbusStatus : IEquatable<TnHyperbusStatus>, IValidatableObject
    {

        /// <summary>
        /// Defines HyperbusStatus
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum HyperbusStatusEnum {
            /// <summary>
            /// Enum UNKNOWN for "UNKNOWN"
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            /// <summary>
            /// Enum HEALTHY for "HEALTHY"
            /// </summary>
            [EnumMember(Value = "HEALTHY")]
            HEALTHY = 2,
            /// <summary>
            /// Enum UNHEALTHY for "UNHEALTHY"
            /// </summary>
            [EnumMember(Value = "UNHEALTHY")]
            UNHEALTHY = 3,
            /// <summary>
            /// Enum DEGRADED for "DEGRADED"
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 4
        }

        /// <summary>
        /// Not nullable, so an unset status reads as 0, which no member maps to; the flag keeps
        /// that value off the wire.
        /// </summary>
        private HyperbusStatusEnum _HyperbusStatus;
        private bool _flagHyperbusStatus = false;
        /// <summary>
        /// Current status of hyperbus on transport node
        /// </summary>
        /// <value>Current status of hyperbus on transport node</value>
        [DataMember(Name="hyperbus_status", IsRequired=true, EmitDefaultValue=true)]
        public virtual HyperbusStatusEnum HyperbusStatus {get{ return _HyperbusStatus;} set { _HyperbusStatus = value; _flagHyperbusStatus = true;}}

        /// <summary>
        /// Returns true if HyperbusStatus has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHyperbusStatus()
        {
            // Newtonsoft.Json calls this by naming convention; until the setter runs, the required
            // field is omitted rather than sent as 0.
            return _flagHyperbusStatus;
        }

        /// <summary>
        /// The attribute sits above the doc comment, so it still applies to the constructor that
        /// follows.
        /// </summary>
        [JsonConstructorAttribute]
        /// <summary>
        /// Default constructor.
        /// </summary>
        public TnHyperbusStatus()
        {
        }
        private string _TransportNodeId;
        private bool _flagTransportNodeId = false;
        /// <summary>
        /// Id of transport node for which hyperbus status is being obtained
        /// </summary>
        /// <value>Id of transport node for which hyperbus status is being obtained</value>
        [DataMember(Name="transport_node_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string TransportNodeId {get{ return _TransportNodeId;} set { _TransportNodeId = value; _flagTransportNodeId = true;}}

        /// <summary>
        /// Returns true if TransportNodeId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTransportNodeId()
        {
            return _flagTransportNodeId;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Virtual here because this class has no base model, which is what lets the wrapper
            // override it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TnHyperbusStatus);
        }

        /// <summary>
        /// Returns true if TnHyperbusStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of TnHyperbusStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TnHyperbusStatus input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Without a base class, equality rests on these two fields alone; an unset status (0)
            // equals another unset status.
            return 
                (
                    this.HyperbusStatus == input.HyperbusStatus ||
                    this.HyperbusStatus.Equals(input.HyperbusStatus)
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
            // Starting from 41 and multiplying by 59 gives, with a status of 2 and no node id,
            // 41*59+2 = 2421.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.HyperbusStatus.GetHashCode();
            // A null node id adds nothing, so it hashes the same as having no term at all.
            if (this.TransportNodeId != null)
                hashCode = hashCode * 59 + this.TransportNodeId.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so the IsRequired fields may be missing without any result here.
            yield break;
        }
    }
}
