namespace evteto.esx.settings.depots {


// Generated class.
/// <summary>
/// The class <c>evteto.esx.settings.depots.HardwareSupportManagerSummary</c>
/// represents HardWareSupportManager information with Versions.
///
/// 
/// <para><c>evteto::esx::settings::depots::HardwareSupportManagerSummary</c>
/// structure represents the information about the HardWareSupportManager.</para>
/// </summary>
using System;

/// <summary>
/// Groups hardware support packages by string key under one display name; duplicate keys cannot
/// occur since a Dictionary holds each key once.
/// </summary>
public sealed class HardwareSupportManagerSummary : evteto.vapi.bindings.IStaticStructure {
    private string displayName;
    private System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.HardwareSupportPackageSummary> packages;
    /// <summary>
    /// Filled only by _GetDataValue, so ToString before that shows no field values.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public HardwareSupportManagerSummary() : this(CreateEmptyStructValue()){}
    private HardwareSupportManagerSummary(evteto.vapi.data.StructValue origStructValue) {
        if(origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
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
    public System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.HardwareSupportPackageSummary> GetPackages() {
        return this.packages;
    }
    ///<summary>
    /// No Description available/is not set.
    ///</summary>
    public void SetPackages(System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.HardwareSupportPackageSummary> packages) {
        this.packages = packages;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.hardwareSupportManagerSummary.Value;
    }
    /// <summary>
    /// The packages dictionary is converted entry by entry through each package summary's wire
    /// value.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
        __origStructValue.SetField("packages", evteto.vapi.bindings.BindingsUtil.ToDataValue(packages, _GetType().GetField("packages")));
        return __origStructValue;
    }
    /// <summary>
    /// Checks the current display name and packages after rebuilding the data value.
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
        return new evteto.vapi.data.StructValue(StructDefinitions.hardwareSupportManagerSummary.Value.Name);
    }
public sealed class Builder {
    private string displayName;
    private System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.HardwareSupportPackageSummary> packages;

    ///<summary>
    /// Initialize Builder with default values.
    ///</summary>
    public Builder(string displayName, System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.HardwareSupportPackageSummary> packages) {
        this.displayName = displayName;
        this.packages = packages;
    }

    public evteto.esx.settings.depots.HardwareSupportManagerSummary Build() {
        evteto.esx.settings.depots.HardwareSupportManagerSummary v = new evteto.esx.settings.depots.HardwareSupportManagerSummary();
        v.SetDisplayName(displayName);
        v.SetPackages(packages);
        return v;
    }
}
}
}
