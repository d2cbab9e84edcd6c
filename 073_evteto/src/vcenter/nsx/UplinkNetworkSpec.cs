using System;
namespace evteto.vcenter.nsx {
/// <summary>
/// Uplink network specification of an edge cluster: optional VLAN tag,
/// subnet mask and gateway of the uplink network.
/// </summary>
public sealed class UplinkNetworkSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// vlan is nullable because the definition marks it optional. Null leaves it unset on the wire.
    /// </summary>
    private Nullable<Int64> vlan;
    private String subnetMask;
    private String gateway;
    /// <summary>
    /// Backing value shared by every _GetDataValue call. The reference never changes, but its
    /// fields are overwritten on each call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    /// <summary>
    /// Constructs an uninitialized instance. 
    /// </summary>
    public UplinkNetworkSpec()
        : this(CreateEmptyStructValue()) {
    }
    /// <summary>
    /// Validates and creates an instance.
    /// </summary>
    /// <param name="origStructValue">(for internal use) The backing
    /// data for this instance. This must be an instance of
    /// evteto.vapi.data.StructValue with no fields set.</param>
    /// <exception cref="System.NullReferenceException"> if origStructValue
    /// is null.</exception>
    /// @exclude
    private UplinkNetworkSpec(evteto.vapi.data.StructValue origStructValue ) {
        // The null check makes a missing backing value fail at construction rather than later in
        // _GetDataValue or ToString.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    /// <returns> Networking tag to use for uplink VLAN.</returns>
    public Nullable<Int64> GetVlan() {
        return vlan;
    }
    /// <summary>
    /// Sets the value of 
    /// <see cref="UplinkNetworkSpec.GetVlan"/> 
    /// </summary>
    /// <param name="vlan"> Networking tag to use for uplink VLAN.</param>
    public void SetVlan(Nullable<Int64> vlan) {
        this.vlan = vlan;
    }
    /// <returns> Subnet Mask of the Uplink network.</returns>
    public String GetSubnetMask() {
        return subnetMask;
    }
    /// <summary>
    /// Sets the value of 
    /// <see cref="UplinkNetworkSpec.GetSubnetMask"/> 
    /// </summary>
    /// <param name="subnetMask"> Subnet Mask of the Uplink network.</param>
    public void SetSubnetMask(String subnetMask) {
        this.subnetMask = subnetMask;
    }
    /// <returns> Gateway IP address of the Uplink network.</returns>
    public String GetGateway() {
        return gateway;
    }
    /// <summary>
    /// Sets the value of 
    /// <see cref="UplinkNetworkSpec.GetGateway"/> 
    /// </summary>
    /// <param name="gateway"> Gateway IP address of the Uplink network.</param>
    public void SetGateway(String gateway) {
        this.gateway = gateway;
    }
    /// <summary>
    /// Return the vAPI type corresponding to this instance. 
    /// </summary>
    /// <returns> The vAPI type corresponding to this instance.</returns>
    public evteto.vapi.bindings.type.StructType _GetType() {
        // Returns the shared lazy definition, which is built on the first call from any instance.
        return StructDefinitions.uplinkNetworkSpec.Value;
    }
    /// <summary>
    /// Returns the underlying data representation for this instance.
    /// </summary>
    /// <returns> evteto.vapi.data.StructValue Backing data for this instance, which is an
    /// instance of evteto.vapi.data.StructValue with all the fields
    /// set to the values in this instance.</returns>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // All three fields are rewritten on every call, so setter changes since the last call are
        // picked up. The same StructValue object is returned each time, so a value obtained
        // earlier also shows later changes.
        __origStructValue.SetField("vlan", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vlan, 
            this._GetType().GetField("vlan")));
        __origStructValue.SetField("subnet_mask", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.subnetMask, 
            this._GetType().GetField("subnet_mask")));
        __origStructValue.SetField("gateway", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.gateway, 
            this._GetType().GetField("gateway")));
        return __origStructValue;
    }
    /// <summary>
    /// Validates that this instance is valid for the underlying data
    /// definition.
    /// </summary>
    public void _Validate() {
        // Serializes first, so validation sees the current field values against the definition, in
        // which subnet_mask and gateway are required.
        this._GetType().Validate(this._GetDataValue());
    }
    /// <summary>
    /// <code>true</code> if the actual type name of the instance is
    /// identical to the specified type name; <code>false</code>
    /// otherwise.
    /// </summary>
    /// <returns> <code>true</code> if the actual type name of the instance is
    /// identical to the specified type name; <code>false</code>
    /// otherwise.</returns>
    public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
      // The check reads the backing value's name. The only caller of the private constructor
      // passes a value named after this definition.
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    /// <summary>
    /// Converts the instance to the specified instance of
    /// <see cref="evteto.vapi.bindings.IStructure"/>.
    /// </summary>
    /// <typeparam name="T">Target structure type.</typeparam>
    /// <returns>The converted instance of 'T'.</returns>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    /// <summary>
    /// Checks the equality of the given object with this instance. Two
    /// instances of T are equal when values of all their respective
    /// fields are same.
    /// </summary>
    /// <param name="obj"> Object to be checked for equality with this
    /// instance</param>
    /// <returns> true if the obj is equal to this instance</returns>
    public override bool Equals(Object obj) {
        // Equality covers all fields and matches GetHashCode. Because the setters mutate fields,
        // changing an instance held in a hash-based collection changes its hash.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    /// <summary>
    /// Computes a hash code of this instance. Hash code
    /// of an instance of T is computed over all its fields.
    /// </summary>
    /// <returns> Computed hash code for this instance.</returns>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    /// <summary>
    /// Generates a string representation for the instance of T . 
    /// </summary>
    /// <returns> String representation of this instance.</returns>
    public override String ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    /// <summary>
    /// The name must match the definition name. The value starts with no fields, which
    /// _GetDataValue fills later.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
       evteto.vapi.data.StructValue structValue = new evteto.vapi.data.StructValue(
           StructDefinitions.uplinkNetworkSpec.Value.Name);
       return structValue;
    }
    /// <summary>
    /// Builder class to create an instance of
    /// <see cref="UplinkNetworkSpec"/> structure.
    /// </summary>
    public sealed class Builder {
        private Nullable<Int64> vlan;
        private String subnetMask;
        private String gateway;
        /// <summary>
        /// Set the values of <see cref="UplinkNetworkSpec.GetSubnetMask"/>
        /// and <see cref="UplinkNetworkSpec.GetGateway"/> 
        /// </summary>
        /// <param name="subnetMask"> Subnet Mask of the Uplink network.</param>
        /// <param name="gateway"> Gateway IP address of the Uplink network.</param>
        public Builder(String subnetMask , String gateway) {
            // Only the required fields are constructor arguments; vlan stays null unless SetVlan
            // is called.
            this.subnetMask = subnetMask;
            this.gateway = gateway;
        }
        /// <summary>
        /// Set the value of <see cref="UplinkNetworkSpec.GetVlan"/>
        /// (optional).
        /// </summary>
        /// <param name="vlan"> Networking tag to use for uplink VLAN.</param>
        /// <returns> Builder
        /// instance for method chaining.
        /// </returns>
        public Builder SetVlan(Nullable<Int64> vlan) {
            this.vlan = vlan;
            return this;
        }
        /// <summary>
        /// Builds an instance of <see cref="UplinkNetworkSpec"/> structure.
        /// </summary>
        /// <returns>
        /// An instance of<see cref="UplinkNetworkSpec"/> structure.
        /// </returns>
        public UplinkNetworkSpec Build() {
            // Each Build call creates a new instance, so one builder can produce several
            // independent structures. No validation runs here; call _Validate for that.
            UplinkNetworkSpec structToBuild = new UplinkNetworkSpec();
            structToBuild.SetVlan(vlan);
            structToBuild.SetSubnetMask(subnetMask);
            structToBuild.SetGateway(gateway);
            return structToBuild;
        }
    }
}
}
