using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Virtual Distributed Switch (VDS) connecting fabric nodes
    /// </summary>
    [DataContract(Name = "VdsTopology")]
    public class VdsTopology : ManagedResource, IEquatable<VdsTopology>, IValidatableObject
    {






        /// <summary>
        /// Vds status of this VDS. Vds is considered ready when all fabric nodes are in prepared state and all the fabric ports are in up state. Topology application involves pre and post checks. If pre check fails, APPLY_TOPOLOGY_FAILED is returned without modifying the existing topology. Post check failures will return the actual error.
        /// </summary>
        /// <value>Vds status of this VDS. Vds is considered ready when all fabric nodes are in prepared state and all the fabric ports are in up state. Topology application involves pre and post checks. If pre check fails, APPLY_TOPOLOGY_FAILED is returned without modifying the existing topology. Post check failures will return the actual error.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum VdsStatusEnum
        {
            /// <summary>
            /// Enum PENDINGTOPOLOGY for value: PENDING_TOPOLOGY
            /// </summary>
            [EnumMember(Value = "PENDING_TOPOLOGY")]
            PENDINGTOPOLOGY = 1,
            /// <summary>
            /// Enum APPLYINGTOPOLOGY for value: APPLYING_TOPOLOGY
            /// </summary>
            [EnumMember(Value = "APPLYING_TOPOLOGY")]
            APPLYINGTOPOLOGY = 2,
            /// <summary>
            /// Enum APPLYTOPOLOGYFAILED for value: APPLY_TOPOLOGY_FAILED
            /// </summary>
            [EnumMember(Value = "APPLY_TOPOLOGY_FAILED")]
            APPLYTOPOLOGYFAILED = 3,
            /// <summary>
            /// Enum READY for value: READY
            /// </summary>
            [EnumMember(Value = "READY")]
            READY = 4,
            /// <summary>
            /// Enum REMOVINGTOPOLOGY for value: REMOVING_TOPOLOGY
            /// </summary>
            [EnumMember(Value = "REMOVING_TOPOLOGY")]
            REMOVINGTOPOLOGY = 5        }

        /// <summary>
        /// Vds status of this VDS. Vds is considered ready when all fabric nodes are in prepared state and all the fabric ports are in up state. Topology application involves pre and post checks. If pre check fails, APPLY_TOPOLOGY_FAILED is returned without modifying the existing topology. Post check failures will return the actual error.
        /// </summary>
        /// <value>Vds status of this VDS. Vds is considered ready when all fabric nodes are in prepared state and all the fabric ports are in up state. Topology application involves pre and post checks. If pre check fails, APPLY_TOPOLOGY_FAILED is returned without modifying the existing topology. Post check failures will return the actual error.</value>
        [DataMember(Name = "vds_status", EmitDefaultValue = true)]
        public virtual VdsStatusEnum? VdsStatus { get; set; }

        /// <summary>
        /// Returns false as VdsStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVdsStatus()
        {
            // VdsStatus is read-only, and should never be sent to server as part of request.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VdsTopology" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VdsTopology() : base()
        {
        }

        /// <summary>
        /// Each property keeps its value together with a flag recording whether the setter ever
        /// ran. Newtonsoft calls the matching ShouldSerialize method, so a property that was never
        /// assigned is left out of the JSON, while one assigned null is written as an explicit
        /// null.
        /// </summary>
        private String _ClusterId;
        private bool _flagClusterId;

        /// <summary>
        /// Cluster id to use for host network migration to VDS
        /// </summary>
        /// <value>Cluster id to use for host network migration to VDS</value>
        [DataMember(Name = "cluster_id", EmitDefaultValue = true)]
        public virtual String ClusterId
        {
            get { return _ClusterId; }

            set
            {
                _ClusterId = value;
                // The flag is set on every assignment, including null, and nothing clears it. Once
                // a property has been touched, it stays in the output.
                _flagClusterId = true;
            }
        }
        
        /// <summary>
        /// Returns true if ClusterId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClusterId()
        {
            // This returns the flag rather than checking for null. An explicit null is sent, but
            // an untouched property is omitted even though EmitDefaultValue is true.
            return _flagClusterId;
        }

        /// <summary>
        /// IsRequired on the DataMember makes Newtonsoft treat data_center_id as Required.AllowNull
        /// when reading. Deserializing JSON that lacks the key throws, but a null value is
        /// accepted. The same applies to transport_node_id and vds_name.
        /// </summary>
        private String _DataCenterId;
        private bool _flagDataCenterId;

        /// <summary>
        /// Data center id to which Clusters or Transport Nodes should be migrated. Either data center or clusters/transport nodes should be specified
        /// </summary>
        /// <value>Data center id to which Clusters or Transport Nodes should be migrated. Either data center or clusters/transport nodes should be specified</value>
        [DataMember(Name = "data_center_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual String DataCenterId
        {
            get { return _DataCenterId; }

            set
            {
                _DataCenterId = value;
                _flagDataCenterId = true;
            }
        }
        
        /// <summary>
        /// Returns true if DataCenterId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDataCenterId()
        {
            return _flagDataCenterId;
        }
        /// <summary>
        /// The status details of the vds such as VM connectivity details
        /// </summary>
        /// <value>The status details of the vds such as VM connectivity details</value>
        [DataMember(Name = "status_details", EmitDefaultValue = true)]
        public virtual List<String> StatusDetails { get; private set; }

        /// <summary>
        /// Returns false as StatusDetails should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatusDetails()
        {
            // StatusDetails is read-only, and should never be sent to server as part of request.
            return false;
        }

        /// <summary>
        /// The setter stores the caller's list reference. Later changes the caller makes to that
        /// list show up here and in the serialized output.
        /// </summary>
        private List<String> _TransportNodeId;
        private bool _flagTransportNodeId;

        /// <summary>
        /// Migrate only the specified transport nodes from VSS to VDS. This is only needed if some of the transport nodes are not part of the data center specified in the VDS
        /// </summary>
        /// <value>Migrate only the specified transport nodes from VSS to VDS. This is only needed if some of the transport nodes are not part of the data center specified in the VDS</value>
        [DataMember(Name = "transport_node_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<String> TransportNodeId
        {
            get { return _TransportNodeId; }

            set
            {
                _TransportNodeId = value;
                _flagTransportNodeId = true;
            }
        }
        
        /// <summary>
        /// Returns true if TransportNodeId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTransportNodeId()
        {
            return _flagTransportNodeId;
        }

        /// <summary>
        /// The DVSConfig reference is stored as given. Equality and hashing below delegate to
        /// DVSConfig's own Equals and GetHashCode.
        /// </summary>
        private DVSConfig _VdsConfig;
        private bool _flagVdsConfig;

        /// <summary>
        /// VDS config, needed only if the target VDS for migration does not already exist. If VDS already exists, only VDS name is needed along with Uplink to Physical-NIC mapping (Contained in TransportNodeHostSwitch)
        /// </summary>
        /// <value>VDS config, needed only if the target VDS for migration does not already exist. If VDS already exists, only VDS name is needed along with Uplink to Physical-NIC mapping (Contained in TransportNodeHostSwitch)</value>
        [DataMember(Name = "vds_config", EmitDefaultValue = true)]
        public virtual DVSConfig VdsConfig
        {
            get { return _VdsConfig; }

            set
            {
                _VdsConfig = value;
                _flagVdsConfig = true;
            }
        }
        
        /// <summary>
        /// Returns true if VdsConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVdsConfig()
        {
            return _flagVdsConfig;
        }

        private String _VdsName;
        private bool _flagVdsName;

        /// <summary>
        /// VDS name on which this topology is to be applied, mandatory attribute.
        /// </summary>
        /// <value>VDS name on which this topology is to be applied, mandatory attribute.</value>
        [DataMember(Name = "vds_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual String VdsName
        {
            get { return _VdsName; }

            set
            {
                _VdsName = value;
                _flagVdsName = true;
            }
        }
        
        /// <summary>
        /// Returns true if VdsName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVdsName()
        {
            return _flagVdsName;
        }

        private List<String> _Vmknic;
        private bool _flagVmknic;

        /// <summary>
        /// Vmknic to be migrated along with the host network configuration VSS to VDS for management connectivity
        /// </summary>
        /// <value>Vmknic to be migrated along with the host network configuration VSS to VDS for management connectivity</value>
        [DataMember(Name = "vmknic", EmitDefaultValue = true)]
        public virtual List<String> Vmknic
        {
            get { return _Vmknic; }

            set
            {
                _Vmknic = value;
                _flagVmknic = true;
            }
        }
        
        /// <summary>
        /// Returns true if Vmknic has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVmknic()
        {
            return _flagVmknic;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // This goes through Newtonsoft, so the ShouldSerialize methods apply. Only assigned
            // properties appear, and VdsStatus and StatusDetails are never written, even when they
            // were filled from a response.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a VdsTopology becomes null here and so compares unequal.
            return this.Equals(input as VdsTopology);
        }

        /// <summary>
        /// Returns true if VdsTopology instances are equal
        /// </summary>
        /// <param name="input">Instance of VdsTopology to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VdsTopology input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Strings compare ordinally and case-sensitively. Lists compare element by element in
            // order, so the same ids in a different order are unequal. Null matches only null. The
            // serialize flags are not compared, so an unassigned property equals one explicitly
            // set to null, although the two serialize differently.
            return 
                base.Equals(input) && 
                (
                    this.ClusterId == input.ClusterId ||
                    (this.ClusterId != null &&
                    this.ClusterId.Equals(input.ClusterId))
                )  && base.Equals(input) && 
                (
                    this.DataCenterId == input.DataCenterId ||
                    (this.DataCenterId != null &&
                    this.DataCenterId.Equals(input.DataCenterId))
                )  && base.Equals(input) && 
                (
                    this.StatusDetails == input.StatusDetails ||
                    (this.StatusDetails != null &&
                    input.StatusDetails != null &&
                    this.StatusDetails.SequenceEqual(input.StatusDetails))
                )  && base.Equals(input) && 
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    input.TransportNodeId != null &&
                    this.TransportNodeId.SequenceEqual(input.TransportNodeId))
                )  && base.Equals(input) && 
                (
                    this.VdsConfig == input.VdsConfig ||
                    (this.VdsConfig != null &&
                    this.VdsConfig.Equals(input.VdsConfig))
                )  && base.Equals(input) && 
                (
                    this.VdsName == input.VdsName ||
                    (this.VdsName != null &&
                    this.VdsName.Equals(input.VdsName))
                )  && base.Equals(input) && 
                (
                    this.VdsStatus == input.VdsStatus ||
                    (this.VdsStatus != null &&
                    this.VdsStatus.Equals(input.VdsStatus))
                )  && base.Equals(input) && 
                (
                    this.Vmknic == input.Vmknic ||
                    (this.Vmknic != null &&
                    input.Vmknic != null &&
                    this.Vmknic.SequenceEqual(input.Vmknic))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting from the base hash, each non-null field is folded in as hash * 59 +
            // fieldHash. For example, with a base hash of 1, only ClusterId set with hash 2, and
            // VdsStatus empty: 1 * 59 + 2 = 61, then 61 * 59 + 0 = 3599. The field order therefore
            // changes the result.
            int hashCode = base.GetHashCode();
                if (this.ClusterId != null)
                    hashCode = hashCode * 59 + this.ClusterId.GetHashCode();
                if (this.DataCenterId != null)
                    hashCode = hashCode * 59 + this.DataCenterId.GetHashCode();
                if (this.StatusDetails != null)
                    foreach (var item in this.StatusDetails)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TransportNodeId != null)
                    foreach (var item in this.TransportNodeId)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.VdsConfig != null)
                    hashCode = hashCode * 59 + this.VdsConfig.GetHashCode();
                if (this.VdsName != null)
                    hashCode = hashCode * 59 + this.VdsName.GetHashCode();
                // No null check is needed here, because an empty nullable enum hashes to 0. The
                // multiplication wraps around instead of throwing in the default unchecked
                // context.
                hashCode = hashCode * 59 + this.VdsStatus.GetHashCode();
                if (this.Vmknic != null)
                    foreach (var item in this.Vmknic)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Only the base class results are forwarded. None of this type's own fields, including
            // the ones marked required, are checked here.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }

    }
}
