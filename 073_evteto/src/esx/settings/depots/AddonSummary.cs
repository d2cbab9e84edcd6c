using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.depots {
/// 
/// <remarks><para>The class <code>evteto.esx.settings.depots.AddonSummary</code> is a
/// structure class representing the structure <code>'com.evteto.esx.settings.depots.addon_summary'</code> in vAPI.</para></remarks>
/// 
public sealed class AddonSummary : IStaticStructure {

  /// <summary>Use the <code>AddonSummary.Builder</code> class to create structure instances.</summary>
  public sealed class Builder {

  private string displayName;
	
  private string vendor;
	
  private List<AddonVersion> versions;
	
  /// 
  /// <summary> Initialize of <code>AddonSummary.Builder</code> instance with values of all its attributes.</summary>
  /// 
  
  public Builder(
  string displayName, 
  string vendor, 
  List<AddonVersion> versions) 
  {
    this.displayName = displayName;
    this.vendor = vendor;
    this.versions = versions;
  } 
	
    
  /// 
  /// <summary> Builder method to build the <code>AddonSummary</code> instance with the current values of the <code>Builder</code>.</summary>
  /// 
  /// <returns>An instance of <code>AddonSummary</code> with the attributes are initialized with the values from the builder.</returns>
  /// 
  
  public AddonSummary Build()
  {
    AddonSummary result = new AddonSummary();
    result.SetDisplayName(displayName);
    result.SetVendor(vendor);
    // The list reference is stored as given, so later changes to that list through the builder's
    // caller also show up in the built instance.
    result.SetVersions(versions);
    return result;
  }
  
  }; // class Builder 

private string displayName;
private string vendor;
private List<AddonVersion> versions;
#region struct_cons

/// <summary>
/// Created once per instance and reused by every conversion; fields set here are overwritten on
/// each call to _GetDataValue.
/// </summary>
private readonly StructValue __origStructValue;

  
  /// <summary>Initialize AddonSummary with default values. <para>An instance created with
  /// this constructor will not have all its attributes populated. You can set values on this instance
  /// using the setter methods on the instance. No error checks will be performed</para></summary>
  public AddonSummary()
     : this(CreateEmptyStructValue()) {
  }
  
  private AddonSummary(StructValue origStructValue)
  {
    // A null StructValue is rejected up front because every later conversion, type check and
    // ToString call reads it.
    if (origStructValue == null)
    {
       throw new System.NullReferenceException();
    }
    __origStructValue = origStructValue;
  }
  
#endregion struct_cons

public String GetDisplayName() {
return displayName;
}
public void SetDisplayName(String displayName) {
this.displayName = displayName;
}

public String GetVendor() {
return vendor;
}
public void SetVendor(String vendor) {
this.vendor = vendor;
}

/// <summary>
/// Returns the stored list itself, so changes made by the caller alter this instance's versions.
/// </summary>
public List<AddonVersion> GetVersions() {
return versions;
}
public void SetVersions(List<AddonVersion> versions) {
this.versions = versions;
}
/// 
/// <summary>Return the non-JAX-RS VapiStruct type of this instance. This is
///   a <code>StructType</code> instance that represents the type of this
///   Java/.Net-equivalent instance</summary>
/// 
/// <returns>The <code>StructType</code> instance that represents the <code>com.evteto.esx.settings.depots.addon_summary</code> vAPI type of this instance</returns>
/// 
public StructType _GetType() {
  return StructDefinitions.addonSummary.Value;
}

/// 
/// <summary>Return the <code>StructValue</code> representing this instance.</summary>
/// 
/// <returns>The <code>StructValue</code> representing this instance</returns> Used by vAPI internal framework.
/// 
public StructValue _GetDataValue() {

// Each call writes the current field values into the same StructValue and returns it, so any value
// obtained earlier reflects later setter calls once this runs again.
__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, 
   _GetType().GetField("display_name")));
__origStructValue.SetField("vendor", BindingsUtil.ToDataValue(vendor, 
   _GetType().GetField("vendor")));
__origStructValue.SetField("versions", BindingsUtil.ToDataValue(versions, 
   _GetType().GetField("versions")));
  return __origStructValue;
}
/// <summary>Performs client-side validation by verifying that all the invariants on this
/// instance are satisfied. Throws error if the validation fails.</summary>
public void _Validate() {
  // Validation runs on a freshly refreshed StructValue, so it checks the values currently held by
  // the setters rather than an older snapshot.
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
  // Reads the type name from the stored StructValue, which is created with the addon_summary type
  // name and never replaced.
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
   // Equality and hashing are delegated together so that instances that compare equal also produce
   // the same hash code.
   return BindingsUtil.AreEqual(this, obj);
}
/// <summary>Returns a hash code value for this instance.</summary>
/// <returns>Returns a hash code value for this instance.</returns>
public override int GetHashCode() {
   return BindingsUtil.ComputeHashCode(this);

}

/// <summary>Returns the string representation of this instance</summary>
public override string ToString() {
  // Passes the stored StructValue, which holds field values only as of the last _GetDataValue
  // call; setters alone do not update it.
  return BindingsUtil.ConvertToString(this, __origStructValue);
  
} // ToString()

private static StructValue CreateEmptyStructValue() {
  // The empty value carries only the type name; fields are added when _GetDataValue runs.
  return new StructValue(StructDefinitions.addonSummary.Value.Name);
}

} // class AddonSummary
} // namespace
