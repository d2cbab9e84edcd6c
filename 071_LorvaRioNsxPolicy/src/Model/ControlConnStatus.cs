using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// ControlConnStatus
    /// </summary>
    

    [DataContract(Name = "ControlConnStatus")]
    public class ControlConnStatus :  IEquatable<ControlConnStatus>, IValidatableObject
    {
                                
        /// <summary>
        /// Defines FailureStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FailureStatusEnum
        {
            /// <summary>
            /// Enum CONNECTIONREFUSED for value: CONNECTION_REFUSED
            /// </summary>            
            [EnumMember(Value = "CONNECTION_REFUSED")]
            CONNECTIONREFUSED = 1,
            /// <summary>
            /// Enum INCOMPLETEHOSTCERT for value: INCOMPLETE_HOST_CERT
            /// </summary>            
            [EnumMember(Value = "INCOMPLETE_HOST_CERT")]
            INCOMPLETEHOSTCERT = 2,
            /// <summary>
            /// Enum INCOMPLETECONTROLLERCERT for value: INCOMPLETE_CONTROLLER_CERT
            /// </summary>            
            [EnumMember(Value = "INCOMPLETE_CONTROLLER_CERT")]
            INCOMPLETECONTROLLERCERT = 3,
            /// <summary>
            /// Enum CONTROLLERREJECTEDHOSTCERT for value: CONTROLLER_REJECTED_HOST_CERT
            /// </summary>            
            [EnumMember(Value = "CONTROLLER_REJECTED_HOST_CERT")]
            CONTROLLERREJECTEDHOSTCERT = 4,
            /// <summary>
            /// Enum HOSTREJECTEDCONTROLLERCERT for value: HOST_REJECTED_CONTROLLER_CERT
            /// </summary>            
            [EnumMember(Value = "HOST_REJECTED_CONTROLLER_CERT")]
            HOSTREJECTEDCONTROLLERCERT = 5,
            /// <summary>
            /// Enum KEEPALIVETIMEOUT for value: KEEP_ALIVE_TIMEOUT
            /// </summary>            
            [EnumMember(Value = "KEEP_ALIVE_TIMEOUT")]
            KEEPALIVETIMEOUT = 6,
            /// <summary>
            /// Enum OTHERSSLERROR for value: OTHER_SSL_ERROR
            /// </summary>            
            [EnumMember(Value = "OTHER_SSL_ERROR")]
            OTHERSSLERROR = 7,
            /// <summary>
            /// Enum OTHERERROR for value: OTHER_ERROR
            /// </summary>            
            [EnumMember(Value = "OTHER_ERROR")]
            OTHERERROR = 8
        }

        /// <summary>
        /// Gets or Sets FailureStatus
        /// </summary>
        [DataMember(Name = "failure_status", EmitDefaultValue = true)]
        public virtual FailureStatusEnum? FailureStatus { get; set; }

        /// <summary>
        /// Returns false as FailureStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailureStatus()
        {
            // The status fields are reported by the server only, so they are read on
            // deserialization but never written back in requests.
            return false;
        }
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>            
            [EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>            
            [EnumMember(Value = "DOWN")]
            DOWN = 2
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ControlConnStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ControlConnStatus()
        {
        }
                                        
        /// <summary>
        /// IP address of Control Node that is part of this status
        /// </summary>
        /// <value>IP address of Control Node that is part of this status</value>            
        [DataMember(Name = "control_node_ip", EmitDefaultValue = true)]
        public virtual string ControlNodeIp { get; private set; }


        /// <summary>
        /// Returns false as ControlNodeIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeControlNodeIp()
        {
            // ControlNodeIp has a private setter and is filled only by deserialization; returning
            // false keeps it out of any JSON this object produces.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Since every property here opts out of serialization, ToJson of a populated instance
            // yields an empty object, which matters to wrappers that compare against ToJson.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ControlConnStatus);
        }

        /// <summary>
        /// Returns true if ControlConnStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ControlConnStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ControlConnStatus input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Nullable enums compare by value, so two nulls are equal and a null never equals a
            // set value; the string check covers both null through the reference test.
            return 
                (
                    this.ControlNodeIp == input.ControlNodeIp ||
                    (this.ControlNodeIp != null &&
                    this.ControlNodeIp.Equals(input.ControlNodeIp))
                ) && 
                (
                    this.FailureStatus == input.FailureStatus ||
                    (this.FailureStatus.Equals(input.FailureStatus))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply-and-add hashing with seed 41 and factor 59; for example one step from 41
            // with field hash 2 gives 41 * 59 + 2 = 2421, and unchecked lets larger results wrap
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null ControlNodeIp is skipped rather than adding zero, which still keeps equal
                // objects on equal hashes.
                if (this.ControlNodeIp != null)
                    hashCode = hashCode * 59 + this.ControlNodeIp.GetHashCode();
                hashCode = hashCode * 59 + this.FailureStatus.GetHashCode();
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
