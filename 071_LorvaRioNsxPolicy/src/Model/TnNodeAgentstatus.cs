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
    /// TnNodeAgentstatus
    /// </summary>
    [DataContract(Name = "TnNodeAgentstatus")]
    public partial class TnNodeAgentstatus : IEquatable<TnNodeAgentstatus>, IValidatableObject
    {

        /// <summary>
        /// Defines HyperbusConnectionStatus
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum HyperbusConnectionStatusEnum {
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
        /// Not nullable; when unset it reads as 0, which matches no member, and ShouldSerialize
        /// keeps it out of the output.
        /// </summary>
        private HyperbusConnectionStatusEnum _HyperbusConnectionStatus;
        private bool _flagHyperbusConnectionStatus = false;
        /// <summary>
        /// Current status of hyperbus connectivity on transport node
        /// </summary>
        /// <value>Current status of hyperbus connectivity on transport node</value>
        [DataMember(Name="hyperbus_connection_status", IsRequired=true, EmitDefaultValue=true)]
        public virtual HyperbusConnectionStatusEnum HyperbusConnectionStatus {get{ return _HyperbusConnectionStatus;} set { _HyperbusConnectionStatus = value; _flagHyperbusConnectionStatus = true;}}

        /// <summary>
        /// Returns true if HyperbusConnectionStatus has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHyperbusConnectionStatus()
        {
            // Newtonsoft.Json calls this by naming convention, so the required status is omitted
            // until the setter runs.
            return _flagHyperbusConnectionStatus;
        }

        /// <summary>
        /// The attribute sits above the doc comment, so it still applies to the constructor that
        /// follows.
        /// </summary>
        [JsonConstructorAttribute]
        /// <summary>
        /// Default constructor.
        /// </summary>
        public TnNodeAgentstatus()
        {
        }
        /// <summary>
        /// IsRequired is not enforced here; an unset id is omitted.
        /// </summary>
        private string _VifId;
        private bool _flagVifId = false;
        /// <summary>
        /// VIF Id
        /// </summary>
        /// <value>VIF Id</value>
        [DataMember(Name="vif_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string VifId {get{ return _VifId;} set { _VifId = value; _flagVifId = true;}}

        /// <summary>
        /// Returns true if VifId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVifId()
        {
            return _flagVifId;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Virtual so the wrapper can return its raw text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TnNodeAgentstatus);
        }

        /// <summary>
        /// Returns true if TnNodeAgentstatus instances are equal
        /// </summary>
        /// <param name="input">Instance of TnNodeAgentstatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TnNodeAgentstatus input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Only these two fields decide equality; VifId compares ordinally and case
            // sensitively.
            return 
                (
                    this.HyperbusConnectionStatus == input.HyperbusConnectionStatus ||
                    this.HyperbusConnectionStatus.Equals(input.HyperbusConnectionStatus)
                ) && 
                (
                    this.VifId == input.VifId ||
                    (this.VifId != null &&
                    this.VifId.Equals(input.VifId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 times 59 per field; with a status of 3 and no VIF id the result is 41*59+3 =
            // 2422.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.HyperbusConnectionStatus.GetHashCode();
            if (this.VifId != null)
                hashCode = hashCode * 59 + this.VifId.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The required fields are not checked, so a missing value yields no result.
            yield break;
        }
    }
}
