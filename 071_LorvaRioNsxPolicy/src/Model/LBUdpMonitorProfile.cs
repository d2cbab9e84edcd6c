using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Holds configurable parameter to configure a UDP monitor
    /// </summary>
    [DataContract(Name = "LBUdpMonitorProfile")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class LBUdpMonitorProfile : LBActiveMonitor, IEquatable<LBUdpMonitorProfile>, IValidatableObject
    {
        /// <summary>
        /// As in the TCP profile, flags record whether each string was assigned, here for members
        /// marked required.
        /// </summary>
        private string _Receive;
        private bool _flagReceive;
        private string _Send;
        private bool _flagSend;

        /// <summary>
        /// Initializes a new instance of the <see cref="LBUdpMonitorProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBUdpMonitorProfile()
        {
        }

        /// <summary>
        /// Expected data from response
        /// </summary>
        /// <value>Expected data from response</value>
        [DataMember(Name = "receive", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Receive
        {
            // Marked required, but no code here enforces that, so null is returned when the value
            // was never set.
            get
            {
                return _Receive;
            }
            set
            {
                _Receive = value;
                // Any assignment, including null, causes "receive" to be emitted.
                _flagReceive = true;
            }
        }
        /// <summary>
        /// An unassigned Receive is left out even though the member is required.
        /// </summary>
        public bool ShouldSerializeReceive()
        {
            return _flagReceive;
        }

        /// <summary>
        /// String to send to server to initiate health check
        /// </summary>
        /// <value>String to send to server to initiate health check</value>
        [DataMember(Name = "send", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Send
        {
            get
            {
                return _Send;
            }
            set
            {
                _Send = value;
                // Any assignment, including null, causes "send" to be emitted.
                _flagSend = true;
            }
        }
        /// <summary>
        /// An unassigned Send is left out even though the member is required.
        /// </summary>
        public bool ShouldSerializeSend()
        {
            return _flagSend;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The subtype converter keys on "resource_type", the same discriminator the TCP
            // profile uses.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBUdpMonitorProfile);
        }

        /// <summary>
        /// Returns true if LBUdpMonitorProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBUdpMonitorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBUdpMonitorProfile input)
        {
            if (input == null)
                return false;

            // The repeated base.Equals can only repeat the first result; both strings compare
            // ordinally and case-sensitively.
            return base.Equals(input) && 
                (
                    this.Receive == input.Receive ||
                    (this.Receive != null &&
                    this.Receive.Equals(input.Receive))
                ) && 
                base.Equals(input) && 
                (
                    this.Send == input.Send ||
                    (this.Send != null &&
                    this.Send.Equals(input.Send))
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
                // Receive is folded in before Send, and null fields are skipped, so that order
                // fixes the hash.
                int hashCode = base.GetHashCode();
                if (this.Receive != null)
                    hashCode = (hashCode * 59) + this.Receive.GetHashCode();
                if (this.Send != null)
                    hashCode = (hashCode * 59) + this.Send.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules run; the required Send and Receive are not checked for presence.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }
    }
}
