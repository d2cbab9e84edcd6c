/*
 * Holds five string properties of an add-on and turns them into a generic struct value described
 * by StructDefinitions.addOnInfo. Each instance owns one StructValue, created empty under the
 * definition's name. _GetDataValue copies the current fields into that StructValue and returns the
 * same object, and _Validate then checks it against the type. Equality, hashing, text form and
 * conversion are handed to BindingsUtil. The nested Builder takes all five values at once and
 * copies them into a new instance.
 */
namespace evteto.esx.software{
public sealed class AddOnInfo : evteto.vapi.bindings.IStaticStructure {

private string name;
private string version;
private string displayName;
private string vendor;
private string displayVersion;
/// <summary>
/// Created once per instance and reused. Every _GetDataValue call overwrites its fields in place
/// rather than building a new value.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;

public AddOnInfo()
: this(CreateEmptyStructValue())
{
}
/// <summary>
/// Reached only through the public constructor in the shown code. A null struct value is rejected
/// with NullReferenceException before it can be stored.
/// </summary>
private AddOnInfo(evteto.vapi.data.StructValue origStructValue) {
    if(origStructValue == null) {
        throw new System.NullReferenceException();
    }
    this.__origStructValue = origStructValue;
}

public string GetName() {
    return this.name;
}

public void SetName(string name) {
    this.name = name;
}
 
public string GetVersion() {
    return this.version;
}

public void SetVersion(string version) {
    this.version = version;
}
 
public string GetDisplayName() {
    return this.displayName;
}

public void SetDisplayName(string displayName) {
    this.displayName = displayName;
}
 
public string GetVendor() {
    return this.vendor;
}

public void SetVendor(string vendor) {
    this.vendor = vendor;
}
 
public string GetDisplayVersion() {
    return this.displayVersion;
}

public void SetDisplayVersion(string displayVersion) {
    this.displayVersion = displayVersion;
}
public evteto.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.addOnInfo.Value;
}

/// <summary>
/// Keys are the snake_case names, so displayName is written under "display_name" and displayVersion
/// under "display_version". Each value is converted with the matching field type looked up again
/// from _GetType(). Callers get the shared struct value, so calling a setter and then this method
/// again changes the object they already hold.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
    this.__origStructValue.SetField(
        "name", 
        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
    this.__origStructValue.SetField(
        "version", 
        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
    this.__origStructValue.SetField(
        "display_name", 
        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
    this.__origStructValue.SetField(
        "vendor", 
        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vendor, _GetType().GetField("vendor")));
    this.__origStructValue.SetField(
        "display_version", 
        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayVersion, _GetType().GetField("display_version")));
    return this.__origStructValue;
}

/// <summary>
/// Refreshes the struct value first, so validation sees the current property values and not those
/// from an earlier call.
/// </summary>
public void _Validate() {
    _GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
   
    // Reads the stored struct value as it is, without copying the fields in first.
    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
}

public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}

public override bool Equals(object obj) {
    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

public override string ToString() {
    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
}

private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(StructDefinitions.addOnInfo.Value.Name);
}

public sealed class Builder {

private string name;
private string version;
private string displayName;
private string vendor;
private string displayVersion;
 
public Builder(string name, string version, string displayName, string vendor, string displayVersion) {
    this.name = name;
    this.version = version;
    this.displayName = displayName;
    this.vendor = vendor;
    this.displayVersion = displayVersion;
}

 
/// <summary>
/// Each call makes a new instance, so one builder can produce several separate objects holding the
/// same five strings.
/// </summary>
public evteto.esx.software.AddOnInfo Build() {
    evteto.esx.software.AddOnInfo v
         = new evteto.esx.software.AddOnInfo();
    v.SetName(this.name);
    v.SetVersion(this.version);
    v.SetDisplayName(this.displayName);
    v.SetVendor(this.vendor);
    v.SetDisplayVersion(this.displayVersion);
    return v;
}
}
}

}
