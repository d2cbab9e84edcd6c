using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// NSX Policy spec for ESX/KVM virtual machine.
    /// </summary>
    [DataContract(Name = "VirtualMachine")]
    public partial class VirtualMachine : DiscoveredResource, IEquatable<VirtualMachine>, IValidatableObject
    {
        /// <summary>
        /// Each field has a flag that only its setter raises, which lets the ShouldSerialize
        /// methods leave out anything never assigned.
        /// </summary>
        private PowerStateEnum _PowerState;
        private bool _flagPowerState;
        private List<string> _ComputeIds;
        private bool _flagComputeIds;
        private string _ExternalId;
        private bool _flagExternalId;
        private GuestInfo _GuestInfo;
        private bool _flagGuestInfo;
        private string _HostId;
        private bool _flagHostId;
        private string _LocalIdOnHost;
        private bool _flagLocalIdOnHost;
        private VirtualMachineRuntimeInfo _RuntimeInfo;
        private bool _flagRuntimeInfo;
        private ResourceReference _Source;
        private bool _flagSource;
        /// <summary>
        /// Current running state of VM.
        /// </summary>
        /// <value>Current running state of VM.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PowerStateEnum
        {
            /// <summary>
            /// Enum VMRUNNING for VM_RUNNING
            /// </summary>
            [EnumMember(Value = "VM_RUNNING")]
            VMRUNNING = 1,
            /// <summary>
            /// Enum VMSTOPPED for VM_STOPPED
            /// </summary>
            [EnumMember(Value = "VM_STOPPED")]
            VMSTOPPED = 2,
            /// <summary>
            /// Enum VMSUSPENDED for VM_SUSPENDED
            /// </summary>
            [EnumMember(Value = "VM_SUSPENDED")]
            VMSUSPENDED = 3,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }
        /// <summary>
        /// Current running state of VM.
        /// </summary>
        [DataMember(Name = "power_state", IsRequired = true, EmitDefaultValue = true)]
        public virtual PowerStateEnum PowerState 
        { 
            // Before any assignment this reads as 0, which matches none of the named values, since
            // they start at 1. It is not written out unless it was assigned.
            get
            {
                 return this._PowerState;
            }
            set
            {
                 this._PowerState = value;
                // The flag, not the value, decides serialization, so any assigned value is
                // written, including one cast from a number outside the enum.
                _flagPowerState = true;
            }
        }
        /// <summary>
        /// Returns whether PowerState has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePowerState()
        {
            // Although power_state is required, it is left out of the output until it is assigned.
            return _flagPowerState;
        }
        /// <summary>
        /// Internal NSX type of VM.REGULAR - Regular NSX-managed VMSERVICE - Service VMINTELLIGENCE - NSX-Intelligence service VMEDGE - Edge VMVC_SYSTEM - VCSA. This is a read only property. The value is being set by the backendMP - Management Plane VMUNKNOWN - Unknown VM
        /// </summary>
        /// <value>Internal NSX type of VM.REGULAR - Regular NSX-managed VMSERVICE - Service VMINTELLIGENCE - NSX-Intelligence service VMEDGE - Edge VMVC_SYSTEM - VCSA. This is a read only property. The value is being set by the backendMP - Management Plane VMUNKNOWN - Unknown VM</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum EDGE for EDGE
            /// </summary>
            [EnumMember(Value = "EDGE")]
            EDGE = 1,
            /// <summary>
            /// Enum SERVICE for SERVICE
            /// </summary>
            [EnumMember(Value = "SERVICE")]
            SERVICE = 2,
            /// <summary>
            /// Enum REGULAR for REGULAR
            /// </summary>
            [EnumMember(Value = "REGULAR")]
            REGULAR = 3,
            /// <summary>
            /// Enum MP for MP
            /// </summary>
            [EnumMember(Value = "MP")]
            MP = 4,
            /// <summary>
            /// Enum INTELLIGENCE for INTELLIGENCE
            /// </summary>
            [EnumMember(Value = "INTELLIGENCE")]
            INTELLIGENCE = 5,
            /// <summary>
            /// Enum VCSYSTEM for VC_SYSTEM
            /// </summary>
            [EnumMember(Value = "VC_SYSTEM")]
            VCSYSTEM = 6,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 7
        }
        /// <summary>
        /// Internal NSX type of VM.REGULAR - Regular NSX-managed VMSERVICE - Service VMINTELLIGENCE - NSX-Intelligence service VMEDGE - Edge VMVC_SYSTEM - VCSA. This is a read only property. The value is being set by the backendMP - Management Plane VMUNKNOWN - Unknown VM
        /// </summary>
        /// <value>Internal NSX type of VM.REGULAR - Regular NSX-managed VMSERVICE - Service VMINTELLIGENCE - NSX-Intelligence service VMEDGE - Edge VMVC_SYSTEM - VCSA. This is a read only property. The value is being set by the backendMP - Management Plane VMUNKNOWN - Unknown VM</value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual TypeEnum? Type 
        { 
            // Type has a public setter but is never written out, so a value set here does not
            // reach the JSON; it can be filled only by deserialization.
            get;
            set;
        }
        /// <summary>
        /// Returns false as Type should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeType()
        {
            // Type is always left out of the output, so ToJson never contains "type".
            return false;
        }
        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualMachine()
        {
        }
        /// <summary>
        /// List of Compute-Ids of this VM. MPs assigns a compute-id for each compute type which this VM is referred to.
        /// </summary>
        [DataMember(Name = "compute_ids", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> ComputeIds 
        { 
            get
            {
                 return this._ComputeIds;
            }
            set
            {
                 this._ComputeIds = value;
                // Assigning null still raises the flag, so "compute_ids" is then written as null.
                _flagComputeIds = true;
            }
        }
        /// <summary>
        /// Returns whether ComputeIds has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeComputeIds()
        {
            // Although the member is required, this leaves compute_ids out until it is assigned.
            return _flagComputeIds;
        }
        /// <summary>
        /// Runtime BIOS ID, defined as instanceUuid in vSphere. This is a read only property. The value is set by the backend
        /// </summary>
        [DataMember(Name = "external_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ExternalId 
        { 
            get
            {
                 return this._ExternalId;
            }
            set
            {
                 this._ExternalId = value;
                _flagExternalId = true;
            }
        }
        /// <summary>
        /// Returns whether ExternalId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeExternalId()
        {
            // Although external_id is required, an unassigned value is left out of the output.
            return _flagExternalId;
        }
        /// <summary>
        /// Guest information included only at include_vm_info Try appender.
        /// </summary>
        [DataMember(Name = "guest_info", EmitDefaultValue = true)]
        public virtual GuestInfo GuestInfo 
        { 
            get
            {
                 return this._GuestInfo;
            }
            set
            {
                 this._GuestInfo = value;
                _flagGuestInfo = true;
            }
        }
        /// <summary>
        /// Returns whether GuestInfo has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeGuestInfo()
        {
            return _flagGuestInfo;
        }
        /// <summary>
        /// Hypervisor hostname/IP. MP assigns a compute ID to the hypervisor host where this VM resides. This is a read only property. The value is being set by the backend.
        /// </summary>
        [DataMember(Name = "host_id", EmitDefaultValue = true)]
        public virtual string HostId 
        { 
            get
            {
                 return this._HostId;
            }
            set
            {
                 this._HostId = value;
                _flagHostId = true;
            }
        }
        /// <summary>
        /// Returns whether HostId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeHostId()
        {
            return _flagHostId;
        }
        /// <summary>
        /// Runtime managed entity ID, defined as managedObjectId in vSphere. This is a read only property. The value is being set by the backend.
        /// </summary>
        [DataMember(Name = "local_id_on_host", IsRequired = true, EmitDefaultValue = true)]
        public virtual string LocalIdOnHost 
        { 
            get
            {
                 return this._LocalIdOnHost;
            }
            set
            {
                 this._LocalIdOnHost = value;
                _flagLocalIdOnHost = true;
            }
        }
        /// <summary>
        /// Returns whether LocalIdOnHost has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLocalIdOnHost()
        {
            // Although local_id_on_host is required, an unassigned value is left out of the
            // output.
            return _flagLocalIdOnHost;
        }
        /// <summary>
        /// Runtime information included only at include_vm_info Try appender.
        /// </summary>
        [DataMember(Name = "runtime_info", EmitDefaultValue = true)]
        public virtual VirtualMachineRuntimeInfo RuntimeInfo 
        { 
            get
            {
                 return this._RuntimeInfo;
            }
            set
            {
                 this._RuntimeInfo = value;
                _flagRuntimeInfo = true;
            }
        }
        /// <summary>
        /// Returns whether RuntimeInfo has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRuntimeInfo()
        {
            return _flagRuntimeInfo;
        }
        /// <summary>
        /// The external (non-NSX) entity that this resource is linked to.
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = true)]
        public virtual ResourceReference Source 
        { 
            get
            {
                 return this._Source;
            }
            set
            {
                 this._Source = value;
                _flagSource = true;
            }
        }
        /// <summary>
        /// Returns whether Source has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSource()
        {
            return _flagSource;
        }
        /// <summary>
        /// Aggregation interface consolidates the UPTv1 and UPTv2 stats from the backend and returns same as UPTv1.Value False (OPTIONAL): After the UPTv2 migration, the backend returns only UPTv2 stats values as is and UI makes separate call to fetch the UPTv1 stats with this boolean flag marked.
        /// </summary>
        [DataMember(Name = "uptv2_enabled", EmitDefaultValue = true)]
        public virtual bool Uptv2Enabled 
        { 
            // The setter is private and nothing here calls it, so only deserialization sets this
            // value; it defaults to false.
            get;
            private set;
        }
        /// <summary>
        /// Returns false as Uptv2Enabled should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeUptv2Enabled()
        {
            // This value is never serialized, so it cannot be sent back in a request.
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // use default serialization method
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VirtualMachine);
        }

        /// <summary>
        /// Returns true if VirtualMachine instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualMachine to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualMachine input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // The base fields are compared first. Each later check runs only while everything
            // before it matched, and the order here differs from the order of declaration.
            bool flag = base.Equals(input);
            if (flag)
            {
                    // Compute IDs are compared in order; the same IDs in another order, or null
                    // against an empty list, are not equal.
                    bool flag1 = ComputeIds == input.ComputeIds ||
                        ComputeIds != null &&
                        input.ComputeIds != null &&
                        ComputeIds.SequenceEqual(input.ComputeIds);
                    flag = flag && flag1;
            }
            if (flag)
            {
                    bool flag1 = ExternalId == input.ExternalId ||
                        (ExternalId != null &&
                        ExternalId.Equals(input.ExternalId));
                    flag = flag && flag1;
            }
            if (flag)
            {
                    // Nested objects are compared with their own Equals, so a nested wrapper
                    // compares by JSON text.
                    bool flag1 = GuestInfo == input.GuestInfo ||
                        (GuestInfo != null &&
                        GuestInfo.Equals(input.GuestInfo));
                    flag = flag && flag1;
            }
            if (flag)
            {
                    bool flag1 = HostId == input.HostId ||
                        (HostId != null &&
                        HostId.Equals(input.HostId));
                    flag = flag && flag1;
            }
            if (flag)
            {
                    bool flag1 = LocalIdOnHost == input.LocalIdOnHost ||
                        (LocalIdOnHost != null &&
                        LocalIdOnHost.Equals(input.LocalIdOnHost));
                    flag = flag && flag1;
            }
            if (flag)
            {
                    // An unassigned PowerState, whose value is 0, equals any other unassigned one;
                    // the set flags are never compared.
                    bool flag1 = PowerState == input.PowerState ||
                        (PowerState.Equals(input.PowerState));
                    flag = flag && flag1;
            }
            if (flag)
            {
                    bool flag1 = RuntimeInfo == input.RuntimeInfo ||
                        (RuntimeInfo != null &&
                        RuntimeInfo.Equals(input.RuntimeInfo));
                    flag = flag && flag1;
            }
            if (flag)
            {
                    bool flag1 = Source == input.Source ||
                        (Source != null &&
                        Source.Equals(input.Source));
                    flag = flag && flag1;
            }
            if (flag)
            {
                    // Nullable comparison: two nulls are equal, while null and a value are not.
                    bool flag1 = Type == input.Type ||
                        (Type.Equals(input.Type));
                    flag = flag && flag1;
            }
            if (flag)
            {
                    // This value cannot be changed from code, so it differs only between
                    // deserialized instances.
                    bool flag1 = Uptv2Enabled == input.Uptv2Enabled ||
                        (Uptv2Enabled.Equals(input.Uptv2Enabled));
                    flag = flag && flag1;
            }
            return flag;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashing starts from the inherited fields, with each field mixed in as hash * 59 +
            // value, unchecked so that overflow wraps.
            int hashCode = base.GetHashCode();
            if (ComputeIds != null)
            {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in ComputeIds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (ExternalId != null)
            {
                    hashCode = hashCode * 59 + ExternalId.GetHashCode();
            }
            if (GuestInfo != null)
            {
                    hashCode = hashCode * 59 + GuestInfo.GetHashCode();
            }
            if (HostId != null)
            {
                    hashCode = hashCode * 59 + HostId.GetHashCode();
            }
            if (LocalIdOnHost != null)
            {
                    hashCode = hashCode * 59 + LocalIdOnHost.GetHashCode();
            }
            hashCode = hashCode * 59 + PowerState.GetHashCode();
            if (RuntimeInfo != null)
            {
                    hashCode = hashCode * 59 + RuntimeInfo.GetHashCode();
            }
            if (Source != null)
            {
                    hashCode = hashCode * 59 + Source.GetHashCode();
            }
            // A null Type hashes to 0 by the rules of Nullable, so it still changes the result: 59
            // * h + 0.
            hashCode = hashCode * 59 + Type.GetHashCode();
            hashCode = hashCode * 59 + Uptv2Enabled.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only inherited validation runs; no field of this class has a length or range limit.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }
    }
    public partial class VirtualMachineJsonWrapper: VirtualMachine, IJsonWrapper
    {
        private readonly string _jsonString;
        
        public VirtualMachineJsonWrapper(string jsonString) : base() 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// PowerState and Type are virtual, so these overrides throw even when called through a
        /// VirtualMachine reference. GetHashCode or serialization that reach them would throw as
        /// well.
        /// </summary>
        public override VirtualMachine.PowerStateEnum PowerState { 
            get	{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
             set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override VirtualMachine.TypeEnum? Type { 
            get	{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
             set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// The remaining members are hidden with 'new', so unlike the two above they throw only
        /// when accessed through the wrapper type.
        /// </summary>
        public new List<string> ComputeIds { 
            get	{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
             set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string ExternalId { 
            get	{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
             set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new GuestInfo GuestInfo { 
            get	{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
             set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string HostId { 
            get	{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
             set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string LocalIdOnHost { 
            get	{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
             set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new VirtualMachineRuntimeInfo RuntimeInfo { 
            get	{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
             set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new ResourceReference Source { 
            get	{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
             set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool Uptv2Enabled { 
            get	{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
             set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
       
        public override string ToJson()
        {
            // This returns the held text, avoiding the serializer, which would hit the throwing
            // overrides of PowerState and Type.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VirtualMachine);
        }

        /// <summary>
        /// Returns true if VirtualMachine instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualMachine to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(VirtualMachine input)
        {
            if (input == null)
                return false;

            // The comparison ignores case but depends on whitespace and key order. When the other
            // side is a plain VirtualMachine, its ToJson produces indented output, so the text
            // must match that format exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals is not, and a null JSON string throws here.
            return _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This skips base validation, which could otherwise read the throwing overrides.
            yield break;
        }
    }

}
