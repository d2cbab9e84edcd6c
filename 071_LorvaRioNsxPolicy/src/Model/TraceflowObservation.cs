using System;
using System.IO;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Traceflow observation. 
    /// </summary>
    [DataContract(Name = "TraceflowObservation")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationDelivered), "PolicyTraceflowObservationDelivered")]
    [JsonSubtypes.KnownSubType(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationDropped), "PolicyTraceflowObservationDropped")]
    [JsonSubtypes.KnownSubType(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationDroppedLogical), "PolicyTraceflowObservationDroppedLogical")]
    [JsonSubtypes.KnownSubType(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationForwardedLogical), "PolicyTraceflowObservationForwardedLogical")]
    [JsonSubtypes.KnownSubType(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationReceivedLogical), "PolicyTraceflowObservationReceivedLogical")]
    [JsonSubtypes.KnownSubType(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationRelayedLogical), "PolicyTraceflowObservationRelayedLogical")]

    [JsonSubtypes.KnownSubType(typeof(global::LorvaRio.Nsx.Policy.Model.TraceflowObservationDelivered), "TraceflowObservationDelivered")]
    [JsonSubtypes.KnownSubType(typeof(global::LorvaRio.Nsx.Policy.Model.TraceflowObservationDropped), "TraceflowObservationDropped")]
    [JsonSubtypes.KnownSubType(typeof(global::LorvaRio.Nsx.Policy.Model.TraceflowObservationDroppedLogical), "TraceflowObservationDroppedLogical")]
    [JsonSubtypes.KnownSubType(typeof(global::LorvaRio.Nsx.Policy.Model.TraceflowObservationForwarded), "TraceflowObservationForwarded")]
    [JsonSubtypes.KnownSubType(typeof(global::LorvaRio.Nsx.Policy.Model.TraceflowObservationForwardedLogical), "TraceflowObservationForwardedLogical")]
    [JsonSubtypes.KnownSubType(typeof(global::LorvaRio.Nsx.Policy.Model.TraceflowObservationProtected), "TraceflowObservationProtected")]
    [JsonSubtypes.KnownSubType(typeof(global::LorvaRio.Nsx.Policy.Model.TraceflowObservationReceived), "TraceflowObservationReceived")]
    [JsonSubtypes.KnownSubType(typeof(global::LorvaRio.Nsx.Policy.Model.TraceflowObservationReceivedLogical), "TraceflowObservationReceivedLogical")]
    [JsonSubtypes.KnownSubType(typeof(global::LorvaRio.Nsx.Policy.Model.TraceflowObservationRelayedLogical), "TraceflowObservationRelayedLogical")]
    [JsonSubtypes.KnownSubType(typeof(global::LorvaRio.Nsx.Policy.Model.TraceflowObservationReplicationLogical), "TraceflowObservationReplicationLogical")]

    public class TraceflowObservation :  IEquatable<TraceflowObservation>, IValidatableObject
    {
        /// <summary>
        /// Component sub type 
        /// </summary>
        /// <value>Component sub type </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ComponentSubTypeEnum
        {
            /// <summary>
            /// Enum LRTIER0 for LR_TIER0
            /// </summary>
            [EnumMember(Value = "LR_TIER0")]
            LRTIER0 = 1,

            /// <summary>
            /// Enum LRTIER1 for LR_TIER1
            /// </summary>
            [EnumMember(Value = "LR_TIER1")]
            LRTIER1 = 2,

            /// <summary>
            /// Enum LRVRFTIER0 for LR_VRF_TIER0
            /// </summary>
            [EnumMember(Value = "LR_VRF_TIER0")]
            LRVRFTIER0 = 3,

            /// <summary>
            /// Enum LSTRANSIT for LS_TRANSIT
            /// </summary>
            [EnumMember(Value = "LS_TRANSIT")]
            LSTRANSIT = 4,

            /// <summary>
            /// Enum SICLASSIFIER for SI_CLASSIFIER
            /// </summary>
            [EnumMember(Value = "SI_CLASSIFIER")]
            SICLASSIFIER = 5,

            /// <summary>
            /// Enum SIPROXY for SI_PROXY
            /// </summary>
            [EnumMember(Value = "SI_PROXY")]
            SIPROXY = 6,

            /// <summary>
            /// Enum VDR for VDR
            /// </summary>
            [EnumMember(Value = "VDR")]
            VDR = 7,

            /// <summary>
            /// Enum ENI for ENI
            /// </summary>
            [EnumMember(Value = "ENI")]
            ENI = 8,

            /// <summary>
            /// Enum AWSGATEWAY for AWS_GATEWAY
            /// </summary>
            [EnumMember(Value = "AWS_GATEWAY")]
            AWSGATEWAY = 9,

            /// <summary>
            /// Enum TGWROUTE for TGW_ROUTE
            /// </summary>
            [EnumMember(Value = "TGW_ROUTE")]
            TGWROUTE = 10,

            /// <summary>
            /// Enum EDGEUPLINK for EDGE_UPLINK
            /// </summary>
            [EnumMember(Value = "EDGE_UPLINK")]
            EDGEUPLINK = 11,

            /// <summary>
            /// Enum DELLGATEWAY for DELL_GATEWAY
            /// </summary>
            [EnumMember(Value = "DELL_GATEWAY")]
            DELLGATEWAY = 12,

            /// <summary>
            /// Enum LGWROUTE for LGW_ROUTE
            /// </summary>
            [EnumMember(Value = "LGW_ROUTE")]
            LGWROUTE = 13,

            /// <summary>
            /// Enum LRKNI for LR_KNI
            /// </summary>
            [EnumMember(Value = "LR_KNI")]
            LRKNI = 14,

            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 15        }
        /// <summary>
        /// Component sub type 
        /// </summary>
        /// <value>Component sub type </value>
        [DataMember(Name = "component_sub_type", EmitDefaultValue = true)]
        public virtual ComponentSubTypeEnum? ComponentSubType { get; set; }
        /// <summary>
        /// Returns false as ComponentSubType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComponentSubType()
        {
            // Always false, so the sub type is read from server responses but never written back
            // out, whatever value a caller assigns to it.
            return false;
        }

        /// <summary>
        /// Component type 
        /// </summary>
        /// <value>Component type </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ComponentTypeEnum
        {
            /// <summary>
            /// Enum PHYSICAL for PHYSICAL
            /// </summary>
            [EnumMember(Value = "PHYSICAL")]
            PHYSICAL = 1,

            /// <summary>
            /// Enum LR for LR
            /// </summary>
            [EnumMember(Value = "LR")]
            LR = 2,

            /// <summary>
            /// Enum LS for LS
            /// </summary>
            [EnumMember(Value = "LS")]
            LS = 3,

            /// <summary>
            /// Enum DFW for DFW
            /// </summary>
            [EnumMember(Value = "DFW")]
            DFW = 4,

            /// <summary>
            /// Enum BRIDGE for BRIDGE
            /// </summary>
            [EnumMember(Value = "BRIDGE")]
            BRIDGE = 5,

            /// <summary>
            /// Enum EDGETUNNEL for EDGE_TUNNEL
            /// </summary>
            [EnumMember(Value = "EDGE_TUNNEL")]
            EDGETUNNEL = 6,

            /// <summary>
            /// Enum EDGEHOSTSWITCH for EDGE_HOSTSWITCH
            /// </summary>
            [EnumMember(Value = "EDGE_HOSTSWITCH")]
            EDGEHOSTSWITCH = 7,

            /// <summary>
            /// Enum FWBRIDGE for FW_BRIDGE
            /// </summary>
            [EnumMember(Value = "FW_BRIDGE")]
            FWBRIDGE = 8,

            /// <summary>
            /// Enum EDGERTEPTUNNEL for EDGE_RTEP_TUNNEL
            /// </summary>
            [EnumMember(Value = "EDGE_RTEP_TUNNEL")]
            EDGERTEPTUNNEL = 9,

            /// <summary>
            /// Enum LOADBALANCER for LOAD_BALANCER
            /// </summary>
            [EnumMember(Value = "LOAD_BALANCER")]
            LOADBALANCER = 10,

            /// <summary>
            /// Enum NAT for NAT
            /// </summary>
            [EnumMember(Value = "NAT")]
            NAT = 11,

            /// <summary>
            /// Enum IPSEC for IPSEC
            /// </summary>
            [EnumMember(Value = "IPSEC")]
            IPSEC = 12,

            /// <summary>
            /// Enum SERVICEINSERTION for SERVICE_INSERTION
            /// </summary>
            [EnumMember(Value = "SERVICE_INSERTION")]
            SERVICEINSERTION = 13,

            /// <summary>
            /// Enum QUALALIA for QUALALIA
            /// </summary>
            [EnumMember(Value = "QUALALIA")]
            QUALALIA = 14,

            /// <summary>
            /// Enum SPOOFGUARD for SPOOFGUARD
            /// </summary>
            [EnumMember(Value = "SPOOFGUARD")]
            SPOOFGUARD = 15,

            /// <summary>
            /// Enum EDGEFW for EDGE_FW
            /// </summary>
            [EnumMember(Value = "EDGE_FW")]
            EDGEFW = 16,

            /// <summary>
            /// Enum DLB for DLB
            /// </summary>
            [EnumMember(Value = "DLB")]
            DLB = 17,

            /// <summary>
            /// Enum ANTREASPOOFGUARD for ANTREA_SPOOFGUARD
            /// </summary>
            [EnumMember(Value = "ANTREA_SPOOFGUARD")]
            ANTREASPOOFGUARD = 18,

            /// <summary>
            /// Enum ANTREALB for ANTREA_LB
            /// </summary>
            [EnumMember(Value = "ANTREA_LB")]
            ANTREALB = 19,

            /// <summary>
            /// Enum ANTREAROUTING for ANTREA_ROUTING
            /// </summary>
            [EnumMember(Value = "ANTREA_ROUTING")]
            ANTREAROUTING = 20,

            /// <summary>
            /// Enum ANTREADFW for ANTREA_DFW
            /// </summary>
            [EnumMember(Value = "ANTREA_DFW")]
            ANTREADFW = 21,

            /// <summary>
            /// Enum ANTREAFORWARDING for ANTREA_FORWARDING
            /// </summary>
            [EnumMember(Value = "ANTREA_FORWARDING")]
            ANTREAFORWARDING = 22,

            /// <summary>
            /// Enum HOSTSWITCH for HOST_SWITCH
            /// </summary>
            [EnumMember(Value = "HOST_SWITCH")]
            HOSTSWITCH = 23,

            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 24        }
        /// <summary>
        /// Component type 
        /// </summary>
        /// <value>Component type </value>
        [DataMember(Name = "component_type", EmitDefaultValue = true)]
        public virtual ComponentTypeEnum? ComponentType { get; set; }
        /// <summary>
        /// Returns false as ComponentType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComponentType()
        {
            // Always false: the component type is taken in on deserialization and left out of
            // every request body built from this object.
            return false;
        }

        /// <summary>
        /// The observation message identifier. 
        /// </summary>
        /// <value>The observation message identifier. </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum TraceflowObservationForwarded for TraceflowObservationForwarded
            /// </summary>
            [EnumMember(Value = "TraceflowObservationForwarded")]
            TraceflowObservationForwarded = 1,

            /// <summary>
            /// Enum TraceflowObservationDropped for TraceflowObservationDropped
            /// </summary>
            [EnumMember(Value = "TraceflowObservationDropped")]
            TraceflowObservationDropped = 2,

            /// <summary>
            /// Enum TraceflowObservationDelivered for TraceflowObservationDelivered
            /// </summary>
            [EnumMember(Value = "TraceflowObservationDelivered")]
            TraceflowObservationDelivered = 3,

            /// <summary>
            /// Enum TraceflowObservationReceived for TraceflowObservationReceived
            /// </summary>
            [EnumMember(Value = "TraceflowObservationReceived")]
            TraceflowObservationReceived = 4,

            /// <summary>
            /// Enum TraceflowObservationForwardedLogical for TraceflowObservationForwardedLogical
            /// </summary>
            [EnumMember(Value = "TraceflowObservationForwardedLogical")]
            TraceflowObservationForwardedLogical = 5,

            /// <summary>
            /// Enum TraceflowObservationDroppedLogical for TraceflowObservationDroppedLogical
            /// </summary>
            [EnumMember(Value = "TraceflowObservationDroppedLogical")]
            TraceflowObservationDroppedLogical = 6,

            /// <summary>
            /// Enum TraceflowObservationReceivedLogical for TraceflowObservationReceivedLogical
            /// </summary>
            [EnumMember(Value = "TraceflowObservationReceivedLogical")]
            TraceflowObservationReceivedLogical = 7,

            /// <summary>
            /// Enum TraceflowObservationReplicationLogical for TraceflowObservationReplicationLogical
            /// </summary>
            [EnumMember(Value = "TraceflowObservationReplicationLogical")]
            TraceflowObservationReplicationLogical = 8,

            /// <summary>
            /// Enum TraceflowObservationRelayedLogical for TraceflowObservationRelayedLogical
            /// </summary>
            [EnumMember(Value = "TraceflowObservationRelayedLogical")]
            TraceflowObservationRelayedLogical = 9,

            /// <summary>
            /// Enum TraceflowObservationProtected for TraceflowObservationProtected
            /// </summary>
            [EnumMember(Value = "TraceflowObservationProtected")]
            TraceflowObservationProtected = 10        }
        // A non-nullable enum field defaults to 0, which is not one of the declared members (they
        // start at 1), so an unset value has no JSON name of its own.
        private ResourceTypeEnum _ResourceType;
        // Tracks whether ResourceType was ever assigned, so that the 0 default above is not
        // written out as if it had been chosen.
        private bool _flagResourceType;

        /// <summary>
        /// The observation message identifier. 
        /// </summary>
        /// <value>The observation message identifier. </value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            // Returns the stored value even when it was never set; callers cannot tell 0 from a
            // real choice through this getter alone.
            get {
                return _ResourceType;
            }
            set
            {
                // Setting any value, including one cast from an undeclared number, marks the field
                // as set and therefore serialized.
                _ResourceType = value;
                // Once true it is never cleared, so the property stays in the JSON for the rest of
                // the object's life.
                _flagResourceType = true;
            }
        }
        /// <summary>
        /// Returns true if ResourceType has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if ResourceType has been set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            // The one member of this class that can be serialized. It is also the "resource_type"
            // discriminator the JsonSubtypes converter on the class uses to pick a subtype on
            // reading, so a request without it cannot be mapped back to a subtype.
            return _flagResourceType;
        }

        /// <summary>
        /// Transport node type 
        /// </summary>
        /// <value>Transport node type </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransportNodeTypeEnum
        {
            /// <summary>
            /// Enum ESX for ESX
            /// </summary>
            [EnumMember(Value = "ESX")]
            ESX = 1,

            /// <summary>
            /// Enum RHELKVM for RHELKVM
            /// </summary>
            [EnumMember(Value = "RHELKVM")]
            RHELKVM = 2,

            /// <summary>
            /// Enum UBUNTUKVM for UBUNTUKVM
            /// </summary>
            [EnumMember(Value = "UBUNTUKVM")]
            UBUNTUKVM = 3,

            /// <summary>
            /// Enum CENTOSKVM for CENTOSKVM
            /// </summary>
            [EnumMember(Value = "CENTOSKVM")]
            CENTOSKVM = 4,

            /// <summary>
            /// Enum RHELCONTAINER for RHELCONTAINER
            /// </summary>
            [EnumMember(Value = "RHELCONTAINER")]
            RHELCONTAINER = 5,

            /// <summary>
            /// Enum CENTOSCONTAINER for CENTOSCONTAINER
            /// </summary>
            [EnumMember(Value = "CENTOSCONTAINER")]
            CENTOSCONTAINER = 6,

            /// <summary>
            /// Enum RHELSERVER for RHELSERVER
            /// </summary>
            [EnumMember(Value = "RHELSERVER")]
            RHELSERVER = 7,

            /// <summary>
            /// Enum UBUNTUSERVER for UBUNTUSERVER
            /// </summary>
            [EnumMember(Value = "UBUNTUSERVER")]
            UBUNTUSERVER = 8,

            /// <summary>
            /// Enum CENTOSSERVER for CENTOSSERVER
            /// </summary>
            [EnumMember(Value = "CENTOSSERVER")]
            CENTOSSERVER = 9,

            /// <summary>
            /// Enum SLESKVM for SLESKVM
            /// </summary>
            [EnumMember(Value = "SLESKVM")]
            SLESKVM = 10,

            /// <summary>
            /// Enum SLESSERVER for SLESSERVER
            /// </summary>
            [EnumMember(Value = "SLESSERVER")]
            SLESSERVER = 11,

            /// <summary>
            /// Enum WINDOWSSERVER for WINDOWSSERVER
            /// </summary>
            [EnumMember(Value = "WINDOWSSERVER")]
            WINDOWSSERVER = 12,

            /// <summary>
            /// Enum RHELSMARTNIC for RHELSMARTNIC
            /// </summary>
            [EnumMember(Value = "RHELSMARTNIC")]
            RHELSMARTNIC = 13,

            /// <summary>
            /// Enum OELSERVER for OELSERVER
            /// </summary>
            [EnumMember(Value = "OELSERVER")]
            OELSERVER = 14,

            /// <summary>
            /// Enum UBUNTUSMARTNIC for UBUNTUSMARTNIC
            /// </summary>
            [EnumMember(Value = "UBUNTUSMARTNIC")]
            UBUNTUSMARTNIC = 15,

            /// <summary>
            /// Enum EDGE for EDGE
            /// </summary>
            [EnumMember(Value = "EDGE")]
            EDGE = 16,

            /// <summary>
            /// Enum PUBLICCLOUDGATEWAYNODE for PUBLIC_CLOUD_GATEWAY_NODE
            /// </summary>
            [EnumMember(Value = "PUBLIC_CLOUD_GATEWAY_NODE")]
            PUBLICCLOUDGATEWAYNODE = 17,

            /// <summary>
            /// Enum OTHERS for OTHERS
            /// </summary>
            [EnumMember(Value = "OTHERS")]
            OTHERS = 18,

            /// <summary>
            /// Enum HYPERV for HYPERV
            /// </summary>
            [EnumMember(Value = "HYPERV")]
            HYPERV = 19        }
        /// <summary>
        /// Transport node type 
        /// </summary>
        /// <value>Transport node type </value>
        [DataMember(Name = "transport_node_type", EmitDefaultValue = true)]
        public virtual TransportNodeTypeEnum? TransportNodeType { get; set; }
        /// <summary>
        /// Returns false as TransportNodeType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeType()
        {
            // Always false, like the other read-only fields: the node type is only received, never
            // sent.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowObservation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TraceflowObservation() { }
        /// <summary>
        /// Name of the component on which the observation event occurred. 
        /// </summary>
        /// <value>Name of the component on which the observation event occurred. </value>
        [DataMember(Name = "component_name", EmitDefaultValue = true)]
        public virtual string ComponentName { get; private set; }
        /// <summary>
        /// Returns false as ComponentName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComponentName()
        {
            // Always false; the private setter already means only deserialization can fill it.
            return false;
        }

        /// <summary>
        /// Sequence number which is unique number for each observation within a traceflow 
        /// </summary>
        /// <value>Sequence number which is unique number for each observation within a traceflow </value>
        [DataMember(Name = "sequence_no", EmitDefaultValue = true)]
        public virtual long SequenceNo { get; private set; }
        /// <summary>
        /// Returns false as SequenceNo should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSequenceNo()
        {
            // Always false. The value is a plain long, so a response without "sequence_no" leaves
            // it at 0 and that cannot be told apart from a real 0.
            return false;
        }

        /// <summary>
        /// Path of the site to which the observation's component belongs. 
        /// </summary>
        /// <value>Path of the site to which the observation's component belongs. </value>
        [DataMember(Name = "site_path", EmitDefaultValue = true)]
        public virtual string SitePath { get; private set; }
        /// <summary>
        /// Returns false as SitePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSitePath()
        {
            // Always false; the site path is only ever filled from responses.
            return false;
        }

        /// <summary>
        /// TImestamp of the traceflow observation message. 
        /// </summary>
        /// <value>TImestamp of the traceflow observation message. </value>
        [DataMember(Name = "timestamp", EmitDefaultValue = true)]
        public virtual long Timestamp { get; private set; }
        /// <summary>
        /// Returns false as Timestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTimestamp()
        {
            // Always false. Like SequenceNo, a missing "timestamp" reads as 0.
            return false;
        }

        /// <summary>
        /// Microseconds part of the timestamp where timestamp is only accurate to second. Together with timestamp value this value will be used to compute the actual timestamp in more accurate precision. 
        /// </summary>
        /// <value>Microseconds part of the timestamp where timestamp is only accurate to second. Together with timestamp value this value will be used to compute the actual timestamp in more accurate precision. </value>
        [DataMember(Name = "timestamp_micro", EmitDefaultValue = true)]
        public virtual long TimestampMicro { get; private set; }
        /// <summary>
        /// Returns false as TimestampMicro should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTimestampMicro()
        {
            // Always false. Per its description it is combined with Timestamp for sub-second
            // precision, e.g. Timestamp 10 and TimestampMicro 250000 would give 10.25 seconds.
            return false;
        }

        /// <summary>
        /// Id of the transport node. 
        /// </summary>
        /// <value>Id of the transport node. </value>
        [DataMember(Name = "transport_node_id", EmitDefaultValue = true)]
        public virtual string TransportNodeId { get; private set; }
        /// <summary>
        /// Returns false as TransportNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeId()
        {
            // Always false; the node id is only received.
            return false;
        }

        /// <summary>
        /// Name of the transport node. 
        /// </summary>
        /// <value>Name of the transport node. </value>
        [DataMember(Name = "transport_node_name", EmitDefaultValue = true)]
        public virtual string TransportNodeName { get; private set; }
        /// <summary>
        /// Returns false as TransportNodeName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeName()
        {
            // Always false; the node name is only received.
            return false;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // With every ShouldSerialize returning false except the one for ResourceType, this
            // emits at most the resource_type field, not the values read from the server.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-TraceflowObservation input, or null, turns into null here and so compares
            // unequal.
            return this.Equals(input as TraceflowObservation);
        }

        /// <summary>
        /// Returns true if TraceflowObservation instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservation input)
        {
            // A null input is never equal; without this check the member-wise comparison below
            // would throw.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Every field is compared, including the read-only ones that are never serialized. For
            // the value-typed fields the null checks are always true and reduce to plain equality.
            return 
                (
                    this.ComponentName == input.ComponentName ||
                    (this.ComponentName != null &&
                    this.ComponentName.Equals(input.ComponentName))
                ) && 
                (
                    this.ComponentSubType == input.ComponentSubType ||
                    (this.ComponentSubType != null &&
                    this.ComponentSubType.Equals(input.ComponentSubType))
                ) && 
                (
                    this.ComponentType == input.ComponentType ||
                    (this.ComponentType != null &&
                    this.ComponentType.Equals(input.ComponentType))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.SequenceNo == input.SequenceNo ||
                    (this.SequenceNo != null &&
                    this.SequenceNo.Equals(input.SequenceNo))
                ) && 
                (
                    this.SitePath == input.SitePath ||
                    (this.SitePath != null &&
                    this.SitePath.Equals(input.SitePath))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.TimestampMicro == input.TimestampMicro ||
                    (this.TimestampMicro != null &&
                    this.TimestampMicro.Equals(input.TimestampMicro))
                ) && 
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
                ) && 
                (
                    this.TransportNodeName == input.TransportNodeName ||
                    (this.TransportNodeName != null &&
                    this.TransportNodeName.Equals(input.TransportNodeName))
                ) && 
                (
                    this.TransportNodeType == input.TransportNodeType ||
                    (this.TransportNodeType != null &&
                    this.TransportNodeType.Equals(input.TransportNodeType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic is meant to wrap on overflow; a checked build setting would otherwise
            // throw here.
            unchecked // Overflow is fine, just wrap
            {
                // 41 as the seed and 59 as the multiplier make each field's position in the order
                // change the result, so two objects with the same values in different fields
                // rarely collide.
                int hashCode = 41;
                // A null reference field is skipped rather than throwing. It must stay consistent
                // with Equals, which treats two nulls as equal.
                if (this.ComponentName != null)
                    hashCode = hashCode * 59 + this.ComponentName.GetHashCode();
                // Nullable enums are hashed without a check, since GetHashCode on an empty
                // nullable returns 0 rather than throwing.
                hashCode = hashCode * 59 + this.ComponentSubType.GetHashCode();
                hashCode = hashCode * 59 + this.ComponentType.GetHashCode();
                // A non-nullable enum is never null, so this check always passes.
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                 // Value-typed longs are never null, so this and the two timestamp checks below
                 // always add the field.
                 if (this.SequenceNo != null)
                    hashCode = hashCode * 59 + this.SequenceNo.GetHashCode();
                // Skipped when null, matching Equals, which treats two null paths as equal.
                if (this.SitePath != null)
                    hashCode = hashCode * 59 + this.SitePath.GetHashCode();
                 // Always true for a long, so the timestamp always contributes to the hash.
                 if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                 // Always true for a long, like the timestamp check above.
                 if (this.TimestampMicro != null)
                    hashCode = hashCode * 59 + this.TimestampMicro.GetHashCode();
                // Skipped when null, matching how Equals treats two null ids.
                if (this.TransportNodeId != null)
                    hashCode = hashCode * 59 + this.TransportNodeId.GetHashCode();
                // Skipped when null, matching how Equals treats two null names.
                if (this.TransportNodeName != null)
                    hashCode = hashCode * 59 + this.TransportNodeName.GetHashCode();
                // A null TransportNodeType hashes as 0 here, the same as for the nullable enums
                // above.
                hashCode = hashCode * 59 + this.TransportNodeType.GetHashCode();
                // Equal objects give equal hashes because every field compared in Equals feeds
                // into the hash.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This class adds no validation rules, so any instance yields an empty result.
            yield break;
        }

    }
}
