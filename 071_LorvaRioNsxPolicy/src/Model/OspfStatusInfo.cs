using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Read-only information on OSPF status
    /// </summary>
    /// 
    [DataContract(Name = "OspfStatusInfo")]
    public class OspfStatusInfo : System.IEquatable<OspfStatusInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <sumary>
        /// Default constructor for serializer
        /// </summary>
        [JsonConstructorAttribute]
        public OspfStatusInfo()
        {
        }

        #region Properties


        /// <summary>
        /// Read-only database summary counter
        /// </summary>
        /// <value>Read-only database summary counter</value>
        [DataMember(Name = "database_summary_counter", EmitDefaultValue = true)]
        public virtual long DatabaseSummaryCounter { get; private set; }
        /// Gets or Sets _DatabaseSummaryCounter
        public bool ShouldSerializeDatabaseSummaryCounter()
        {
            // Always false: status fields are read from responses and never sent back.
            return false;
        }

        /// <summary>
        /// Read-only dead time
        /// </summary>
        /// <value>Read-only dead time</value>
        [DataMember(Name = "dead_time", EmitDefaultValue = true)]
        public virtual string DeadTime { get; private set; }
        /// Gets or Sets _DeadTime
        public bool ShouldSerializeDeadTime()
        {
            // Always false, so the value is never written even when present.
            return false;
        }

        /// <summary>
        /// Read-only interface name
        /// </summary>
        /// <value>Read-only interface name</value>
        [DataMember(Name = "interface_name", EmitDefaultValue = true)]
        public virtual string InterfaceName { get; private set; }
        /// Gets or Sets _InterfaceName
        public bool ShouldSerializeInterfaceName()
        {
            // Always false, like every field of this read-only type.
            return false;
        }

        /// <summary>
        /// Read-only last state change time
        /// </summary>
        /// <value>Read-only last state change time</value>
        [DataMember(Name = "last_state_change", EmitDefaultValue = true)]
        public virtual string LastStateChange { get; private set; }
        /// Gets or Sets _LastStateChange
        public bool ShouldSerializeLastStateChange()
        {
            // Always false; this text stays as received, since the property setter is private.
            return false;
        }

        /// <summary>
        /// Read-only interface priority
        /// </summary>
        /// <value>Read-only interface priority</value>
        [DataMember(Name = "priority", EmitDefaultValue = true)]
        public virtual long Priority { get; private set; }
        /// Gets or Sets _Priority
        public bool ShouldSerializePriority()
        {
            // Always false; a priority received as 0 and one never received both read as 0.
            return false;
        }

        /// <summary>
        /// Read-only request counter
        /// </summary>
        /// <value>Read-only request counter</value>
        [DataMember(Name = "request_counter", EmitDefaultValue = true)]
        public virtual long RequestCounter { get; private set; }
        /// Gets or Sets _RequestCounter
        public bool ShouldSerializeRequestCounter()
        {
            // Always false; the counter is only filled when reading.
            return false;
        }

        /// <summary>
        /// Read-only retransmit counter
        /// </summary>
        /// <value>Read-only retransmit counter</value>
        [DataMember(Name = "retransmit_counter", EmitDefaultValue = true)]
        public virtual long RetransmitCounter { get; private set; }
        /// Gets or Sets _RetransmitCounter
        public bool ShouldSerializeRetransmitCounter()
        {
            // Always false; the counter is only filled when reading.
            return false;
        }

        /// <summary>
        /// Read-only source address for OSPFv2 and link-local address for OSPFv3
        /// </summary>
        /// <value>Read-only source address for OSPFv2 and link-local address for OSPFv3</value>
        [DataMember(Name = "source_address", EmitDefaultValue = true)]
        public virtual string SourceAddress { get; private set; }
        /// Gets or Sets _SourceAddress
        public bool ShouldSerializeSourceAddress()
        {
            // Always false; the address is only filled when reading.
            return false;
        }

        /// <summary>
        /// Read-only interface state
        /// </summary>
        /// <value>Read-only interface state</value>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual string State { get; private set; }
        /// Gets or Sets _State
        public bool ShouldSerializeState()
        {
            // Always false; state is only filled when reading.
            return false;
        }
        #endregion

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every ShouldSerialize method returns false, this always yields an empty JSON
            // object whatever the field values.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OspfStatusInfo);
        }

        /// <summary>
        /// Returns true if OspfStatusInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfStatusInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfStatusInfo input)
        {
            if (input == null)
                return false;

            // String fields compare ordinally and case-sensitively; two nulls are equal through
            // the == test.
            return
                (
                    this.DatabaseSummaryCounter == input.DatabaseSummaryCounter ||
                    (this.DatabaseSummaryCounter.Equals(input.DatabaseSummaryCounter))
                ) &&
                (
                    this.DeadTime == input.DeadTime ||
                    (this.DeadTime != null &&
                    this.DeadTime.Equals(input.DeadTime))
                ) &&
                (
                    this.InterfaceName == input.InterfaceName ||
                    (this.InterfaceName != null &&
                    this.InterfaceName.Equals(input.InterfaceName))
                ) &&
                (
                    this.LastStateChange == input.LastStateChange ||
                    (this.LastStateChange != null &&
                    this.LastStateChange.Equals(input.LastStateChange))
                ) &&
                (
                    this.Priority == input.Priority ||
                    (this.Priority.Equals(input.Priority))
                ) &&
                (
                    this.RequestCounter == input.RequestCounter ||
                    (this.RequestCounter.Equals(input.RequestCounter))
                ) &&
                (
                    this.RetransmitCounter == input.RetransmitCounter ||
                    (this.RetransmitCounter.Equals(input.RetransmitCounter))
                ) &&
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null &&
                    this.SourceAddress.Equals(input.SourceAddress))
                ) &&
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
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
                // Seed 41, then each field is folded in as hash*59+value; a null string adds
                // nothing, so null and an unseen field hash alike.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.DatabaseSummaryCounter.GetHashCode();
                if (this.DeadTime != null)
                    hashCode = (hashCode * 59) + this.DeadTime.GetHashCode();
                if (this.InterfaceName != null)
                    hashCode = (hashCode * 59) + this.InterfaceName.GetHashCode();
                if (this.LastStateChange != null)
                    hashCode = (hashCode * 59) + this.LastStateChange.GetHashCode();
                hashCode = (hashCode * 59) + this.Priority.GetHashCode();
                hashCode = (hashCode * 59) + this.RequestCounter.GetHashCode();
                hashCode = (hashCode * 59) + this.RetransmitCounter.GetHashCode();
                if (this.SourceAddress != null)
                    hashCode = (hashCode * 59) + this.SourceAddress.GetHashCode();
                if (this.State != null)
                    hashCode = (hashCode * 59) + this.State.GetHashCode();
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
