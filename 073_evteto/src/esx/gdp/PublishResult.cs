using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.gdp {
/// <summary>
/// The <see cref="PublishResult"/> structure is a payload for the VMODL2
/// AsyncPublishResult subscriber callback. Event types:
/// com.evteto.esx.gdp/application published by EvteTo Tools Service VM and
/// com.evteto.esx.gdp/host published by ESX Host Daemon.
/// </summary>
public sealed class PublishResult : IStaticStructure {
    private string type;
    private string topic;
    /// <summary>
    /// Chooses which of vm, biosUuid and instanceUuid belongs with this result. The union validator
    /// in StructDefinitions ties VM to vm, BIOS_UUID to bios_uuid and INSTANCE_UUID to
    /// instance_uuid.
    /// </summary>
    private VmIdentifierType vmIdType;
    private string vm;
    private string biosUuid;
    private string instanceUuid;
    /// <summary>
    /// This is a value type, so it is never null. If it is never set it holds
    /// default(DateTimeOffset).
    /// </summary>
    private DateTimeOffset createTime;
    private string token;
    /// <summary>
    /// Defaults to false when it is not set.
    /// </summary>
    private bool historical;
    private readonly StructValue __origStructValue;

    /// <summary>
    /// <see cref="StructType"/> representing this structure.
    /// </summary>
    /// <returns><see cref="StructType"/> representing this structure.</returns>
    public StructType _GetType() { 
        // This definition comes from StructDefinitions, unlike the filter types, which use
        // GuestDataDefinitions.
        return StructDefinitions.publishResult.Value;
    }

    /// <summary>
    /// Return the currently set field values in this structure.
    /// </summary>
    /// <returns>Currently set field values in this structure.</returns>
    public StructValue _GetDataValue() { 
        // All nine fields are rewritten on each call, into the same payload instance that is
        // returned.
        __origStructValue.SetField("type", BindingsUtil.ToDataValue((Object)type, _GetType().GetField("type")));
        __origStructValue.SetField("topic", BindingsUtil.ToDataValue((Object)topic, _GetType().GetField("topic")));
        __origStructValue.SetField("vm_id_type", BindingsUtil.ToDataValue((Object)vmIdType, _GetType().GetField("vm_id_type")));
        __origStructValue.SetField("vm", BindingsUtil.ToDataValue((Object)vm, _GetType().GetField("vm")));
        __origStructValue.SetField("bios_uuid", BindingsUtil.ToDataValue((Object)biosUuid, _GetType().GetField("bios_uuid")));
        __origStructValue.SetField("instance_uuid", BindingsUtil.ToDataValue((Object)instanceUuid, _GetType().GetField("instance_uuid")));
        __origStructValue.SetField("create_time", BindingsUtil.ToDataValue((Object)createTime, _GetType().GetField("create_time")));
        __origStructValue.SetField("token", BindingsUtil.ToDataValue((Object)token, _GetType().GetField("token")));
        __origStructValue.SetField("historical", BindingsUtil.ToDataValue((Object)historical, _GetType().GetField("historical")));
        return __origStructValue;
    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    public PublishResult() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Construct a new structure based on an existing <see cref="StructValue"/>.
    /// </summary>
    /// <param name="origStructValue"><see cref="StructValue"/> underlying this structure payload.</param>
    /// <exception>System.NullReferenceException if origStructValue is
    /// null</exception>
    private PublishResult(StructValue origStructValue) { 
        if (origStructValue == null)
          throw new System.NullReferenceException();
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// Determine if this structure's payload value is what would be
    /// returned by a call to <see cref="_GetDataValue()"/>.
    /// </summary>
    ///<exception>System.NullReferenceException if the payload value is NULL.
    /// </exception>
    public void _Validate() {
        // The identifier rule is checked only here. Neither the setters nor Build enforce it.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Named Get_Type so that it does not hide object.GetType.
    /// </summary>
    public string Get_Type()
    {
        return type;
    }

    public void SetType(string type)
    {
        this.type = type;
    }

    public string GetTopic()
    {
        return topic;
    }

    public void SetTopic(string topic)
    {
        this.topic = topic;
    }

    public VmIdentifierType GetVmIdType()
    {
        return vmIdType;
    }

    public void SetVmIdType(VmIdentifierType vmIdType)
    {
        this.vmIdType = vmIdType;
    }

    public string GetVm()
    {
        return this.vm;
    }

    public void SetVm(string vm)
    {
        this.vm = vm;
    }

    public string GetBiosUuid()
    {
        return biosUuid;
    }

    public void SetBiosUuid(string biosUuid)
    {
        this.biosUuid = biosUuid;
    }

    public string GetInstanceUuid()
    {
        return instanceUuid;
    }

    public void SetInstanceUuid(string instanceUuid)
    {
        this.instanceUuid = instanceUuid;
    }

    public DateTimeOffset GetCreateTime()
    {
        return createTime;
    }

    public void SetCreateTime(DateTimeOffset createTime)
    {
        this.createTime = createTime;
    }

    public string GetToken()
    {
        return token;
    }

    public void SetToken(string token)
    {
        this.token = token;
    }

    public bool GetHistorical()
    {
        return historical;
    }

    public void SetHistorical(bool historical)
    {
        this.historical = historical;
    }

    public override bool Equals(System.Object obj) { 
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() { 
        return BindingsUtil.ComputeHashCode(this);
    }

    ///<summary>
    /// Returns the string representation of the structure. The value
    /// is intended for debugging use only. The return value is subject
    /// to modification in future versions of the SDK.
    ///</summary>
    ///<returns>String representation of fields of this structure</returns>
    public override String ToString() { 
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Return true if this structure has a name corresponding to the
    /// given managed structure.
    /// </summary>
    /// <typeparam name="T"> Managed binding class whose name is to be checked</typeparam>
    public bool _HasTypeNameOf<T>() where T : IStructure { 
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// API method to return the given type representation of the
    /// structure.
    /// API will do a static cast into the given structure reference,
    /// if the structure is of the same as or a subtype of the given type.
    /// </summary>
    /// <typeparam name="T"> Structure type to be casted to. Should be
    /// subtype of <see cref="IStructure"/>.</typeparam>
    public T _ConvertTo<T>() where T : IStructure { 
        return BindingsUtil.ConvertTo<T>(this);
    }

    private static StructValue CreateEmptyStructValue() { 
        return new StructValue(StructDefinitions.publishResult.Value.Name);
    }

    public sealed class Builder {
        private string _type;
        private string _topic;
        private VmIdentifierType _vmIdType;
        private string _vm;
        private string _biosUuid;
        private string _instanceUuid;
        private DateTimeOffset _createTime;
        private string _token;
        private bool _historical;

        /// <summary>
        /// Takes the six fields that the definition declares as required. The three identifier
        /// fields are optional in the definition and are set through the methods below.
        /// </summary>
        public Builder(string type, string topic, VmIdentifierType vmIdType, DateTimeOffset createTime, string token, bool historical) {
            this._type = type;
            this._topic = topic;
            this._vmIdType = vmIdType;
            this._createTime = createTime;
            this._token = token;
            this._historical = historical;
        }

        public Builder SetVm(string vm) {
            this._vm = vm;
            return this;
        }

        public Builder SetBiosUuid(string biosUuid) {
            this._biosUuid = biosUuid;
            return this;
        }

        public Builder SetInstanceUuid(string instanceUuid) {
            this._instanceUuid = instanceUuid;
            return this;
        }

        /// <summary>
        /// Copies every field, including identifiers left null, into a new instance without
        /// validating it.
        /// </summary>
        public PublishResult Build() {
            PublishResult _vapiStructInput = new PublishResult();
            _vapiStructInput.SetType(this._type);
            _vapiStructInput.SetTopic(this._topic);
            _vapiStructInput.SetVmIdType(this._vmIdType);
            _vapiStructInput.SetVm(this._vm);
            _vapiStructInput.SetBiosUuid(this._biosUuid);
            _vapiStructInput.SetInstanceUuid(this._instanceUuid);
            _vapiStructInput.SetCreateTime(this._createTime);
            _vapiStructInput.SetToken(this._token);
            _vapiStructInput.SetHistorical(this._historical);
            return _vapiStructInput;
        }
    }
}
}
