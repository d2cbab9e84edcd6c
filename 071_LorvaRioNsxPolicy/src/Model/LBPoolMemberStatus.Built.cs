using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Detailed status of Lbpoolmember.
    /// </summary>
    [DataContract(Name = "LBPoolMemberStatus")]
    public class LBPoolMemberStatus : IEquatable<LBPoolMemberStatus>, IValidatableObject
    {
        /// <summary>
        /// Pool Member status
        /// </summary>
        /// <value>Pool Member status</value>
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
            DOWN = 2,

            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 3,

            /// <summary>
            /// Enum GRACEFULDISABLED for value: GRACEFUL_DISABLED
            /// </summary>
            [EnumMember(Value = "GRACEFUL_DISABLED")]
            GRACEFULDISABLED = 4,

            /// <summary>
            /// Enum UNUSED for value: UNUSED
            /// </summary>
            [EnumMember(Value = "UNUSED")]
            UNUSED = 5,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 6
        }

        /// <summary>
        /// Pool Member status
        /// </summary>
        /// <value>Pool Member status</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            // Always false, so a Status assigned on the client is dropped from the request JSON.
            return false;
        }
        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        [JsonConstructorAttribute]
        public LBPoolMemberStatus()
        {
        }

        /// <summary>
        /// Cause of failure in case of \&quot;DOWN\&quot; or \&quot;UNKNOWN\&quot; status
        /// </summary>
        /// <value>Cause of failure in case of \&quot;DOWN\&quot; or \&quot;UNKNOWN\&quot; status</value>
        [DataMember(Name = "failure_cause", EmitDefaultValue = true)]
        public virtual string FailureCause { get; private set; }

        /// <summary>
        /// Returns false as FailureCause should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeFailureCause()
        {
            return false;
        }
        /// <summary>
        /// IP address of an existing member
        /// </summary>
        /// <value>IP address of an existing member</value>
        [DataMember(Name = "ip_address", EmitDefaultValue = true)]
        public virtual string IpAddress { get; private set; }

        /// <summary>
        /// Returns false as IpAddress should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeIpAddress()
        {
            return false;
        }
        /// <summary>
        /// Last successful health check time for this member in milliseconds since epoch
        /// </summary>
        /// <value>Last successful health check time for this member in milliseconds since epoch</value>
        [DataMember(Name = "last_check_time", EmitDefaultValue = true)]
        public virtual long LastCheckTime { get; private set; }

        /// <summary>
        /// Returns false as LastCheckTime should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeLastCheckTime()
        {
            // Every field in this model is response-only, so ToJson yields an empty object.
            return false;
        }
        /// <summary>
        /// Time when the status changed last, in milliseconds since epoch
        /// </summary>
        /// <value>Time when the status changed last, in milliseconds since epoch</value>
        [DataMember(Name = "last_state_change_time", EmitDefaultValue = true)]
        public virtual long LastStateChangeTime { get; private set; }

        /// <summary>
        /// Returns false as LastStateChangeTime should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeLastStateChangeTime()
        {
            return false;
        }
        /// <summary>
        /// Port of the member
        /// </summary>
        /// <value>Port of the member</value>
        [DataMember(Name = "port", EmitDefaultValue = true)]
        public virtual string Port { get; private set; }

        /// <summary>
        /// Returns false as Port should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePort()
        {
            return false;
        }

        /// <summary>
        /// Converts the instance into JSON string. Used internally to build the request. This method is used internally and public as a side effect. DO NOT USE THIS FOR BINDINGS SUPPORT OR IMPLEMENT BINDINGS SPECIFIC BEHAVIOURS INSIDE THIS METHOD.
        /// </summary>
        public virtual string ToJson()
        {
            // Since every ShouldSerialize method here returns false, the output is always an empty
            // JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LBPoolMemberStatus);
        }

        /// <summary>
        /// Returns true if LBPoolMemberStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolMemberStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolMemberStatus input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            return 
                (
                    this.FailureCause == input.FailureCause ||
                    (this.FailureCause != null &&
                    this.FailureCause.Equals(input.FailureCause))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.LastCheckTime == input.LastCheckTime ||
                    this.LastCheckTime.Equals(input.LastCheckTime)
                ) && 
                (
                    this.LastStateChangeTime == input.LastStateChangeTime ||
                    this.LastStateChangeTime.Equals(input.LastStateChangeTime)
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
                if (this.FailureCause != null)
                    hashCode = hashCode * 59 + this.FailureCause.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                    // Added without a null check, because long is a value type.
                    hashCode = hashCode * 59 + this.LastCheckTime.GetHashCode();
                    hashCode = hashCode * 59 + this.LastStateChangeTime.GetHashCode();
                if (this.Port != null)
                    hashCode = hashCode * 59 + this.Port.GetHashCode();
                    // Runs on every call; a null Status hashes to 0.
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }

    }

}
