namespace evteto.vcenter.ovf {
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


/// <summary>
/// The OvfParams class defines the parameters that should be used when
/// deploying from and exporting OVF Packages.
/// </summary>
public sealed class OvfParams : IStaticStructure {
    /// <summary>
    /// Builder class for OvfParams instances.
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// Stays null unless SetType is called, and Build passes it on unchanged.
        /// </summary>
        private string type;
        /// <summary>
        /// Builder constructor.
        /// </summary>
        public Builder() {
        }
        /// <summary>
        /// Set method for OvfParams class
        /// <see cref="OvfParams.type"></see>
        /// </summary>
        /// <param name="type"> Content type to be parsed. Currently supported content types are text/xml and application/ovf. </param>
        public OvfParams.Builder SetType(string type) {
            this.type = type;
            return this;
        }
        /// <summary>
        /// Build method for OvfParams class
        /// </summary>
        public OvfParams Build() {
            // Each Build makes a new OvfParams, so one builder can turn out several of them.
            OvfParams ovfParamsStruct = new OvfParams();
            ovfParamsStruct.SetType(type);
            return ovfParamsStruct;
        }
    }
    /// <summary>
    /// Content type to be parsed. Currently supported content types are text/xml and application/ovf.
    /// </summary>
    private string type;
    /// <summary>
    /// Backing record that _GetDataValue rewrites from the type field.
    /// </summary>
    private readonly StructValue __origStructValue;
    /// <summary>
    /// Default constructor for OvfParams class
    /// </summary>
    public OvfParams() : this(CreateEmptyStructValue()) {
    }
    /// <summary>
    /// Constructor for StructValue wrapper. Typically, developers don't need to use this constructor.
    /// </summary>
    /// <param name="origStructValue">original StructValue backing the current instance</param>
    private OvfParams(StructValue origStructValue) {
        // Only CreateEmptyStructValue feeds this constructor here, so the check guards later
        // callers.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// Get method for OvfParams class
    /// <see cref="OvfParams.type"></see>
    /// </summary>
    public string Get_Type() {
        // Named Get_Type, most likely so it is not confused with object.GetType.
        return type;
    }
    /// <summary>
    /// Set method for OvfParams class
    /// <see cref="OvfParams.type"></see>
    /// </summary>
    /// <param name="type"> Content type to be parsed. Currently supported content types are text/xml and application/ovf. <see cref="OvfParams.type"></see> </param>
    public void SetType(string type) {
        this.type = type;
    }
    public StructType _GetType() {
        return StructDefinitions.ovfParams.Value;
    }
    public StructValue _GetDataValue() {
        // The value is written under the key "type", which must match the field name in the
        // ovfParams schema.
        __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        return __origStructValue;
    }
    public void _Validate() {
        // Validation runs on the refreshed record, so it sees the current type value.
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static StructValue CreateEmptyStructValue() {
        // Starts an empty record that carries only the struct type name.
        return new StructValue(StructDefinitions.ovfParams.Value.Name);
    }
}
}
