using System;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.depots {
/// 
/// <remarks><para>The class <code>evteto.esx.settings.depots.AddonVersion</code> is a
/// structure class representing the structure <code>'com.evteto.esx.settings.depots.addon_version'</code> in vAPI.</para></remarks>
/// 
public sealed class AddonVersion : IStaticStructure {

  /// <summary>Use the <code>AddonVersion.Builder</code> class to create structure instances.</summary>
  public sealed class Builder {

  private string version;
	
  private string displayVersion;
	
  /// 
  /// <summary> Initialize of <code>AddonVersion.Builder</code> instance with values of all its attributes.</summary>
  /// 
  
  public Builder(
  string version, 
  string displayVersion) 
  {
    this.version = version;
    this.displayVersion = displayVersion;
  } 
	
    
  /// 
  /// <summary> Builder method to build the <code>AddonVersion</code> instance with the current values of the <code>Builder</code>.</summary>
  /// 
  /// <returns>An instance of <code>AddonVersion</code> with the attributes are initialized with the values from the builder.</returns>
  /// 
  
  public AddonVersion Build()
  {
    // Build can be called more than once; each call makes a separate instance with its own
    // StructValue.
    AddonVersion result = new AddonVersion();
    result.SetVersion(version);
    result.SetDisplayVersion(displayVersion);
    return result;
  }
  
  }; // class Builder 

private string version;
private string displayVersion;
#region struct_cons

/// <summary>
/// One StructValue per instance, created with the addon_version type name; _GetDataValue refills it
/// and returns that same object.
/// </summary>
private readonly StructValue __origStructValue;

  
  /// <summary>Initialize AddonVersion with default values. <para>An instance created with
  /// this constructor will not have all its attributes populated. You can set values on this instance
  /// using the setter methods on the instance. No error checks will be performed</para></summary>
  public AddonVersion()
     : this(CreateEmptyStructValue()) {
  }
  
  private AddonVersion(StructValue origStructValue)
  {
    // Every later conversion, type check and ToString call depends on a non-null StructValue, so
    // null is rejected up front.
    if (origStructValue == null)
    {
       throw new System.NullReferenceException();
    }
    __origStructValue = origStructValue;
  }
  
#endregion struct_cons

public String GetVersion() {
return version;
}
public void SetVersion(String version) {
this.version = version;
}

public String GetDisplayVersion() {
return displayVersion;
}
public void SetDisplayVersion(String displayVersion) {
this.displayVersion = displayVersion;
}
/// 
/// <summary>Return the non-JAX-RS VapiStruct type of this instance. This is
///   a <code>StructType</code> instance that represents the type of this
///   Java/.Net-equivalent instance</summary>
/// 
/// <returns>The <code>StructType</code> instance that represents the <code>com.evteto.esx.settings.depots.addon_version</code> vAPI type of this instance</returns>
/// 
public StructType _GetType() {
  return StructDefinitions.addonVersion.Value;
}

/// 
/// <summary>Return the <code>StructValue</code> representing this instance.</summary>
/// 
/// <returns>The <code>StructValue</code> representing this instance</returns> Used by vAPI internal framework.
/// 
public StructValue _GetDataValue() {

// Refreshing writes both fields every time, so a field set to null is also written and then
// checked by _Validate.
__origStructValue.SetField("version", BindingsUtil.ToDataValue(version, 
   _GetType().GetField("version")));
__origStructValue.SetField("display_version", BindingsUtil.ToDataValue(displayVersion, 
   _GetType().GetField("display_version")));
  return __origStructValue;
}
/// <summary>Performs client-side validation by verifying that all the invariants on this
/// instance are satisfied. Throws error if the validation fails.</summary>
public void _Validate() {
  // The StructValue is refreshed before validation so that values set since construction are the
  // ones checked.
  _GetType().Validate(_GetDataValue());
}
/// <summary>Checks whether the given object has the type name defined by the type T. This
/// method should not be used when the runtime type of this instance cannot be
/// determined at compile time.
/// </summary>
/// <typeparam name="T">Any type which has a definition in the .Net namespace,
/// 'evteto.esx.settings.depots'</typeparam>
/// <returns>True if this structure has the type defined by the type T. False otherwise.
/// </returns>
public bool _HasTypeNameOf<T>() where T : IStructure{
  // The type name comes from the stored StructValue, so the result does not depend on whether the
  // fields have been refreshed.
  return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}
/// <summary>Converts this instance to an instance of type T. This method should
/// not be used when the runtime type of this instance cannot be determined at
/// compile time.
/// </summary>
/// <typeparam name="T">Any type which has a definition in the .Net namespace,
///    'evteto.esx.settings.depots'</typeparam>
/// <returns>a value of type T if the type names match. null is
///    returned otherwise.
/// </returns>
public T _ConvertTo<T>() where T : IStructure{
  return BindingsUtil.ConvertTo<T>(this);
}
/// <summary>Checks whether the given <code>Object</code> is equal to this instance</summary>
/// <returns>true if the given <code>Object</code> is equal to this instance. Otherwise
///    returns <code>false</code>.
/// </returns>
/// <param name="obj">The <code>Object</code> to be compared for equality with this
///    instance</param>
/// 
public override bool Equals(object obj) {
   return BindingsUtil.AreEqual(this, obj);
}
/// <summary>Returns a hash code value for this instance.</summary>
/// <returns>Returns a hash code value for this instance.</returns>
public override int GetHashCode() {
   // Equality and hashing are delegated together so that instances that compare equal also produce
   // the same hash code.
   return BindingsUtil.ComputeHashCode(this);

}

/// <summary>Returns the string representation of this instance</summary>
public override string ToString() {
  // The text comes from the stored StructValue, which reflects setter calls only after
  // _GetDataValue has been called since.
  return BindingsUtil.ConvertToString(this, __origStructValue);
  
} // ToString()

private static StructValue CreateEmptyStructValue() {
  // The empty value carries only the type name; version and display_version are added when
  // _GetDataValue runs.
  return new StructValue(StructDefinitions.addonVersion.Value.Name);
}

} // class AddonVersion
} // namespace
