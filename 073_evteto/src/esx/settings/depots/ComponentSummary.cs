namespace evteto.esx.settings.depots {


// Generated class.
/// <summary>
/// The class <c>evteto.esx.settings.depots.ComponentSummary</c> represents depot
/// component information with versions.
///
/// 
/// <para><c>evteto::esx::settings::depots::ComponentSummary</c> This structure
/// holds the information about the Component and list of Versions.</para>
/// </summary>
using System;

/// <summary>
/// Pairs a display name with a list of versions; list order is kept as given since nothing here
/// sorts it.
/// </summary>
public sealed class ComponentSummary : evteto.vapi.bindings.IStaticStructure {
    private string displayName;
    private System.Collections.Generic.List<evteto.esx.settings.depots.ComponentVersion> versions;
    /// <summary>
    /// Written by _GetDataValue and returned by it, so two calls hand back the same object.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public ComponentSummary() : this(CreateEmptyStructValue()){}
    private ComponentSummary(evteto.vapi.data.StructValue origStructValue) {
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
    public System.Collections.Generic.List<evteto.esx.settings.depots.ComponentVersion> GetVersions() {
        return this.versions;
    }
    ///<summary>
    /// No Description available/is not set.
    ///</summary>
    public void SetVersions(System.Collections.Generic.List<evteto.esx.settings.depots.ComponentVersion> versions) {
        this.versions = versions;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.componentSummary.Value;
    }
    /// <summary>
    /// The versions list is converted element by element through each ComponentVersion's own wire
    /// value.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
        __origStructValue.SetField("versions", evteto.vapi.bindings.BindingsUtil.ToDataValue(versions, _GetType().GetField("versions")));
        return __origStructValue;
    }
    /// <summary>
    /// Rebuilds and then validates, so errors describe the current display name and versions.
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
        return new evteto.vapi.data.StructValue(StructDefinitions.componentSummary.Value.Name);
    }
public sealed class Builder {
    private string displayName;
    private System.Collections.Generic.List<evteto.esx.settings.depots.ComponentVersion> versions;

    ///<summary>
    /// Initialize Builder with default values.
    ///</summary>
    public Builder(string displayName, System.Collections.Generic.List<evteto.esx.settings.depots.ComponentVersion> versions) {
        this.displayName = displayName;
        this.versions = versions;
    }

    public evteto.esx.settings.depots.ComponentSummary Build() {
        evteto.esx.settings.depots.ComponentSummary v = new evteto.esx.settings.depots.ComponentSummary();
        v.SetDisplayName(displayName);
        v.SetVersions(versions);
        return v;
    }
}
}
}
