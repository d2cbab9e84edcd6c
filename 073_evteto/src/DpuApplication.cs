using System;
using System.Collections.Generic;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto {
namespace esx {
namespace gdp {
public class GuestDataDefinitions {
    /// <summary>
    /// Every member of this struct is optional, so an empty VmFilterSpec is valid against this
    /// definition.
    /// </summary>
    public static Lazy<StructType> vmFilterSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> members = new Dictionary<String, IType>();
        members.Add("vm", new OptionalType(new IdType("VirtualMachine")));
        members.Add("bios_uuid", new OptionalType(new StringType()));
        members.Add("instance_uuid", new OptionalType(new StringType()));
        // A null validator list means no cross-field constraints are checked. Only per-member
        // types apply.
        List<ConstraintValidator> fieldValidators = null;
        return new StructType("com.evteto.esx.gdp.guest_data.vm_filter_spec", members, typeof(GuestDataTypes.VmFilterSpec), fieldValidators, false, new List<String>());
    });

    public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> members = new Dictionary<String, IType>();
        // type is the only member not wrapped in OptionalType, so a filter spec without it fails
        // validation.
        members.Add("type", new EnumType(typeof(VmIdentifierType)));
        // The element type is reached through a lazy reference. vmFilterSpec is therefore resolved
        // only when needed, and the order in which these static fields are initialised does not
        // matter.
        members.Add("vms", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return vmFilterSpec.Value; })))));
        members.Add("topic_prefixes", new OptionalType(new ListType(new StringType())));
        members.Add("past_seconds", new OptionalType(new IntegerType()));
        List<ConstraintValidator> fieldValidators = null;
        return new StructType("com.evteto.esx.gdp.guest_data.filter_spec", members, typeof(GuestDataTypes.FilterSpec), fieldValidators, false, new List<String>());
    });

    /// <summary>
    /// This describes the operation input as a single spec member, bound to a plain StructValue
    /// rather than to a generated class.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<String, IType> members = new Dictionary<String, IType>();
        members.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return filterSpec.Value; })));
        List<ConstraintValidator> fieldValidators = null;
        return new StructType("operation-input", members, typeof(StructValue), fieldValidators, false, (List<String>)null);
    });
    /// <summary>
    /// The output is a DynamicStructType, so this definition fixes no structure for the result.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new DynamicStructType();
    });
    public GuestDataDefinitions() {
    }
}

/**
 * <p>The ``com.evteto.esx.gdp.application_client`` module defines data types
and classes to support ESXi applications that acquire data points from the
GDP system.</p>
 */
public sealed class ApplicationPublishResult : IStaticStructure {
    private Byte[] payload;
    /// <summary>
    /// The field starts with this name and Build never sets it, so built instances keep it unless
    /// SetType is called afterwards.
    /// </summary>
    private String type = "com.evteto.esx.gdp.ApplicationPublishResult";
    private String topic;
    private VmIdentifierType vmIdType;
    private String vm;
    private String biosUuid;
    private String instanceUuid;
    /// <summary>
    /// DateTimeOffset is a value type, so an instance that never had this set holds
    /// default(DateTimeOffset) rather than null.
    /// </summary>
    private DateTimeOffset createTime;
    private String token;
    private bool historical;
    private readonly StructValue __origStructValue;

    /**
     * Initialize ApplicationPublishResult.
     */
    public ApplicationPublishResult() : this(CreateEmptyStructValue()) {
    }
    private ApplicationPublishResult(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /**
     * Base64 representation of payload.
     */
    public Byte[] GetPayload() {
        return this.payload;
    }
    /// <summary>
    /// The array is stored by reference, so changing its bytes afterwards changes what
    /// _GetDataValue sends.
    /// </summary>
    public void SetPayload(Byte[] payload) {
        this.payload = payload;
    }

    /**
     * Value owner type. This will return 'com.evteto.esx.gdp.ApplicationPublishResult'.
     */
    public String Get_Type() {
        return this.type;
    }
    public void SetType(String type) {
        this.type = type;
    }

    /**
     * Topic string of published value.
     */
    public String GetTopic() {
        return this.topic;
    }
    public void SetTopic(String topic) {
        this.topic = topic;
    }

    /**
     * Description of 'why' this value is interesting for the client. This
     * is the VM identifier type that qualifies this publish event for the
     * client. Since there may be multiple identifiers (see below) for
     * the VM, this type value serves as the index to the specific for
     * the VM identifier which has caused this value to be interesting. For
     * example, when the identifier type is 'VM_ID', this value will be present
     * in the asociated VM object as the 'vm' field. When the identifier type 
     * is 'INSTANCE_UUID' this value will be present in the asociated VM
     * object as the 'instance_uuid' field.
     */
    public VmIdentifierType GetVmIdType() {
        return this.vmIdType;
    }
    public void SetVmIdType(VmIdentifierType vmIdType) {
        this.vmIdType = vmIdType;
    }

    /**
     * Vm identified by value managed object id.
     */
    public String GetVm() {
        return this.vm;
    }
    public void SetVm(String vm) {
        this.vm = vm;
    }

    /**
     * Vm identified by bios uuid.
     */
    public String GetBiosUuid() {
        return this.biosUuid;
    }
    public void SetBiosUuid(String biosUuid) {
        this.biosUuid = biosUuid;
    }

    /**
     * Vm identified by instance UUID. 
     */
    public String GetInstanceUuid() {
        return this.instanceUuid;
    }
    public void SetInstanceUuid(String instanceUuid) {
        this.instanceUuid = instanceUuid;
    }

    /**
     * Time at last publish to Dataplane core.
     */
    public DateTimeOffset GetCreateTime() {
        return this.createTime;
    }
    public void SetCreateTime(DateTimeOffset createTime) {
        this.createTime = createTime;
    }

    /**
     * A unique token representing this value that can be used to discover
     * additional details about it. The token does not have any structure that
     * would be interesting to the caller, but is internally used to support
     * paging within the Data store.
     */
    public String GetToken() {
        return this.token;
    }
    public void SetToken(String token) {
        this.token = token;
    }

    /**
     * Historical nature of value. This is 'true' when the publish
     * response is a result of querying for historical values (see query
     * method description) while 'false' implies that this is a response to
     * live publication.
     */
    public bool GetHistorical() {
        return this.historical;
    }
    public void SetHistorical(bool historical) {
        this.historical = historical;
    }

    public StructType _GetType() {
        return (StructType)StructDefinitions.applicationPublishResult.Value;
    }

    /// <summary>
    /// Like the DPU types, this overwrites every field of the single stored StructValue and returns
    /// that same object. Each key must match a member name of the applicationPublishResult
    /// definition.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("payload", BindingsUtil.ToDataValue(payload, _GetType().GetField("payload")));
        __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        __origStructValue.SetField("topic", BindingsUtil.ToDataValue(topic, _GetType().GetField("topic")));
        __origStructValue.SetField("vm_id_type", BindingsUtil.ToDataValue(vmIdType, _GetType().GetField("vm_id_type")));
        __origStructValue.SetField("vm", BindingsUtil.ToDataValue(this.vm, _GetType().GetField("vm")));
        __origStructValue.SetField("bios_uuid", BindingsUtil.ToDataValue(biosUuid, _GetType().GetField("bios_uuid")));
        __origStructValue.SetField("instance_uuid", BindingsUtil.ToDataValue(instanceUuid, _GetType().GetField("instance_uuid")));
        __origStructValue.SetField("create_time", BindingsUtil.ToDataValue(createTime, _GetType().GetField("create_time")));
        __origStructValue.SetField("token", BindingsUtil.ToDataValue(token, _GetType().GetField("token")));
        __origStructValue.SetField("historical", BindingsUtil.ToDataValue(historical, _GetType().GetField("historical")));
        return this.__origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * Compare object with this.
     */
    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /**
     * Compute hash code of the object.
     */
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Convert object to string.
     */
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.applicationPublishResult.Value.Name);
    }

    /**
     * Builder class for ApplicationPublishResult
     *
     * This class is used to built ApplicationPublishResult structure
     */
    public sealed class Builder {
        private Byte[] payload;
        private String topic;
        private VmIdentifierType vmIdType;
        private String vm;
        private String biosUuid;
        private String instanceUuid;
        private DateTimeOffset createTime;
        private String token;
        private bool historical;

        /**
         * Builder class constructor
         *
         * @param payload  Base64 representation of payload.
         * @param topic  Topic string of published value.
         * @param vmIdType  Description of 'why' this value is interesting for theclient. This is the VM identifier type that qualifies this publishevent for the client. Since there may be multiple identifiers (see below) forthe VM, this type value serves as the index to the specific for the VMidentifier which has caused this value to be interesting. For example, whenthe identifier type is 'VM_ID', this value will be present in the asociatedVM object as the 'vm' field. When the identifier type  is 'INSTANCE_UUID' thisvalue will be present in the asociated VM object as the 'instance_uuid' field.
         * @param createTime  Time at last publish to Dataplane core.
         * @param token  A unique token representing this value that can be used to discover additional details about it. The token does not have any structure that would be interesting to the caller, but is internally used to support paging within the Data store.
         * @param historical  Historical nature of value. This is 'true' when the publishresponse is a result of querying for historical values (see querymethod description) while 'false' implies that this is a response tolive publication.
         */
        public Builder(Byte[] payload, String topic, VmIdentifierType vmIdType, DateTimeOffset createTime, String token, bool historical) {
            // The constructor takes payload, topic, identifier type, create time, token and
            // historical. vm, biosUuid and instanceUuid stay null unless their setters are called,
            // and GetVmIdType tells which of them the value was matched on.
            this.payload = payload;
            this.topic = topic;
            this.vmIdType = vmIdType;
            this.createTime = createTime;
            this.token = token;
            this.historical = historical;
        }

        /**
         * Setter for vm
         *
         * @param vm  Vm identified by value managed object id.
         * return  Builder instance
         */
        public ApplicationPublishResult.Builder SetVm(String vm) {
            this.vm = vm;
            return this;
        }

        /**
         * Setter for biosUuid
         *
         * @param biosUuid  Vm identified by bios uuid.
         * return  Builder instance
         */
        public ApplicationPublishResult.Builder SetBiosUuid(String biosUuid) {
            this.biosUuid = biosUuid;
            return this;
        }

        /**
         * Setter for instanceUuid
         *
         * @param instanceUuid  Vm identified by instance UUID. 
         * return  Builder instance
         */
        public ApplicationPublishResult.Builder SetInstanceUuid(String instanceUuid) {
            this.instanceUuid = instanceUuid;
            return this;
        }

        /// <summary>
        /// Build does not touch the type field, so the result keeps its initial type string.
        /// </summary>
        public ApplicationPublishResult Build() {
            ApplicationPublishResult v = new ApplicationPublishResult();
            v.SetPayload(this.payload);
            v.SetTopic(this.topic);
            v.SetVmIdType(this.vmIdType);
            v.SetVm(this.vm);
            v.SetBiosUuid(this.biosUuid);
            v.SetInstanceUuid(this.instanceUuid);
            v.SetCreateTime(this.createTime);
            v.SetToken(this.token);
            v.SetHistorical(this.historical);
            return v;
        }
    }
}

}
}
}
