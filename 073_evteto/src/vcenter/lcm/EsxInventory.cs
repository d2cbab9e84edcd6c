using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.vcenter.lcm {
/// <summary>
///
/// <para>Inventory objects on the ESX server that are used for the VCSA deployment</para>
/// </summary>

public sealed class EsxInventory : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// Only the datastore name is required by the builder. The network name and resource pool path
    /// may stay null.
    /// </summary>
    private string datastoreName;
    private string networkName;
    private string resourcePoolPath;
    /// <summary>
    /// This struct value is created once and reused. _GetDataValue overwrites all three fields in
    /// it and returns this same object.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public EsxInventory() : this(CreateEmptyStructValue()) {
    }
    
    private EsxInventory(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// <para>Getter for field {@link evteto.vapi.bindings.type.StringType}.</para>
    /// </summary>
    // Name of the datastore.
    public string GetDatastoreName() {
        return datastoreName;
    }
    /// <summary>
    /// <para>Setter for field {@link evteto.vapi.bindings.type.StringType}.</para>
    /// </summary>
    // Name of the datastore.
    public void SetDatastoreName (string datastoreName) {
        this.datastoreName = datastoreName;
    }
    /// <summary>
    /// <para>Getter for field {@link evteto.vapi.bindings.type.StringType}.</para>
    /// </summary>
    // Name of the network.
    public string GetNetworkName() {
        return networkName;
    }
    /// <summary>
    /// <para>Setter for field {@link evteto.vapi.bindings.type.StringType}.</para>
    /// </summary>
    // Name of the network.
    public void SetNetworkName (string networkName) {
        this.networkName = networkName;
    }
    /// <summary>
    /// <para>Getter for field {@link evteto.vapi.bindings.type.StringType}.</para>
    /// </summary>
    // Path to resource pool.
    public string GetResourcePoolPath() {
        return resourcePoolPath;
    }
    /// <summary>
    /// <para>Setter for field {@link evteto.vapi.bindings.type.StringType}.</para>
    /// </summary>
    // Path to resource pool.
    public void SetResourcePoolPath (string resourcePoolPath) {
        // The path is stored as given. Its format is not checked here or by the builder.
        this.resourcePoolPath = resourcePoolPath;
    }
    /// <summary>
    /// Returns the VAPI Type of this structure.
    /// <return> The VAPI Type of this structure.</return>
    /// </summary>
    /// 
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.esxInventory.Value;
    }
    /// <summary>
    /// Returns the binding Data Value of this structure.
    /// <return> The binding Data Value of this structure.
    ///</return>
    /// </summary>
    /// 
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The keys must match the field names declared in the definition returned by _GetType,
        // because each one also selects the field type used for conversion.
        __origStructValue.SetField("datastore_name", BindingsUtil.ToDataValue(datastoreName,
                    _GetType().GetField("datastore_name")));
        __origStructValue.SetField("network_name", BindingsUtil.ToDataValue(networkName,
                    _GetType().GetField("network_name")));
        __origStructValue.SetField("resource_pool_path", BindingsUtil.ToDataValue(resourcePoolPath,
                    _GetType().GetField("resource_pool_path")));
        // Returns the shared backing instance, not a copy.
        return __origStructValue;
    }
    /// <summary>
    /// Validates the constraints on an instance of EsxInventory.
    /// <exception>IllegalArgumentError If the validation of the constraints fails.
    /// </exception></summary>
    /// 
    public void _Validate() {
        // Syncs the fields into the struct value first, so the optional fields are validated as
        // they currently stand, including null.
        _GetType().Validate(_GetDataValue());
    }
    /// <summary>
    /// Checks if the EsxInventory contains the given type (code).
    /// <p>
    /// This method will work for struct values that have type information, namely 
    /// {@link StructValue structValue}.
    /// <return> true if the struct contains the current class &lt;T&gt;, false if not.
    ///</return></p></summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }
    /// <summary>
    /// Extracts given type (code) from the EsxInventory.
    /// <p>
    /// This method will work for struct values that have type information, namely 
    /// {@link StructValue structValue}.
    /// <return> instance of EsxInventory typed by the current class &lt;T&gt; if the
    /// struct contains the current class type &lt;T&gt;, null if not.
    ///</return></p></summary>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    /// <summary>
    /// <para>Indicates whether some other object is equal to the current one.</para>
    /// <param name = "obj">Reference object to compare with</param>
    /// <returns>true if this object is the same as the <paramref name = "obj" /> argument; false otherwise.</returns>
    /// </summary>
    // Two structure objects are equal when both have same static type and all
    // the fields are equal
    // <param name="obj">Reference object to compare with</param>
    // <returns>true if this object is the same as the obj argument; false otherwise.</returns>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    /// <summary>
    /// <para>Computes the hash code of the current object.</para>
    /// <returns>A hash code for the current object.</returns>
    /// </summary>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    /// <summary>
    /// <para>Returns a string that represents the current object.</para>
    /// <returns>A string that represents the current object.</returns>
    /// </summary>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue () {
        // The definition's name tags the value with this type, which _HasTypeNameOf reads.
        return new evteto.vapi.data.StructValue(StructDefinitions.esxInventory.Value.Name);
    }
    /// <summary>
    /// <para>Builder class for {@link EsxInventory}</para>
    /// </summary>
    public sealed class Builder {
        private string datastoreName;
        private string networkName;
        private string resourcePoolPath;
        /// <summary>
        /// <para>Builder constructor for EsxInventory class.</para>
        /// </summary>
        public Builder(string datastoreName) {
            this.datastoreName = datastoreName;
        }
        /// <summary>
        /// Set value for {@link EsxInventory.setNetworkName}
        /// <param name = "networkName"></param>
        /// </summary>
        public EsxInventory.Builder SetNetworkName(string networkName) {
            this.networkName = networkName;
            return this;
        }
        /// <summary>
        /// Set value for {@link EsxInventory.setResourcePoolPath}
        /// <param name = "resourcePoolPath"></param>
        /// </summary>
        public EsxInventory.Builder SetResourcePoolPath(string resourcePoolPath) {
            this.resourcePoolPath = resourcePoolPath;
            return this;
        }
        /// <summary>
        /// <para>Builder method for EsxInventory class.</para>
        /// </summary>
        public EsxInventory Build() {
            // Each call creates a new instance from the builder's current state, so one builder
            // can produce several objects.
            evteto.vcenter.lcm.EsxInventory result= new EsxInventory();
            result.SetDatastoreName(datastoreName);
            result.SetNetworkName(networkName);
            result.SetResourcePoolPath(resourcePoolPath);
            return result;
        }
    }
}

} // end of package evteto.vcenter.lcm
