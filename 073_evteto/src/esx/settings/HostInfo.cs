using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings {

/// <summary>
/// The {@link com.evteto.esx.settings.host_info} structure represents the host
/// information.
/// </summary>
public sealed class HostInfo : IStaticStructure {

    private String name;
    /// <summary>
    /// Nullable, so "not set" (null) stays distinct from false. Null is handed to ToDataValue as it
    /// is.
    /// </summary>
    private System.Nullable<bool> isVsanWitness;
    /// <summary>
    /// This value is reused for the life of the instance, and _GetDataValue writes into it in
    /// place.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Create a new {@link HostInfo} instance with default values
    /// </summary>
    public HostInfo() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Null is rejected because the data methods read this value without a check. The public
    /// constructor always supplies a fresh one named after this structure type.
    /// </summary>
    private HostInfo(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the value of <c>name</c> field. Name/Id of the host/cluster.
    /// </summary>
    public String GetName() {
        return this.name;
    }

    /// <summary>
    /// Sets the value of <c>name</c> field. Name/Id of the host/cluster.
    /// </summary>
    public void SetName(String name) {
        this.name = name;
    }

    /// <summary>
    /// Gets the value of <c>isVsanWitness</c> field. Boolean value indicating whether
    /// the given host is a Witness appliance for a 2-node vSAN cluster. In
    /// Software-defined storage service, a vSAN cluster can consist of either
    /// two hosts or a single host.
    /// </summary>
    public System.Nullable<bool> GetIsVsanWitness() {
        return this.isVsanWitness;
    }

    /// <summary>
    /// Sets the value of <c>isVsanWitness</c> field. Boolean value indicating whether
    /// the given host is a Witness appliance for a 2-node vSAN cluster. In
    /// Software-defined storage service, a vSAN cluster can consist of either
    /// two hosts or a single host.
    /// </summary>
    public void SetIsVsanWitness(System.Nullable<bool> isVsanWitness) {
        this.isVsanWitness = isVsanWitness;
    }

    /// <summary>
    /// Gets the underlying structure definition. Structures defined by the vAPI components are represented as an instance of {@link com.evteto.vapi.bindings.type.StructType}.
    /// </summary>
    /// <return>
    /// {@link com.evteto.vapi.bindings.type.StructType} representing the definition of {@link HostInfo} Structure.
    /// @see com.evteto.vapi.bindings.type.StructType
    /// </return>
    public StructType _GetType() {
        return StructDefinitions.hostInfo.Value;
    }

    /// <summary>
    /// Writes the current field values into the underlying StructValue and returns it.
    /// </summary>
    /// <return>
    /// StructValue holding the data of this {@link HostInfo}. </return>
    public StructValue _GetDataValue() {
        // Field names must match the structure definition. The definition uses "is_vsan_witness",
        // which differs from the C# field name. Both fields are rewritten on every call.
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("is_vsan_witness", BindingsUtil.ToDataValue(isVsanWitness, _GetType().GetField("is_vsan_witness")));
        // The same object is returned each time, so earlier results change along with later calls.
        return __origStructValue;
    }

    /// <summary>
    /// Validates whether data represented using {@link HostInfo} matches the given {@link com.evteto.vapi.bindings.type.StructType}.
    /// </summary>
    /// <exception cref="com.evteto.vapi.bindings.MalformedStructureException" />
    /// </exception>
    public void _Validate() {
        // The current fields are written out before checking, so validation always sees the latest
        // setter values.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Provides tests if data represented using {@link HostInfo} has the information
    /// of the input type.
    /// </summary>
    /// <param name="T"> input structure Type. </param>
    /// <return>
    /// true if the data has the type name same as the given structure type name
    /// else false. </return>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the data represented using {@link HostInfo} to the representation of the data using the
    /// generated binding specific to the given type definition.
    /// </summary>
    /// <param name="T"> input structure Type. </param>
    /// <return>
    /// Converted structure specific to the given type </return>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Indicates whether some other object is "equal to" this one.
    /// </summary>
    /// <param name="obj"> object to compare </param>
    /// <return> true if <c>obj</c> is equal to this object </return>
    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Returns a hash code value for the object.
    /// </summary>
    /// <return> hash code for this object </return>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns a string representation of the object.
    /// </summary>
    /// <return> a string representation of the object. </return>
    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Creates an empty StructValue with the name set to the name of the structure type. This is required for construction of
    /// StructValue in subsequent steps to avoid chicken and egg problem.
    /// </summary>
    /// <return>
    /// StructValue with name or id set to the identifier of the corresponding structure type. </return>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.hostInfo.Value.Name);
    }

    /// <summary>
    /// Builder class for {@link HostInfo} instances.
    ///
    /// @see HostInfo
    /// </summary>
    public sealed class Builder {

        private String name;
        private System.Nullable<bool> isVsanWitness;

        /// <summary>
        /// Set the mandatory fields of {@link HostInfo}.
        /// </summary>
        /// <param name="name"> Name/Id of the host/cluster. </param>
        public Builder(String name) {
            // The name is not checked for null here, even though it is described as mandatory.
            this.name = name;
        }

        /// <summary>
        /// Set the value of {@link HostInfo#isVsanWitness} field.
        /// </summary>
        /// <param name="isVsanWitness"> Boolean value indicating whether the given host is a Witness
        ///     appliance for a 2-node vSAN cluster. In Software-defined
        ///     storage service, a vSAN cluster can consist of either two
        ///     hosts or a single host. </param>
        /// <return> Builder instance with updated field value </return>
        public Builder SetIsVsanWitness(System.Nullable<bool> isVsanWitness) {
            this.isVsanWitness = isVsanWitness;
            return this;
        }

        /// <summary>
        /// Build the instance of type {@link HostInfo} with the properties set on the {@link Builder}.
        /// </summary>
        /// <return>
        /// {@link HostInfo} instance set with the properties of {@link Builder}.
        /// </return>
        public HostInfo Build() {
            // A new instance per Build, so repeated calls give separate objects with the same
            // field values.
            HostInfo var = new HostInfo();
            var.SetName(this.name);
            var.SetIsVsanWitness(this.isVsanWitness);
            return var;
        }
    }
}
}
