/*
 * Describes a session status for Json.NET with an alarm, a resource type borrowed from
 * L2VPNSessionStatusPerEP and a nullable runtime status. Alarm and ResourceType are omitted when
 * they hold their default value. runtime_status is written only after it has been assigned,
 * through a setter flag that ShouldSerializeRuntimeStatus reports. Equality and hashing look at
 * RuntimeStatus alone, or at the ToJson texts when either side implements IJsonWrapper, so two
 * objects that differ only in Alarm or ResourceType are equal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// L2VPNSessionStatusNsxT
    /// </summary>
    [DataContract(Name = "L2VPNSessionStatusNsxT")]
    public class L2VPNSessionStatusNsxT : IEquatable<L2VPNSessionStatusNsxT>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Alarm
        /// </summary>
        [DataMember(Name = "alarm", EmitDefaultValue = false)]
        public virtual PolicyRuntimeAlarm Alarm { get; set; }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", EmitDefaultValue = false)]
        public virtual L2VPNSessionStatusPerEP.ResourceTypeEnum ResourceType { get; set; }

        [JsonConstructorAttribute]
        public L2VPNSessionStatusNsxT()
        {
        }
        private Nullable<RuntimeStatusEnum> _RuntimeStatus;
        /// <summary>
        /// Raised by any assignment, null included, so assigning null writes runtime_status as null
        /// while an untouched object leaves the key out.
        /// </summary>
        private bool _flagRuntimeStatus;

        [DataMember(Name = "runtime_status", EmitDefaultValue = true)]
        public virtual Nullable<RuntimeStatusEnum> RuntimeStatus
        {
            get { return _RuntimeStatus; }
            set
            {
                _RuntimeStatus = value;
                _flagRuntimeStatus = true;
            }
        }
        public bool ShouldSerializeRuntimeStatus()
        {
            return _flagRuntimeStatus;
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum RuntimeStatusEnum
        {
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as L2VPNSessionStatusNsxT);
        }

        public bool Equals(L2VPNSessionStatusNsxT input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // The nullable values are boxed, so two null statuses are equal and a null never
            // equals a set value.
            return Equals(this.RuntimeStatus, input.RuntimeStatus);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null status keeps the seed 41; one hashing to h gives 2419 + h.
                if (this.RuntimeStatus != null)
                    hashCode = (hashCode * 59) + this.RuntimeStatus.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
