namespace evteto.esx.settings.depots {


// Generated class.
/// <summary>
/// The class <c>evteto.esx.settings.depots.BaseImageVersion</c> represents Base
/// Image version  used in first level of an installation.
///
/// 
/// <para><c>evteto::esx::settings::depots::BaseImageVersion</c> This structure
/// holds the information about the Base Image version.</para>
/// </summary>
using System;

/// <summary>
/// Three string fields, all required by the builder, written to the wire under snake_case names.
/// </summary>
public sealed class BaseImageVersion : evteto.vapi.bindings.IStaticStructure {
    private string version;
    private string displayName;
    private string displayVersion;
    /// <summary>
    /// Reused across calls; ToString and _HasTypeNameOf read it without refreshing it from the
    /// fields.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public BaseImageVersion() : this(CreateEmptyStructValue()){}
    private BaseImageVersion(evteto.vapi.data.StructValue origStructValue) {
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
    public string GetDisplayName() {
        return this.displayName;
    }
    ///<summary>
    /// No Description available/is not set.
    ///</summary>
    public void SetDisplayName(string displayName) {
        this.displayName = displayName;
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
        return StructDefinitions.baseImageVersion.Value;
    }
    /// <summary>
    /// Field names passed here must match the definition exactly, for example display_name and
    /// display_version, or the lookup fails.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
        __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
        __origStructValue.SetField("display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
        return __origStructValue;
    }
    /// <summary>
    /// Always validates a value rebuilt from the current fields.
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
        return new evteto.vapi.data.StructValue(StructDefinitions.baseImageVersion.Value.Name);
    }
public sealed class Builder {
    private string version;
    private string displayName;
    private string displayVersion;

    ///<summary>
    /// Initialize Builder with default values.
    ///</summary>
    public Builder(string version, string displayName, string displayVersion) {
        this.version = version;
        this.displayName = displayName;
        this.displayVersion = displayVersion;
    }

    public evteto.esx.settings.depots.BaseImageVersion Build() {
        evteto.esx.settings.depots.BaseImageVersion v = new evteto.esx.settings.depots.BaseImageVersion();
        v.SetVersion(version);
        v.SetDisplayName(displayName);
        v.SetDisplayVersion(displayVersion);
        return v;
    }
}
}
}
