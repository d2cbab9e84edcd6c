namespace evteto.appliance.vcenter.settings.v1.config.components.managementcluster {
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;



/// <summary>
/// This structure is relevant for the default ResourcePool configuration for virtual machines in the management cluster.
/// </summary>
/// <remarks>
/// The structure allows clients to configure the default ResourcePool configuration for virtual
/// machines in the management cluster. NOTE The structure is closed for extension.
/// </remarks>

public sealed class ResourceConfigSpec : IStaticStructure {


    /// <summary>
    /// <tt>ResourceConfigSpec.Builder</tt> class provides methods to construct a
    /// <tt>resource_config_spec</tt> structure.
    /// </summary>
    /// <remarks>
    /// Builder can be used to construct the complex structure
    /// <see cref="ResourceConfigSpec"/> instance as shown below:
    /// <code>
    /// ResourceConfigSpec.Builder resourceConfigSpecBuilder = new ResourceConfigSpec.Builder(cpuAllocation, memoryAllocation);
    /// 
    /// // Instantiate the structure
    /// ResourceConfigSpec resourceConfigSpecStructValue = resourceConfigSpecBuilder.Build();
    /// </code>
    /// </remarks>
    public sealed class Builder {
        /// <summary>
        /// Both allocations are required. If the same ResourceAllocationInfo is passed for both,
        /// one object backs the CPU and memory settings, so changing it changes both.
        /// </summary>
        public Builder(ResourceAllocationInfo cpuAllocation, ResourceAllocationInfo memoryAllocation) {
            this.cpuAllocation = cpuAllocation;
            this.memoryAllocation = memoryAllocation;
        }

        /// <summary>
        /// Builds the <see cref="ResourceConfigSpec"/> instance from the values set on this builder.
        /// </summary>
        /// <returns>
        /// Returns the instance of ResourceConfigSpec class that has been configured
        /// </returns>
        public ResourceConfigSpec Build() {
            // Each call makes a new instance that shares the two allocation objects with the
            // builder rather than copying them.
            ResourceConfigSpec v = new ResourceConfigSpec();
            v.SetCpuAllocation(cpuAllocation);
            v.SetMemoryAllocation(memoryAllocation);
            return v;
        }

        private ResourceAllocationInfo cpuAllocation;
        private ResourceAllocationInfo memoryAllocation;
    };

    /// <summary>
    /// Both fields are null until set.
    /// </summary>
    private ResourceAllocationInfo cpuAllocation;
    private ResourceAllocationInfo memoryAllocation;

    /// <summary>
    /// Default constructor for <tt>resource_config_spec</tt> structure.
    /// </summary>
    public ResourceConfigSpec() : this(CreateEmptyStructValue()) {}

    /// <param name="origStructValue">
    /// original struct value which is created outside of the class
    /// </param>
    private ResourceConfigSpec(StructValue origStructValue) {
        // This constructor is called only by the public constructor, which always passes a fresh
        // struct value.
        if (origStructValue == null) {throw new System.NullReferenceException();}
        this.__origStructValue = origStructValue;
    }

    /// <returns>
    /// Returns the value of <tt>cpuAllocation</tt> field
    /// </returns>
    public ResourceAllocationInfo GetCpuAllocation() {
        return this.cpuAllocation;
    }

    /// <summary>
    /// Sets the value of <tt>cpuAllocation</tt> field
    /// </summary>
    /// <param name="cpuAllocation">
    /// value to be set
    /// </param>
    public void SetCpuAllocation(ResourceAllocationInfo cpuAllocation) {
        this.cpuAllocation = cpuAllocation;
    }

    /// <returns>
    /// Returns the value of <tt>memoryAllocation</tt> field
    /// </returns>
    public ResourceAllocationInfo GetMemoryAllocation() {
        return this.memoryAllocation;
    }

    /// <summary>
    /// Sets the value of <tt>memoryAllocation</tt> field
    /// </summary>
    /// <param name="memoryAllocation">
    /// value to be set
    /// </param>
    public void SetMemoryAllocation(ResourceAllocationInfo memoryAllocation) {
        this.memoryAllocation = memoryAllocation;
    }

    /// <returns>
    /// inferred BindingType of the structure. Note that native methods for IDLType and
    /// GetType() as part of the object base class were having naming collision.
    /// </returns>
    public StructType _GetType() {
        return StructDefinitions.resourceConfigSpec.Value;
    }

    /// <returns>
    /// inferred StructValue for the struct.  This value will reflect the
    /// updated value.
    /// </returns>
    public StructValue _GetDataValue() {
        // The same struct value is rewritten and returned on every call, so a caller holding an
        // earlier result sees it change. The keys must match the field names in the structure
        // definition.
        this.__origStructValue.SetField("cpu_allocation", BindingsUtil.ToDataValue(this.cpuAllocation, _GetType().GetField("cpu_allocation")));
        this.__origStructValue.SetField("memory_allocation", BindingsUtil.ToDataValue(this.memoryAllocation, _GetType().GetField("memory_allocation")));
        return this.__origStructValue;
    }

    /// <summary>
    /// Validates that all the fields in the structure are set with the
    /// valid values; throws in case of any validation error.
    /// </summary>
    public void _Validate() {
        // The struct value is refreshed before validation so the check sees both current
        // allocations.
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
        return new StructValue(StructDefinitions.resourceConfigSpec.Value.Name);
    }

    /// <exclude/>
    private readonly StructValue __origStructValue;

}

}
