namespace evteto.esx.settings.depots {


// Generated class.
/// <summary>
/// The class <c>evteto.esx.settings.depots.HardwareSupportPackageSummary</c>
/// represents HardWareSupportPackage information with versions.
///
/// 
/// <para><c>evteto::esx::settings::depots::HardwareSupportPackageSummary</c>
/// structure represents the information about the
/// HardWareSupportPackage.</para>
/// </summary>
using System;

/// <summary>
/// Holds only a list of package versions; an empty list and a null list are passed to the converter
/// differently, and the type definition decides whether each is valid.
/// </summary>
public sealed class HardwareSupportPackageSummary : evteto.vapi.bindings.IStaticStructure {
    private System.Collections.Generic.List<evteto.esx.settings.depots.HardwareSupportPackageVersion> versions;
    /// <summary>
    /// Refreshed by _GetDataValue only; other members read it as last written.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public HardwareSupportPackageSummary() : this(CreateEmptyStructValue()){}
    private HardwareSupportPackageSummary(evteto.vapi.data.StructValue origStructValue) {
        if(origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// No Description available/is not set.
    /// </summary>
    public System.Collections.Generic.List<evteto.esx.settings.depots.HardwareSupportPackageVersion> GetVersions() {
        return this.versions;
    }
    ///<summary>
    /// No Description available/is not set.
    ///</summary>
    public void SetVersions(System.Collections.Generic.List<evteto.esx.settings.depots.HardwareSupportPackageVersion> versions) {
        this.versions = versions;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.hardwareSupportPackageSummary.Value;
    }
    /// <summary>
    /// Each list element is converted through its own HardwareSupportPackageVersion wire value in
    /// list order.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("versions", evteto.vapi.bindings.BindingsUtil.ToDataValue(versions, _GetType().GetField("versions")));
        return __origStructValue;
    }
    /// <summary>
    /// Rebuilds before validating, so it reflects the current versions list.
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
        return new evteto.vapi.data.StructValue(StructDefinitions.hardwareSupportPackageSummary.Value.Name);
    }
public sealed class Builder {
    private System.Collections.Generic.List<evteto.esx.settings.depots.HardwareSupportPackageVersion> versions;

    ///<summary>
    /// Initialize Builder with default values.
    ///</summary>
    public Builder(System.Collections.Generic.List<evteto.esx.settings.depots.HardwareSupportPackageVersion> versions) {
        this.versions = versions;
    }

    public evteto.esx.settings.depots.HardwareSupportPackageSummary Build() {
        evteto.esx.settings.depots.HardwareSupportPackageSummary v = new evteto.esx.settings.depots.HardwareSupportPackageSummary();
        v.SetVersions(versions);
        return v;
    }
}
}
}
