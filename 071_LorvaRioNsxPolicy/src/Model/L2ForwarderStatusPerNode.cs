/*
 * Records one transport node's high-availability state as a nullable enum plus a node reference.
 * The status is never written by ToJson, because its ShouldSerialize method returns false; the
 * node is written once it has been assigned. Equals switches to comparing ToJson text when either
 * side is a JSON wrapper, and otherwise compares both members. StringEnumConverter maps the enum
 * values to their upper-case names.
 */
using System;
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
    [DataContract(Name = "L2ForwarderStatusPerNode")]
    public class L2ForwarderStatusPerNode : IEquatable<L2ForwarderStatusPerNode>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets HighAvailabilityStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HighAvailabilityStatusEnum
        {
            /// <summary>
            /// Enum ACTIVE for ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 1,
            /// <summary>
            /// Enum STANDBY for STANDBY
            /// </summary>
            [EnumMember(Value = "STANDBY")]
            STANDBY = 2,
            /// <summary>
            /// Enum DOWN for DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,
            /// <summary>
            /// Enum SYNC for SYNC
            /// </summary>
            [EnumMember(Value = "SYNC")]
            SYNC = 4,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5
        }
        /// <summary>
        /// Gets or Sets HighAvailabilityStatus
        /// </summary>
        [DataMember(Name = "high_availability_status", EmitDefaultValue = true)]
        public virtual HighAvailabilityStatusEnum? HighAvailabilityStatus
        {
            get;
            set;
        }
        /// <summary>
        /// Newtonsoft.Json checks this before writing the property. The status therefore stays out
        /// of the output even when set, yet it still counts in Equals and GetHashCode.
        /// </summary>
        public bool ShouldSerializeHighAvailabilityStatus()
        {
            return false;
        }

        [JsonConstructorAttribute]
        public L2ForwarderStatusPerNode()
        {
        }

        private ResourceReference _TransportNode;
        /// <summary>
        /// Set by any assignment, null included, so an explicit null node is serialized as null
        /// instead of being omitted.
        /// </summary>
        private bool _flagTransportNode;

        /// <summary>
        /// Resource reference
        /// </summary>
        /// <value>Resource reference</value>
        [DataMember(Name = "transport_node", EmitDefaultValue = true)]
        public virtual ResourceReference TransportNode
        {
            get { return _TransportNode;}
            set
            {
                _TransportNode = value;
                _flagTransportNode = true;
            }
        }
        public bool ShouldSerializeTransportNode()
        {
            return _flagTransportNode;
        }

        public virtual string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as L2ForwarderStatusPerNode);
        }

        public bool Equals(L2ForwarderStatusPerNode input)
        {
            if (input == null)
                return false;
            // If either side is a wrapper, both are compared by ToJson, ordinal and ignoring case,
            // because a wrapper's members throw or hold nothing. ToJson is virtual, so a wrapper
            // returns its stored text.
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Nullable enums compare by value, and two null statuses match.
            return 
                (
                    this.HighAvailabilityStatus == input.HighAvailabilityStatus ||
                    (this.HighAvailabilityStatus != null &&
                    this.HighAvailabilityStatus.Equals(input.HighAvailabilityStatus))
                ) && 
                (
                    this.TransportNode == input.TransportNode ||
                    (this.TransportNode != null && 
                    this.TransportNode.Equals(input.TransportNode))
                )
            ;
        }

        public override int GetHashCode()
        {

            int hashCode = 41;
            // A null status hashes to 0. For example, ACTIVE with no node gives 41 * 59 + 1 =
            // 2420, and a null status with no node gives 2419.
            hashCode = (hashCode * 59) + this.HighAvailabilityStatus.GetHashCode();
            if (this.TransportNode != null)
                hashCode = (hashCode * 59) + this.TransportNode.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Yields nothing; neither member has a check.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
