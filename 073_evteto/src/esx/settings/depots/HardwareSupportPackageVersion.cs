namespace evteto.esx.settings.depots {


// Generated class.
/// <summary>
/// The class <c>evteto.esx.settings.depots.HardwareSupportPackageVersion</c>
/// represents hardware support packages.
///
/// 
/// <para><c>evteto::esx::settings::depots::HardwareSupportPackageVersion</c>
/// structure represents the information about the hardware support
/// packages.</para>
/// </summary>
using System;

/// <summary>
/// Holds a single version string; it is the smallest record here and is nested inside the package
/// summary's versions list.
/// </summary>
public sealed class HardwareSupportPackageVersion : evteto.vapi.bindings.IStaticStructure {
    private string version;
    /// <summary>
    /// Written into by _GetDataValue each time it is called.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public HardwareSupportPackageVersion() : this(CreateEmptyStructValue()){}
    private HardwareSupportPackageVersion(evteto.vapi.data.StructValue origStructValue) {
        if(origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// No Description available/is not set.
    /// </summary>
    public string GetVersion() {
        return this.version;
    }
    ///<summary>
    /// No Description available/is not set.
    ///</summary>
    public void SetVersion(string version) {
        this.version = version;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.hardwareSupportPackageVersion.Value;
    }
    /// <summary>
    /// Only the version field is written; a null version is passed to the converter unchanged.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
        return __origStructValue;
    }
    /// <summary>
    /// Validates a freshly rebuilt value, so a null version is judged by the type definition.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }


    ///<summary>
    /// <para>Determines whether this object is equal to the specified
    /// object.</para>
    ///</summary>
    /// <returns><c>true</c> if objects are equal</returns>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    ///<summary>
    /// <para>Returns a hash code for this object.</para>
    ///</summary>
    /// <returns>Hash code for the object</returns>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    ///<summary>
    /// <para>Returns a string representation of this object.</para>
    ///</summary>
    /// <returns>String representation of the object</returns>
    public override String ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.hardwareSupportPackageVersion.Value.Name);
    }
public sealed class Builder {
    private string version;

    ///<summary>
    /// Initialize Builder with default values.
    ///</summary>
    public Builder(string version) {
        this.version = version;
    }

    public evteto.esx.settings.depots.HardwareSupportPackageVersion Build() {
        evteto.esx.settings.depots.HardwareSupportPackageVersion v = new evteto.esx.settings.depots.HardwareSupportPackageVersion();
        v.SetVersion(version);
        return v;
    }
}
}
}
