namespace evteto.appliance.vcenter.settings.v1.config.components.managementcluster {
using System.Linq;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;



/// <summary>
/// This structure contains information about all the management virtual machines that are
/// needed to run certain underlying services.
/// </summary>
/// <remarks>
/// The structure allows clients to configure management virtual machine settings.
/// NOTE The structure is closed for extension.
/// </remarks>

public sealed class ManagementVirtualMachine : IStaticStructure {


    /// <summary>
    /// This enumeration contains the possible virtual machine types associated with the management cluster.
    /// </summary>
    /// <remarks>
    /// <para>
    /// NOTE The class <tt>ManagementVirtualMachine.ManagementVMType</tt> should
    /// be treated as an immutable class. In the future, ability to modify this class
    /// might be removed. Developers should never use modification methods in this
    /// class.
    /// </para>
    /// </remarks>
    public sealed class ManagementVMType : ApiEnumeration<ManagementVirtualMachine.ManagementVMType> {
        /// <summary>
        /// vCenter Server VM type.
        /// </summary>
        public static readonly ManagementVMType VCENTER = new ManagementVMType("VCENTER", Values.VCENTER);
        /// <summary>
        /// Cloud Gateway VM type.
        /// </summary>
        public static readonly ManagementVMType CLOUD_GATEWAY = new ManagementVMType("CLOUD_GATEWAY", Values.CLOUD_GATEWAY);
        /// <summary>
        /// Static fields are initialized in textual order, so this array must stay below VCENTER
        /// and CLOUD_GATEWAY. A new constant must be added here too, or ValueOf will treat its name
        /// as unknown.
        /// </summary>
        private static readonly ManagementVMType[] VALUES = new ManagementVMType[] {VCENTER, CLOUD_GATEWAY};
        /// <summary>
        /// This map is built from VALUES and must stay below it.
        /// </summary>
        private static readonly Dictionary<string, ManagementVMType> NAME_TO_VALUE_MAP = BuildNameMap<ManagementVMType>(VALUES);
        /// <summary>
        /// _UNKNOWN is first, so it is 0 and the enum's default. Code that switches on GetEnumValue
        /// must handle it, because unrecognized names map to it.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            VCENTER,
            CLOUD_GATEWAY,
        }

        /// <returns>
        /// Returns an array of <tt>ManagementVirtualMachine.ManagementVMType</tt> defined in the library.
        /// </returns>
        public static ManagementVMType[] GetValues() {
            // A copy is returned so the shared array cannot be changed by callers. Its elements
            // are the shared constants themselves.
            return (ManagementVMType[]) VALUES.Clone();
        }

        /// <returns>
        /// Returns the <tt>ManagementVirtualMachine.ManagementVMType</tt> for the passed
        /// name.
        /// </returns>
        /// <param name="name">
        /// string value of the field.
        /// </param>
        /// <exception cref="System.NullReferenceException">
        /// if the passed argument is null.
        /// </exception>
        /// <remarks>
        /// If the name passed is one of the list defined in the library, the
        /// defined <tt>ManagementVirtualMachine.ManagementVMType</tt> will be returned. <br/>
        /// If the name is not recognized, a new instance of
        /// <tt>ManagementVirtualMachine.ManagementVMType</tt> will be created and returned. Such
        /// values will show up as <tt>true</tt> in the <see cref="IsUnknown"/> method.
        /// </remarks>
        public static ManagementVMType ValueOf(string name) {
            // A null name throws NullReferenceException here, before the dictionary lookup, which
            // would otherwise throw ArgumentNullException.
            if (name == null) { throw new System.NullReferenceException(); }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                // A known name gives the shared constant, so reference comparison with VCENTER or
                // CLOUD_GATEWAY holds.
                return NAME_TO_VALUE_MAP[name];
            }
            // A new instance is made on every call for an unrecognized name, so two such results
            // are never the same object even when the names match.
            return new ManagementVMType(name, Values._UNKNOWN);
        }

        /// <returns>
        /// Returns <tt>true</tt> if the type is not defined in the library and
        /// the value is manufactured in the runtime using <see cref="ValueOf(string)"/>
        /// method.
        /// </returns>
        public bool IsUnknown() {
            // This is true only for instances that ValueOf made from an unrecognized name.
            return this.enumValue == Values._UNKNOWN;
        }

        /// <returns>
        /// Returns the corresponding <tt>ManagementVirtualMachine.ManagementVMType.Values</tt> instance.
        /// </returns>
        public ManagementVMType.Values GetEnumValue() {
            return this.enumValue;
        }

        private readonly ManagementVMType.Values enumValue;

        /// <summary>
        /// The constructor is private, so the only instances are the two constants and those made
        /// by ValueOf.
        /// </summary>
        private ManagementVMType(string name, ManagementVirtualMachine.ManagementVMType.Values enumValue)
                : base(name) {
            this.enumValue = enumValue;
        }

        private object ReadResolve() {
            return ValueOf(this.Name);
        }
    };


    /// <summary>
    /// <tt>ManagementVirtualMachine.Builder</tt> class provides methods to construct a
    /// <tt>management_virtual_machine</tt> structure.
    /// </summary>
    /// <remarks>
    /// Builder can be used to construct the complex structure
    /// <see cref="ManagementVirtualMachine"/> instance as shown below:
    /// <code>
    /// ManagementVirtualMachine.Builder managementVirtualMachineBuilder = new ManagementVirtualMachine.Builder(name, vmType, parentPath);
    /// 
    /// // Instantiate the structure
    /// ManagementVirtualMachine managementVirtualMachineStructValue = managementVirtualMachineBuilder.Build();
    /// </code>
    /// </remarks>
    public sealed class Builder {
        /// <summary>
        /// The builder requires name, vmType and parentPath but does not check them for null. moId
        /// and resourceConfig stay null unless their setters are called.
        /// </summary>
        public Builder(string name, ManagementVirtualMachine.ManagementVMType vmType, string parentPath) {
            this.name = name;
            this.vmType = vmType;
            this.parentPath = parentPath;
        }

        /// <summary>
        /// Sets the value for the moID field. ID for the virtual machine.
        /// </summary>
        /// <param name="moId">
        /// The managed object ID associated with the virtual machine
        /// </param>
        /// <returns>
        /// The parameter value of the already defined builder.
        /// </returns>
        public Builder SetMoId(string moId) {
            this.moId = moId;
            return this;
        }

        /// <summary>
        /// Sets the value for the resourceconfigspec field. This configuration is
        /// applicable only for vCenter Server virtual machines since the Cloud Gateway
        /// virtual machine is managed internally.
        /// </summary>
        /// <param name="resourceConfig">
        /// The resourceConfig associated with the virtual machine
        /// </param>
        /// <returns>
        /// The parameter value of the already defined builder.
        /// </returns>
        public Builder SetResourceConfig(ResourceConfigSpec resourceConfig) {
            this.resourceConfig = resourceConfig;
            return this;
        }

        /// <summary>
        /// Builds the <see cref="ManagementVirtualMachine"/> instance from the values set on this builder.
        /// </summary>
        /// <returns>
        /// Returns the instance of ManagementVirtualMachine class that has been configured
        /// </returns>
        public ManagementVirtualMachine Build() {
            // The setters only assign, so their order here does not matter. resourceConfig and
            // vmType are shared with the builder, not copied, and each call yields a new instance.
            ManagementVirtualMachine v = new ManagementVirtualMachine();
            v.SetName(name);
            v.SetMoId(moId);
            v.SetVmType(vmType);
            v.SetParentPath(parentPath);
            v.SetResourceConfig(resourceConfig);
            return v;
        }

        private string name;
        private string moId;
        private ManagementVirtualMachine.ManagementVMType vmType;
        private string parentPath;
        private ResourceConfigSpec resourceConfig;
    };

    /// <summary>
    /// All fields are null until set.
    /// </summary>
    private string name;
    private string moId;
    private ManagementVirtualMachine.ManagementVMType vmType;
    private string parentPath;
    private ResourceConfigSpec resourceConfig;

    /// <summary>
    /// Default constructor for <tt>management_virtual_machine</tt> structure.
    /// </summary>
    public ManagementVirtualMachine() : this(CreateEmptyStructValue()) {}

    /// <param name="origStructValue">
    /// original struct value which is created outside of the class
    /// </param>
    private ManagementVirtualMachine(StructValue origStructValue) {
        // This constructor is called only by the public constructor, which always passes a fresh
        // struct value.
        if (origStructValue == null) {throw new System.NullReferenceException();}
        this.__origStructValue = origStructValue;
    }

    /// <returns>
    /// Returns the value of <tt>name</tt> field
    /// </returns>
    public string GetName() {
        return this.name;
    }

    /// <summary>
    /// Sets the value of <tt>name</tt> field
    /// </summary>
    /// <param name="name">
    /// value to be set
    /// </param>
    public void SetName(string name) {
        this.name = name;
    }

    /// <returns>
    /// Returns the value of <tt>moId</tt> field
    /// </returns>
    public string GetMoId() {
        return this.moId;
    }

    /// <summary>
    /// Sets the value of <tt>moId</tt> field
    /// </summary>
    /// <param name="moId">
    /// value to be set
    /// </param>
    public void SetMoId(string moId) {
        this.moId = moId;
    }

    /// <returns>
    /// Returns the value of <tt>vmType</tt> field
    /// </returns>
    public ManagementVirtualMachine.ManagementVMType GetVmType() {
        return this.vmType;
    }

    /// <summary>
    /// Sets the value of <tt>vmType</tt> field
    /// </summary>
    /// <param name="vmType">
    /// value to be set
    /// </param>
    public void SetVmType(ManagementVirtualMachine.ManagementVMType vmType) {
        this.vmType = vmType;
    }

    /// <returns>
    /// Returns the value of <tt>parentPath</tt> field
    /// </returns>
    public string GetParentPath() {
        return this.parentPath;
    }

    /// <summary>
    /// Sets the value of <tt>parentPath</tt> field
    /// </summary>
    /// <param name="parentPath">
    /// value to be set
    /// </param>
    public void SetParentPath(string parentPath) {
        this.parentPath = parentPath;
    }

    /// <returns>
    /// Returns the value of <tt>resourceConfig</tt> field
    /// </returns>
    public ResourceConfigSpec GetResourceConfig() {
        return this.resourceConfig;
    }

    /// <summary>
    /// Sets the value of <tt>resourceConfig</tt> field
    /// </summary>
    /// <param name="resourceConfig">
    /// value to be set
    /// </param>
    public void SetResourceConfig(ResourceConfigSpec resourceConfig) {
        this.resourceConfig = resourceConfig;
    }

    /// <returns>
    /// inferred BindingType of the structure. Note that native methods for IDLType and
    /// GetType() as part of the object base class were having naming collision.
    /// </returns>
    public StructType _GetType() {
        return StructDefinitions.managementVirtualMachine.Value;
    }

    /// <returns>
    /// inferred StructValue for the struct.  This value will reflect the
    /// updated value.
    /// </returns>
    public StructValue _GetDataValue() {
        // The same struct value is rewritten and returned on each call, so earlier results change
        // with it. The keys are the wire names and must match the structure definition, because
        // GetField uses the same strings.
        this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
        this.__origStructValue.SetField("mo_id", BindingsUtil.ToDataValue(this.moId, _GetType().GetField("mo_id")));
        this.__origStructValue.SetField("vm_type", BindingsUtil.ToDataValue(this.vmType, _GetType().GetField("vm_type")));
        this.__origStructValue.SetField("parent_path", BindingsUtil.ToDataValue(this.parentPath, _GetType().GetField("parent_path")));
        this.__origStructValue.SetField("resource_config", BindingsUtil.ToDataValue(this.resourceConfig, _GetType().GetField("resource_config")));
        return this.__origStructValue;
    }

    /// <summary>
    /// Validates that all the fields in the structure are set with the
    /// valid values; throws in case of any validation error.
    /// </summary>
    public void _Validate() {
        // The struct value is refreshed before validation so the check sees the current fields. As
        // a side effect, the stored value is overwritten.
        _GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Checks if the underlying structure value has the type name of the
    /// structure type <typeparamref name="T"/>.
    /// </summary>
    /// <returns>
    /// true if the structure value is of the given type
    /// </returns>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /// <summary>
    /// Converts the current object to the brand new CapabilityStructure object, if
    /// the structure is capability structure and copies all properties of the
    /// current object to the converted object.
    /// </summary>
    /// <typeparam name="T">
    /// Class of the type to which the current object should be converted
    /// </typeparam>
    /// <returns>
    /// Converted CapabilityStructure if the current object is of Capability Structure
    /// kind and the type info is registered, else throws exception
    /// </returns>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <returns>
    /// true if this object is the same as the obj argument; <tt>false</tt> otherwise.
    /// </returns>
    public override bool Equals(object obj) {
        // Equals and GetHashCode both delegate to BindingsUtil. Keep them paired so equal objects
        // hash alike.
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <returns>
    /// a hash code value for this object.
    /// </returns>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <returns>
    /// a string representation of this object.
    /// </returns>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.managementVirtualMachine.Value.Name);
    }

    /// <exclude/>
    private readonly StructValue __origStructValue;

}

}
