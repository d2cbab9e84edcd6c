using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// condition item struct
    /// </summary>
    /// 
    [DataContract(Name = "ComponentConditionItem")]
    public  class ComponentConditionItem :IEquatable<ComponentConditionItem>, IValidatableObject
    {
        /// <summary>
        /// Each backing field carries a flag recording assignment. Only flagged fields reach the
        /// JSON output.
        /// </summary>
        private StatusEnum? _Status;
        private bool _flagStatus;
        private long _LastHeartbeatTime;
        private bool _flagLastHeartbeatTime;
        private string _Message;
        private bool _flagMessage;
        private string _Reason;
        private bool _flagReason;


        /// <summary>
        /// Condition type
        /// </summary>
        /// 
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConditionTypeEnum
        {
            /// <summary>
            /// Enum CONTROLLERHEALTHY for CONTROLLER_HEALTHY
            /// </summary>
            [EnumMember(Value = "CONTROLLER_HEALTHY")]
            CONTROLLERHEALTHY = 1,
            /// <summary>
            /// Enum MPADAPTERHEALTHY for MP_ADAPTER_HEALTHY
            /// </summary>
            [EnumMember(Value = "MP_ADAPTER_HEALTHY")]
            MPADAPTERHEALTHY = 2,
            /// <summary>
            /// Enum MPCONNECTED for MP_CONNECTED
            /// </summary>
            [EnumMember(Value = "MP_CONNECTED")]
            MPCONNECTED = 3,
            /// <summary>
            /// Enum CCPADAPTERHEALTHY for CCP_ADAPTER_HEALTHY
            /// </summary>
            [EnumMember(Value = "CCP_ADAPTER_HEALTHY")]
            CCPADAPTERHEALTHY = 4,
            /// <summary>
            /// Enum CCPSESSIONSTATEUP for CCP_SESSION_STATE_UP
            /// </summary>
            [EnumMember(Value = "CCP_SESSION_STATE_UP")]
            CCPSESSIONSTATEUP = 5
        }

      
        /// <summary>
        /// Condition type
        /// </summary>
        /// 
        [DataMember(Name = "condition_type", EmitDefaultValue = true)]
        public virtual ConditionTypeEnum? ConditionType { get; set; }

        /// <summary>
        /// Always false, so the condition type is never written out, even after it is set. It is
        /// still read from JSON, and it still takes part in Equals and GetHashCode.
        /// </summary>
        public bool ShouldSerializeConditionType()
        {
            return false;
        }

        /// <summary>
        /// Condition value
        /// </summary>
        /// 
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum HEALTHY for HEALTHY
            /// </summary>
            [EnumMember(Value = "HEALTHY")]
            HEALTHY = 1,
            /// <summary>
            /// Enum UNHEALTHY for UNHEALTHY
            /// </summary>
            [EnumMember(Value = "UNHEALTHY")]
            UNHEALTHY = 2
        }

      
        /// <summary>
        /// Condition value
        /// </summary>
        /// 
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status
        {
            get
            {
               return _Status;
            }

            // Assigning null marks the field, so it is written as an explicit null.
            set 
            {
                _Status = value;
                _flagStatus = true;
            }
        }

        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }


        
        /// <summary>
        /// ComponentConditionItem()
        /// </summary>
        /// 
        [JsonConstructor]
        public ComponentConditionItem()
        {
        }
        /// <summary>
        /// Timestamp of last condition received
        /// </summary>
        /// 
        [DataMember(Name = "last_heartbeat_time", EmitDefaultValue = true)]
        public virtual long LastHeartbeatTime
        {
            get
            {
               return _LastHeartbeatTime;
            }

            // Unassigned, this reads 0 and is omitted from JSON. An assigned 0 is written.
            set 
            {
                _LastHeartbeatTime = value;
                _flagLastHeartbeatTime = true;
            }
        }

        public bool ShouldSerializeLastHeartbeatTime()
        {
            return _flagLastHeartbeatTime;
        }


        /// <summary>
        /// Message to indicate details of this condition
        /// </summary>
        /// 
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message
        {
            get
            {
               return _Message;
            }

            set 
            {
                _Message = value;
                _flagMessage = true;
            }
        }

        public bool ShouldSerializeMessage()
        {
            return _flagMessage;
        }


        /// <summary>
        /// Reason for this condition &lt;p> For MP_Adapter_Healthy / CCP_Adapter_Healthy, reason will be provided for unhealthy condition. 
        /// </summary>
        /// 
        [DataMember(Name = "reason", EmitDefaultValue = true)]
        public virtual string Reason
        {
            get
            {
               return _Reason;
            }

            // A null assignment is still flagged and written.
            set 
            {
                _Reason = value;
                _flagReason = true;
            }
        }

        public bool ShouldSerializeReason()
        {
            return _flagReason;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ComponentConditionItem);
        }

        /// <summary>
        /// Returns true if ComponentConditionItem instances are equal
        /// </summary>
        /// <param name="input">Instance of ComponentConditionItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComponentConditionItem input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // All five fields must match. Nullable enums and strings treat two nulls as equal. The
            // strings are compared case-sensitively.
            return 
                (
                    ConditionType == input.ConditionType ||
                    (ConditionType != null &&
                    ConditionType.Equals(input.ConditionType))
                ) && 
                (
                    LastHeartbeatTime == input.LastHeartbeatTime ||
                    LastHeartbeatTime.Equals(input.LastHeartbeatTime)
                ) && 
                (
                    Message == input.Message ||
                    (Message != null &&
                    Message.Equals(input.Message))
                ) && 
                (
                    Reason == input.Reason ||
                    (Reason != null &&
                    Reason.Equals(input.Reason))
                ) && 
                (
                    Status == input.Status ||
                    (Status != null &&
                    Status.Equals(input.Status))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With nothing set, the hash works out as 41 × 59 = 2419, × 59 = 142721, × 59 =
            // 8420539. Here the null enums and the zero time each add 0, and the null strings are
            // skipped.
            int hashCode = 41;
                
                // A null ConditionType contributes 0, since a Nullable with no value hashes to 0.
                hashCode = hashCode * 59 + ConditionType.GetHashCode();
                hashCode = hashCode * 59 + LastHeartbeatTime.GetHashCode();
                if (Message != null)
                    hashCode = hashCode * 59 + Message.GetHashCode();
                if (Reason != null)
                    hashCode = hashCode * 59 + Reason.GetHashCode();
                
                hashCode = hashCode * 59 + Status.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
           // No field checks are done, including the reason expected for unhealthy adapter
           // conditions.
           yield break;
        }
      }
}
