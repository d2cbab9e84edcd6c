namespace evteto.esx.settings.depots {


// Generated class.
/// <summary>
/// The class <c>evteto.esx.settings.depots.ComponentVersion</c> represents
/// information about the component versions.
///
/// 
/// <para><c>evteto::esx::settings::depots::ComponentVersion</c> This structure
/// holds the information about the Component version.</para>
/// </summary>
using System;

/// <summary>
/// A version string with a separate display form; both are required by the builder.
/// </summary>
public sealed class ComponentVersion : evteto.vapi.bindings.IStaticStructure {
    private string version;
    private string displayVersion;
    /// <summary>
    /// Kept for the life of the instance; only _GetDataValue refreshes its fields.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public ComponentVersion() : this(CreateEmptyStructValue()){}
    private ComponentVersion(evteto.vapi.data.StructValue origStructValue) {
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
    /// <summary>
    /// No Description available/is not set.
    /// </summary>
    public string GetDisplayVersion() {
        return this.displayVersion;
    }
    ///<summary>
    /// No Description available/is not set.
    ///</summary>
    public void SetDisplayVersion(string displayVersion) {
        this.displayVersion = displayVersion;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.componentVersion.Value;
    }
    /// <summary>
    /// Writes version and display_version into the shared value each time, replacing what was there
    /// before.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
        __origStructValue.SetField("display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
        return __origStructValue;
    }
    /// <summary>
    /// Validates a value rebuilt just now, never the stored one as it was.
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
        return new evteto.vapi.data.StructValue(StructDefinitions.componentVersion.Value.Name);
    }
public sealed class Builder {
    private string version;
    private string displayVersion;

    ///<summary>
    /// Initialize Builder with default values.
    ///</summary>
    public Builder(string version, string displayVersion) {
        this.version = version;
        this.displayVersion = displayVersion;
    }

    public evteto.esx.settings.depots.ComponentVersion Build() {
        evteto.esx.settings.depots.ComponentVersion v = new evteto.esx.settings.depots.ComponentVersion();
        v.SetVersion(version);
        v.SetDisplayVersion(displayVersion);
        return v;
    }
}
}
}
