using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "TraceflowObservationReceivedLogical")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(PolicyTraceflowObservationReceivedLogical), "PolicyTraceflowObservationReceivedLogical")]
    public partial class TraceflowObservationReceivedLogical : TraceflowObservation, IEquatable<TraceflowObservationReceivedLogical>, IValidatableObject
    {

        /// <summary>
        /// It specifies source component type
        /// </summary>
        /// <value>It specifies source component type</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SrcComponentTypeEnum
        {

            /// <summary>
            /// Enum PHYSICAL for value: PHYSICAL
            /// </summary>
            [EnumMember(Value = "PHYSICAL")]
            PHYSICAL = 1,

            /// <summary>
            /// Enum LR for value: LR
            /// </summary>
            [EnumMember(Value = "LR")]
            LR = 2,

            /// <summary>
            /// Enum LS for value: LS
            /// </summary>
            [EnumMember(Value = "LS")]
            LS = 3,

            /// <summary>
            /// Enum DFW for value: DFW
            /// </summary>
            [EnumMember(Value = "DFW")]
            DFW = 4,

            /// <summary>
            /// Enum BRIDGE for value: BRIDGE
            /// </summary>
            [EnumMember(Value = "BRIDGE")]
            BRIDGE = 5,

            /// <summary>
            /// Enum EDGETUNNEL for value: EDGE_TUNNEL
            /// </summary>
            [EnumMember(Value = "EDGE_TUNNEL")]
            EDGETUNNEL = 6,

            /// <summary>
            /// Enum EDGEHOSTSWITCH for value: EDGE_HOSTSWITCH
            /// </summary>
            [EnumMember(Value = "EDGE_HOSTSWITCH")]
            EDGEHOSTSWITCH = 7,

            /// <summary>
            /// Enum FWBRIDGE for value: FW_BRIDGE
            /// </summary>
            [EnumMember(Value = "FW_BRIDGE")]
            FWBRIDGE = 8,

            /// <summary>
            /// Enum EDGERTEPTUNNEL for value: EDGE_RTEP_TUNNEL
            /// </summary>
            [EnumMember(Value = "EDGE_RTEP_TUNNEL")]
            EDGERTEPTUNNEL = 9,

            /// <summary>
            /// Enum LOADBALANCER for value: LOAD_BALANCER
            /// </summary>
            [EnumMember(Value = "LOAD_BALANCER")]
            LOADBALANCER = 10,

            /// <summary>
            /// Enum NAT for value: NAT
            /// </summary>
            [EnumMember(Value = "NAT")]
            NAT = 11,

            /// <summary>
            /// Enum IPSEC for value: IPSEC
            /// </summary>
            [EnumMember(Value = "IPSEC")]
            IPSEC = 12,

            /// <summary>
            /// Enum SERVICEINSERTION for value: SERVICE_INSERTION
            /// </summary>
            [EnumMember(Value = "SERVICE_INSERTION")]
            SERVICEINSERTION = 13,

            /// <summary>
            /// Enum QUALALIA for value: QUALALIA
            /// </summary>
            [EnumMember(Value = "QUALALIA")]
            QUALALIA = 14,

            /// <summary>
            /// Enum SPOOFGUARD for value: SPOOFGUARD
            /// </summary>
            [EnumMember(Value = "SPOOFGUARD")]
            SPOOFGUARD = 15,

            /// <summary>
            /// Enum EDGEFW for value: EDGE_FW
            /// </summary>
            [EnumMember(Value = "EDGE_FW")]
            EDGEFW = 16,

            /// <summary>
            /// Enum DLB for value: DLB
            /// </summary>
            [EnumMember(Value = "DLB")]
            DLB = 17,

            /// <summary>
            /// Enum ANTREASPOOFGUARD for value: ANTREA_SPOOFGUARD
            /// </summary>
            [EnumMember(Value = "ANTREA_SPOOFGUARD")]
            ANTREASPOOFGUARD = 18,

            /// <summary>
            /// Enum ANTREALB for value: ANTREA_LB
            /// </summary>
            [EnumMember(Value = "ANTREA_LB")]
            ANTREALB = 19,

            /// <summary>
            /// Enum ANTREAROUTING for value: ANTREA_ROUTING
            /// </summary>
            [EnumMember(Value = "ANTREA_ROUTING")]
            ANTREAROUTING = 20,

            /// <summary>
            /// Enum ANTREADFW for value: ANTREA_DFW
            /// </summary>
            [EnumMember(Value = "ANTREA_DFW")]
            ANTREADFW = 21,

            /// <summary>
            /// Enum ANTREAFORWARDING for value: ANTREA_FORWARDING
            /// </summary>
            [EnumMember(Value = "ANTREA_FORWARDING")]
            ANTREAFORWARDING = 22,

            /// <summary>
            /// Enum HOSTSWITCH for value: HOST_SWITCH
            /// </summary>
            [EnumMember(Value = "HOST_SWITCH")]
            HOSTSWITCH = 23,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 24
        }



        /// <summary>
        /// It specifies source component type
        /// </summary>
        /// <value>It specifies source component type</value>
        [DataMember(Name = "src_component_type", EmitDefaultValue = true)]
        public virtual SrcComponentTypeEnum? SrcComponentType { get; set; }

        /// <summary>
        /// Always false, so SrcComponentType is read from JSON but never written back, even when it
        /// was set in code.
        /// </summary>
        public bool ShouldSerializeSrcComponentType()
        {// SrcComponentType
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowObservationReceivedLogical" /> class for deserialization.
        /// </summary>
        [JsonConstructor]
        public TraceflowObservationReceivedLogical() : base()
        {
        }

        /// <summary>
        /// Id of target router/switch port
        /// </summary>
        /// <value>Id of target router/switch port</value>
        [DataMember(Name = "component_id", EmitDefaultValue = true)]
        public virtual string ComponentId { get; private set; }

        /// <summary>
        /// Always false: ComponentId is filled only by deserialization through its private setter
        /// and is never sent back in output JSON.
        /// </summary>
        public bool ShouldSerializeComponentId()
        {// ComponentId
            return false;
        }

        /// <summary>
        /// Backing field for IpsecVpn; stays null until the setter runs.
        /// </summary>
        private TraceflowObservationIpsecVpn _IpsecVpn;
        /// <summary>
        /// Set by the IpsecVpn setter, even when the value assigned is null, so an explicit null is
        /// still written as "ipsec_vpn": null.
        /// </summary>
        private bool _flagIpsecVpn;

        /// <summary>
        /// Gets or Sets IpsecVpn
        /// </summary>
        [DataMember(Name = "ipsec_vpn", EmitDefaultValue = true)]
        public virtual TraceflowObservationIpsecVpn IpsecVpn {
            get
            {
                return _IpsecVpn;
            }
            set
            {
                _IpsecVpn = value;
                _flagIpsecVpn = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention, so IpsecVpn is written only after its
        /// setter has run, either from deserialization or in code.
        /// </summary>
        public bool ShouldSerializeIpsecVpn()
        {// IpsecVpn
            return _flagIpsecVpn;
        }

        /// <summary>
        /// Id of target logical port
        /// </summary>
        /// <value>Id of target logical port</value>
        [DataMember(Name = "lport_id", EmitDefaultValue = true)]
        public virtual string LportId { get; private set; }

        /// <summary>
        /// Always false: LportId is read-only from JSON and never serialized.
        /// </summary>
        public bool ShouldSerializeLportId()
        {// LportId
            return false;
        }

        /// <summary>
        /// Name of target logical port, this is deprecated in NSX-T 2.2. Please use destination component name.
        /// </summary>
        /// <value>Name of target logical port, this is deprecated in NSX-T 2.2. Please use destination component name.</value>
        [DataMember(Name = "lport_name", EmitDefaultValue = true)]
        public virtual string LportName { get; private set; }

        /// <summary>
        /// Always false: LportName is read-only from JSON and never serialized.
        /// </summary>
        public bool ShouldSerializeLportName()
        {// LportName
            return false;
        }

        /// <summary>
        /// ID of the source component
        /// </summary>
        /// <value>ID of the source component</value>
        [DataMember(Name = "src_component_id", EmitDefaultValue = true)]
        public virtual string SrcComponentId { get; private set; }

        /// <summary>
        /// Always false: SrcComponentId is read-only from JSON and never serialized.
        /// </summary>
        public bool ShouldSerializeSrcComponentId()
        {// SrcComponentId
            return false;
        }

        /// <summary>
        /// Name of the source component
        /// </summary>
        /// <value>Name of the source component</value>
        [DataMember(Name = "src_component_name", EmitDefaultValue = true)]
        public virtual string SrcComponentName { get; private set; }

        /// <summary>
        /// Always false: SrcComponentName is read-only from JSON and never serialized.
        /// </summary>
        public bool ShouldSerializeSrcComponentName()
        {// SrcComponentName
            return false;
        }

        /// <summary>
        /// Mac of the L2 service
        /// </summary>
        /// <value>Mac of the L2 service</value>
        [DataMember(Name = "svc_mac", EmitDefaultValue = true)]
        public virtual string SvcMac { get; private set; }

        /// <summary>
        /// Always false: SvcMac is read-only from JSON and never serialized.
        /// </summary>
        public bool ShouldSerializeSvcMac()
        {// SvcMac
            return false;
        }

        /// <summary>
        /// VLAN of target logical port
        /// Minimum: 0
        /// </summary>
        /// <value>VLAN of target logical port</value>
        [DataMember(Name = "vlan", EmitDefaultValue = true)]
        public virtual long Vlan { get; private set; }

        /// <summary>
        /// Always false: Vlan is never written, so a default of 0 is never sent for it.
        /// </summary>
        public bool ShouldSerializeVlan()
        {// Vlan
            return false;
        }

        /// <summary>
        /// VNI of target logical network
        /// Minimum: 0
        /// </summary>
        /// <value>VNI of target logical network</value>
        [DataMember(Name = "vni", EmitDefaultValue = true)]
        public virtual int Vni { get; private set; }

        /// <summary>
        /// Always false: Vni is never written, so a default of 0 is never sent for it.
        /// </summary>
        public bool ShouldSerializeVni()
        {// Vni
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
          // use default serializer to make JSON string
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TraceflowObservationReceivedLogical);
        }

        /// <summary>
        /// Returns true if TraceflowObservationReceivedLogical instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationReceivedLogical to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationReceivedLogical input)
        {
            if (input == null) return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // base.Equals is repeated before each field; repeats give the same result, so the
            // check is one base comparison plus a field-by-field comparison. Strings compare by
            // ordinal value, and two nulls count as equal.
            return base.Equals(input) && 
                (
                    this.ComponentId == input.ComponentId ||
                    (this.ComponentId != null && this.ComponentId.Equals(input.ComponentId))
                ) && base.Equals(input) && 
                (
                    this.IpsecVpn == input.IpsecVpn ||
                    (this.IpsecVpn != null && this.IpsecVpn.Equals(input.IpsecVpn))
                ) && base.Equals(input) && 
                (
                    this.LportId == input.LportId ||
                    (this.LportId != null && this.LportId.Equals(input.LportId))
                ) && base.Equals(input) && 
                (
                    this.LportName == input.LportName ||
                    (this.LportName != null && this.LportName.Equals(input.LportName))
                ) && base.Equals(input) && 
                (
                    this.SrcComponentId == input.SrcComponentId ||
                    (this.SrcComponentId != null && this.SrcComponentId.Equals(input.SrcComponentId))
                ) && base.Equals(input) && 
                (
                    this.SrcComponentName == input.SrcComponentName ||
                    (this.SrcComponentName != null && this.SrcComponentName.Equals(input.SrcComponentName))
                ) && base.Equals(input) && 
                (
                    this.SrcComponentType == input.SrcComponentType ||
                    (this.SrcComponentType != null && this.SrcComponentType.Equals(input.SrcComponentType))
                ) && base.Equals(input) && 
                (
                    this.SvcMac == input.SvcMac ||
                    (this.SvcMac != null && this.SvcMac.Equals(input.SvcMac))
                ) && base.Equals(input) && 
                (
                    this.Vlan == input.Vlan ||
                    (this.Vlan.Equals(input.Vlan))
                ) && base.Equals(input) && 
                (
                    this.Vni == input.Vni ||
                    (this.Vni.Equals(input.Vni))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null field folds in as hash * 59 + field hash, with unchecked int overflow
            // wrapping. A null reference field is skipped rather than mixed in as zero.
            int hashCode = base.GetHashCode();
                if (this.ComponentId != null)
                    hashCode = hashCode * 59 + this.ComponentId.GetHashCode();
                if (this.IpsecVpn != null)
                    hashCode = hashCode * 59 + this.IpsecVpn.GetHashCode();
                if (this.LportId != null)
                    hashCode = hashCode * 59 + this.LportId.GetHashCode();
                if (this.LportName != null)
                    hashCode = hashCode * 59 + this.LportName.GetHashCode();
                if (this.SrcComponentId != null)
                    hashCode = hashCode * 59 + this.SrcComponentId.GetHashCode();
                if (this.SrcComponentName != null)
                    hashCode = hashCode * 59 + this.SrcComponentName.GetHashCode();
                // A nullable enum with no value hashes to 0, so it is folded in without a null
                // check.
                hashCode = hashCode * 59 + this.SrcComponentType.GetHashCode();
                if (this.SvcMac != null)
                    hashCode = hashCode * 59 + this.SvcMac.GetHashCode();
                hashCode = hashCode * 59 + this.Vlan.GetHashCode();
                hashCode = hashCode * 59 + this.Vni.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Adds no rules of its own; it only passes on the results of the base validation.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()){
                yield return x;
            }
            yield break;
        }
    }

    public partial class TraceflowObservationReceivedLogicalJsonWrapper : TraceflowObservationReceivedLogical, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text, kept as given and never parsed.
        /// </summary>
        readonly String _jsonString;

        /// <summary>
        /// Overrides the virtual property, so even base-class code that reads SrcComponentType
        /// through this object throws.
        /// </summary>
        public override SrcComponentTypeEnum? SrcComponentType {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Stores the text unchecked; a null string makes GetHashCode throw later.
        /// </summary>
        public TraceflowObservationReceivedLogicalJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base member with new rather than overriding it. It throws only when
        /// called through the wrapper type; through a TraceflowObservationReceivedLogical
        /// reference, the base property is used.
        /// </summary>
        public String ComponentId {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public TraceflowObservationIpsecVpn IpsecVpn {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public String LportId {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public String LportName {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public String SrcComponentId {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public String SrcComponentName {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public String SvcMac {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long Vlan {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public int Vni {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the wrapped text unchanged, so serializing this object yields exactly what was
        /// passed in.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        public String GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TraceflowObservationReceivedLogical);
        }

        public bool Equals(TraceflowObservationReceivedLogical input)
        {
            if (input == null) return false;
            // Compares this object's raw text with the other object's ToJson output, ignoring
            // case. A model whose JSON is formatted differently, such as indented versus compact,
            // counts as unequal even when its data is the same.
            return String.Compare(
                _jsonString,
                input.ToJson(),
                StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Hashes the raw text case-sensitively. Two wrappers that Equals treats as equal because
        /// they differ only in case can still hash differently.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Wrapped text is never validated; this always yields no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
