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
    /// Holds configurable parameter to configure a TCP monitor
    /// </summary>
    [DataContract(Name = "LBTcpMonitorProfile")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class LBTcpMonitorProfile : LBActiveMonitor, IEquatable<LBTcpMonitorProfile>, IValidatableObject
    {







        /// <summary>
        /// Gets or Sets Children
        /// </summary>
        [DataMember(Name = "children", EmitDefaultValue = false)]
        public virtual List<ChildPolicyConfigResource> Children { get; set; }






        /// <summary>
        /// Each string is paired with a flag so an explicit null can be told apart from an unset
        /// field.
        /// </summary>
        private string _Receive;
        private bool _flagReceive;
        private string _Send;
        private bool _flagSend;

        /// <summary>
        /// Initializes a new instance of the <see cref="LBTcpMonitorProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBTcpMonitorProfile()
        {
        }

        /// <summary>
        /// Expected data from response
        /// </summary>
        /// <value>Expected data from response</value>
        [DataMember(Name = "receive", EmitDefaultValue = true)]
        public virtual string Receive
        {
            // Optional here, unlike the UDP profile, so null is a normal value.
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
        /// A fresh instance omits "receive" from the output.
        /// </summary>
        public bool ShouldSerializeReceive()
        {
            return _flagReceive;
        }

        /// <summary>
        /// String to send to server to initiate health check
        /// </summary>
        /// <value>String to send to server to initiate health check</value>
        [DataMember(Name = "send", EmitDefaultValue = true)]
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
        /// A fresh instance omits "send" from the output.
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
            // The subtype converter keys on "resource_type", so the base must supply that value
            // for round-tripping.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBTcpMonitorProfile);
        }

        /// <summary>
        /// Returns true if LBTcpMonitorProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBTcpMonitorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBTcpMonitorProfile input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated twice; the second call can only repeat the first result, so
            // removing it does not change the outcome. Both strings compare ordinally.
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
                // Receive is folded in before Send; swapping them changes the hash. A null field
                // is skipped instead of contributing zero.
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
            // Only the base rules apply; the contents of Send and Receive are never checked.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }
    }
}
