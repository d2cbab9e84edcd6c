// Model File

using System;
using System.IO;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The state of one host switch. Every member except HostSwitchType has a private setter and is
    /// never written back to JSON.
    /// </summary>
    [DataContract(Name = "HostSwitchState")]
    public class HostSwitchState : IEquatable<HostSwitchState>, IValidatableObject
    {

        /// <summary>
        /// Defines HostSwitchType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HostSwitchTypeEnum 
        {

            /// <summary>
            /// Enum NVDSEnum for NVDS
            /// </summary>
            [EnumMember(Value = "NVDS")]
            NVDS = 1,

            /// <summary>
            /// Enum VDSEnum for VDS
            /// </summary>
            [EnumMember(Value = "VDS")]
            VDS = 2

        }



        /// <summary>
        /// Nullable. When it is null but was set, null is written, because EmitDefaultValue is
        /// true.
        /// </summary>
        private HostSwitchTypeEnum ?  _HostSwitchType;
        /// <summary>
        /// Separates "explicitly set to null" from "never set". Only the first is serialized.
        /// </summary>
        private bool _flagHostSwitchType;
        /// <summary>
        /// Virtual switch Type. This property is applicable only for HostTransportNode created using PreconfiguredHostSwitchSpec. For StandardHostSwitchSpec NVDS type is implied.
        /// </summary>
        /// <value>Virtual switch Type. This property is applicable only for HostTransportNode created using PreconfiguredHostSwitchSpec. For StandardHostSwitchSpec NVDS type is implied.</value>
        [DataMember(Name = "host_switch_type", EmitDefaultValue = true)]
        public virtual HostSwitchTypeEnum ?  HostSwitchType 
        {
            get{ return _HostSwitchType;}
            set 
            {
                // Setting null still raises the flag, so "host_switch_type": null is emitted.
                _HostSwitchType = value;
                _flagHostSwitchType = true;
            }
        }

        /// <summary>
        /// Returns true if HostSwitchType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostSwitchType() 
        {
             // This is the only member of this class that can appear in outgoing JSON.
             return _flagHostSwitchType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostSwitchState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HostSwitchState()
        {
        }

        /// <summary>
        /// List of uplink virtual nics which are connected to transport_zone
        /// </summary>
        /// <value>List of uplink virtual nics which are connected to transport_zone</value>
        [DataMember(Name = "endpoints", EmitDefaultValue = true)]
        public virtual List<Endpoint> Endpoints { get; private set; }

        /// <summary>
        /// Returns false as Endpoints should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEndpoints() 
        {
             // Endpoints can still be filled when reading JSON through the private setter, but it
             // is never written back.
             return false;
        }

        /// <summary>
        /// Host switch (or bridge) ID generated from bigger range. This is unique string that will be set on ESX.
        /// </summary>
        /// <value>Host switch (or bridge) ID generated from bigger range. This is unique string that will be set on ESX.</value>
        [DataMember(Name = "host_switch_id", EmitDefaultValue = true)]
        public virtual string HostSwitchId { get; private set; }

        /// <summary>
        /// Returns false as HostSwitchId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHostSwitchId() 
        {
             // The id is kept on read but always dropped on write.
             return false;
        }

        /// <summary>
        /// New host switch (or bridge) name that is to be updated. For a StandardHostSwitchSpec, the host switch name will be updated in the transport node's host switch spec but will not be pushed to the hosts. Instead, the host_switch_name of HostTransportNodeState can be used to get updated host switch name that is pushed to the hosts
        /// </summary>
        /// <value>New host switch (or bridge) name that is to be updated. For a StandardHostSwitchSpec, the host switch name will be updated in the transport node&#39;s host switch spec but will not be pushed to the hosts. Instead, the host_switch_name of HostTransportNodeState can be used to get updated host switch name that is pushed to the hosts</value>
        [DataMember(Name = "host_switch_name", EmitDefaultValue = true)]
        public virtual string HostSwitchName { get; private set; }

        /// <summary>
        /// Returns false as HostSwitchName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHostSwitchName() 
        {
             // Always omitted, whatever value it holds.
             return false;
        }

        /// <summary>
        /// Transport zone IDs that are connected to this host switch
        /// </summary>
        /// <value>Transport zone IDs that are connected to this host switch</value>
        [DataMember(Name = "transport_zone_ids", EmitDefaultValue = true)]
        public virtual List<string> TransportZoneIds { get; private set; }

        /// <summary>
        /// Returns false as TransportZoneIds should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportZoneIds() 
        {
             // Never written, even when the list is non-empty.
             return false;
        }

       
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. The read-only members are missing from it, so the JSON does not
            // show every field that Equals compares.
            return Newtonsoft.Json.JsonConvert.SerializeObject(
                    this, 
                    Newtonsoft.Json.Formatting.Indented
                    );
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HostSwitchState);
        }

        /// <summary>
        /// Returns true if HostSwitchState instances are equal
        /// </summary>
        /// <param name="input">Instance of HostSwitchState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostSwitchState input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Lists compare element by element in order. The same items in a different order are
            // unequal, and a null list never equals an empty one.
            return 
                (
                    this.Endpoints == input.Endpoints ||
                    this.Endpoints != null &&
                    input.Endpoints != null &&
                    this.Endpoints.SequenceEqual(input.Endpoints)
                ) && 
                (
                    this.HostSwitchId == input.HostSwitchId ||
                    (this.HostSwitchId != null &&
                    this.HostSwitchId.Equals(input.HostSwitchId))
                ) && 
                (
                    this.HostSwitchName == input.HostSwitchName ||
                    (this.HostSwitchName != null &&
                    this.HostSwitchName.Equals(input.HostSwitchName))
                ) && 
                (
                    this.HostSwitchType == input.HostSwitchType ||
                    this.HostSwitchType.Equals(input.HostSwitchType)
                ) && 
                (
                    this.TransportZoneIds == input.TransportZoneIds ||
                    this.TransportZoneIds != null &&
                    input.TransportZoneIds != null &&
                    this.TransportZoneIds.SequenceEqual(input.TransportZoneIds)
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the 59-multiplier chain wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    if (this.Endpoints != null)
                    foreach (var item in this.Endpoints)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    if (this.HostSwitchId != null)
                    hashCode = (hashCode * 59) + this.HostSwitchId.GetHashCode();
                    if (this.HostSwitchName != null)
                    hashCode = (hashCode * 59) + this.HostSwitchName.GetHashCode();
                    // A null HostSwitchType hashes to 0, so no null guard is needed for this
                    // nullable.
                    hashCode = (hashCode * 59) + HostSwitchType.GetHashCode();
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    if (this.TransportZoneIds != null)
                    foreach (var item in this.TransportZoneIds)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result iterator</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation rules are defined for the state.
            yield break;
        }
    }

}
