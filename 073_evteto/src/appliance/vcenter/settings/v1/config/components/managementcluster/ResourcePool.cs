namespace evteto.appliance.vcenter.settings.v1.config.components.managementcluster {
using System.Linq;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;



/// <summary>
/// This structure contains resource pool related settings for the management cluster.
/// </summary>
/// <remarks>
/// The structure allows clients to configure resource pool related settings.
/// NOTE The structure is closed for extension.
/// </remarks>

public sealed class ResourcePool : IStaticStructure {


    /// <summary>
    /// <tt>ResourcePool.Builder</tt> class provides methods to construct a
    /// <tt>resource_pool</tt> structure.
    /// </summary>
    /// <remarks>
    /// Builder can be used to construct the complex structure
    /// <see cref="ResourcePool"/> instance as shown below:
    /// <code>
    /// ResourcePool.Builder resourcePoolBuilder = new ResourcePool.Builder(name, parentPath, config);
    /// 
    /// // Instantiate the structure
    /// ResourcePool resourcePoolStructValue = resourcePoolBuilder.Build();
    /// </code>
    /// </remarks>
    public sealed class Builder {
        /// <summary>
        /// name, parentPath and config are required by the builder, though none is checked for
        /// null. vm stays null unless SetVm is called.
        /// </summary>
        public Builder(string name, string parentPath, ResourceConfigSpec config) {
            this.name = name;
            this.parentPath = parentPath;
            this.config = config;
        }

        /// <summary>
        /// Sets the value for the vm field. vCenter Server and Cloud Gateway
        /// virtual machines.
        /// </summary>
        /// <param name="vm">
        /// The management virtual machines in the resource pool
        /// </param>
        /// <returns>
        /// The parameter value of the already defined builder.
        /// </returns>
        public Builder SetVm(List<ManagementVirtualMachine> vm) {
            this.vm = vm;
            return this;
        }

        /// <summary>
        /// Builds the <see cref="ResourcePool"/> instance from the values set on this builder.
        /// </summary>
        /// <returns>
        /// Returns the instance of ResourcePool class that has been configured
        /// </returns>
        public ResourcePool Build() {
            // Each call makes a new instance. config and the vm list are shared with the builder,
            // not copied, so later changes to the list show up in every pool built from it.
            ResourcePool v = new ResourcePool();
            v.SetName(name);
            v.SetParentPath(parentPath);
            v.SetConfig(config);
            v.SetVm(vm);
            return v;
        }

        private string name;
        private string parentPath;
        private ResourceConfigSpec config;
        private List<ManagementVirtualMachine> vm;
    };

    /// <summary>
    /// All fields are null until set.
    /// </summary>
    private string name;
    private string parentPath;
    private ResourceConfigSpec config;
    private List<ManagementVirtualMachine> vm;

    /// <summary>
    /// Default constructor for <tt>resource_pool</tt> structure.
    /// </summary>
    public ResourcePool() : this(CreateEmptyStructValue()) {}

    /// <param name="origStructValue">
    /// original struct value which is created outside of the class
    /// </param>
    private ResourcePool(StructValue origStructValue) {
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
    /// Returns the value of <tt>config</tt> field
    /// </returns>
    public ResourceConfigSpec GetConfig() {
        return this.config;
    }

    /// <summary>
    /// Sets the value of <tt>config</tt> field
    /// </summary>
    /// <param name="config">
    /// value to be set
    /// </param>
    public void SetConfig(ResourceConfigSpec config) {
        this.config = config;
    }

    /// <returns>
    /// Returns the value of <tt>vm</tt> field
    /// </returns>
    public List<ManagementVirtualMachine> GetVm() {
        // The stored list itself is returned, so changes to it alter this pool without any setter
        // call.
        return this.vm;
    }

    /// <summary>
    /// Sets the value of <tt>vm</tt> field
    /// </summary>
    /// <param name="vm">
    /// value to be set
    /// </param>
    public void SetVm(List<ManagementVirtualMachine> vm) {
        this.vm = vm;
    }

    /// <returns>
    /// inferred BindingType of the structure. Note that native methods for IDLType and
    /// GetType() as part of the object base class were having naming collision.
    /// </returns>
    public StructType _GetType() {
        return StructDefinitions.resourcePool.Value;
    }

    /// <returns>
    /// inferred StructValue for the struct.  This value will reflect the
    /// updated value.
    /// </returns>
    public StructValue _GetDataValue() {
        // The same struct value is updated and returned on every call. The keys are the wire names
        // and must match the structure definition, because GetField looks them up by the same
        // string.
        this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
        this.__origStructValue.SetField("parent_path", BindingsUtil.ToDataValue(this.parentPath, _GetType().GetField("parent_path")));
        this.__origStructValue.SetField("config", BindingsUtil.ToDataValue(this.config, _GetType().GetField("config")));
        this.__origStructValue.SetField("vm", BindingsUtil.ToDataValue(this.vm, _GetType().GetField("vm")));
        return this.__origStructValue;
    }

    /// <summary>
    /// Validates that all the fields in the structure are set with the
    /// valid values; throws in case of any validation error.
    /// </summary>
    public void _Validate() {
        // The struct value is refreshed first, so validation sees the current config and vm list.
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
        // Equals and GetHashCode both delegate to BindingsUtil. Change them together so equal
        // objects keep equal hash codes.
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
        return new StructValue(StructDefinitions.resourcePool.Value.Name);
    }

    /// <exclude/>
    private readonly StructValue __origStructValue;

}

}
