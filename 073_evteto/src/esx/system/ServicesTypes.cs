/*
 * Models a host's service inventory as typed wrappers over generic struct values described by
 * ServicesDefinitions, plus enumerations for startup policy and source type. Each structure owns
 * one StructValue, created empty under its definition's name; _GetDataValue copies the typed
 * fields into it under snake_case keys, and _Validate checks the result. Nested objects travel
 * with their parent: a ListResult holds ListItems, each with an Info that holds a Source and a
 * StartupPolicy. Enumerations return shared constants for known names and wrap any other name as
 * an unknown value instead of failing. Builders take required values in their constructor and
 * optional ones through chained setters.
 */
using System.Collections.Generic;
namespace evteto.esx.system{
/// <summary>
/// Serves only as the enclosing scope for the nested types and has no members of its own.
/// </summary>
public class ServicesTypes {
/// <summary>
/// Open enumeration: besides its three named constants it can hold any other name, flagged as
/// unknown, so an unrecognised name keeps its text instead of being rejected.
/// </summary>
public sealed class StartupPolicy : evteto.vapi.bindings.ApiEnumeration<StartupPolicy> {
/// <summary>
/// Chooses which constant this is. It stays _UNKNOWN for instances that ValueOf creates from a name
/// not in the map.
/// </summary>
private readonly  StartupPolicy.Values enumValue;

private StartupPolicy(string name, StartupPolicy.Values enumValue)
: base(name) {
    this.enumValue = enumValue;
}

/// <summary>
/// Returns a copy, so callers cannot reorder or replace entries in the shared VALUES array. Unknown
/// instances are never included.
/// </summary>
public static StartupPolicy[] GetValues() {
    return (StartupPolicy[])VALUES.Clone();
}

/// <summary>
/// Example: "ON" returns the shared ON constant, so a reference comparison with ON holds. "AUTO"
/// returns a new instance named "AUTO" whose IsUnknown() is true, and a second call creates another
/// instance instead of reusing the first. Null throws NullReferenceException.
/// </summary>
public static StartupPolicy ValueOf(string name) {
    if (name == null) {
        throw new System.NullReferenceException();
    }
    // The lookup goes through the map built from VALUES, so only the three declared names are
    // recognised.
    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
        return NAME_TO_VALUE_MAP[name];
    }
    // The new instance is not added to NAME_TO_VALUE_MAP or VALUES, so GetValues still returns
    // three entries.
    return new StartupPolicy(name, StartupPolicy.Values._UNKNOWN);
}

/// <summary>
/// True only for names outside the map. The three named constants always return false.
/// </summary>
public bool IsUnknown() {
    return enumValue == StartupPolicy.Values._UNKNOWN;
}

public StartupPolicy.Values GetEnumValue() {
    return enumValue;
}

/// <summary>
/// _UNKNOWN is listed first, so it has the value 0 and is what default(Values) gives.
/// </summary>
public enum Values {
    _UNKNOWN
,    OFF
,    ON
,    FIREWALL_BASED
}

/// <summary>
/// These constants must stay declared above VALUES. Static initializers run in textual order, so
/// moving them below would leave nulls in VALUES and in the name map.
/// </summary>
public static readonly StartupPolicy
    OFF = new StartupPolicy("OFF", StartupPolicy.Values.OFF);
public static readonly StartupPolicy
    ON = new StartupPolicy("ON", StartupPolicy.Values.ON);
public static readonly StartupPolicy
    FIREWALL_BASED = new StartupPolicy("FIREWALL_BASED", StartupPolicy.Values.FIREWALL_BASED);

private static readonly StartupPolicy[] VALUES = new StartupPolicy[] {OFF, ON, FIREWALL_BASED};

/// <summary>
/// Built once from VALUES when the type is initialized. ValueOf relies on it for every known-name
/// lookup.
/// </summary>
private static readonly System.Collections.Generic.Dictionary<string, StartupPolicy>
    NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<StartupPolicy>.BuildNameMap<StartupPolicy>(VALUES);
/// <summary>
/// Swaps this instance for the canonical one for its name through ValueOf: a known name gives the
/// shared constant, and any other name gives a fresh unknown instance.
/// </summary>
private object ReadResolve() {
    return ValueOf(base.Name);
}
}

/// <summary>
/// Describes a service's origin as a Type plus two package strings. The Builder requires the Type
/// and leaves the package strings optional.
/// </summary>
public sealed class Source : evteto.vapi.bindings.IStaticStructure {

private evteto.esx.system.ServicesTypes.Source.Type type;
private string packageName;
private string packageDescription;
/// <summary>
/// Created once per instance and overwritten in place by each _GetDataValue call.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;

public Source()
: this(CreateEmptyStructValue())
{
}
/// <summary>
/// Reached only through the public constructor here. Null is rejected with NullReferenceException.
/// </summary>
private Source(evteto.vapi.data.StructValue origStructValue) {
    if(origStructValue == null) {
        throw new System.NullReferenceException();
    }
    this.__origStructValue = origStructValue;
}

public evteto.esx.system.ServicesTypes.Source.Type Get_Type() {
    return this.type;
}

public void SetType(evteto.esx.system.ServicesTypes.Source.Type type) {
    this.type = type;
}
 
public string GetPackageName() {
    return this.packageName;
}

public void SetPackageName(string packageName) {
    this.packageName = packageName;
}
 
public string GetPackageDescription() {
    return this.packageDescription;
}

public void SetPackageDescription(string packageDescription) {
    this.packageDescription = packageDescription;
}
public evteto.vapi.bindings.type.StructType _GetType() {
    return ServicesDefinitions.source.Value;
}

/// <summary>
/// Writes the three fields under "type", "package_name" and "package_description", each converted
/// with the field type from ServicesDefinitions.source. It returns the same StructValue every time,
/// so earlier callers see later updates.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
    this.__origStructValue.SetField(
        "type", 
        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
    this.__origStructValue.SetField(
        "package_name", 
        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.packageName, _GetType().GetField("package_name")));
    this.__origStructValue.SetField(
        "package_description", 
        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.packageDescription, _GetType().GetField("package_description")));
    return this.__origStructValue;
}

/// <summary>
/// Calls _GetDataValue first, so the check runs on the current field values.
/// </summary>
public void _Validate() {
    _GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
   
    // Uses the stored struct value as it is, without copying the fields in first.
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

/// <summary>
/// The empty struct value carries only the definition's name. Its fields are filled later by
/// _GetDataValue.
/// </summary>
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(ServicesDefinitions.source.Value.Name);
}

/// <summary>
/// Follows the same open-enumeration pattern as StartupPolicy, with a single known member,
/// LOCAL_VIB.
/// </summary>
public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
private readonly  Type.Values enumValue;

private Type(string name, Type.Values enumValue)
: base(name) {
    this.enumValue = enumValue;
}

public static Type[] GetValues() {
    return (Type[])VALUES.Clone();
}

/// <summary>
/// Only "LOCAL_VIB" maps to a shared constant. Any other non-null name becomes a new _UNKNOWN
/// instance, and null throws NullReferenceException.
/// </summary>
public static Type ValueOf(string name) {
    if (name == null) {
        throw new System.NullReferenceException();
    }
    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
        return NAME_TO_VALUE_MAP[name];
    }
    return new Type(name, Type.Values._UNKNOWN);
}

public bool IsUnknown() {
    return enumValue == Type.Values._UNKNOWN;
}

public Type.Values GetEnumValue() {
    return enumValue;
}

public enum Values {
    _UNKNOWN
,    LOCAL_VIB
}

public static readonly Type
    LOCAL_VIB = new Type("LOCAL_VIB", Type.Values.LOCAL_VIB);

/// <summary>
/// Declared after LOCAL_VIB, so the array holds the initialized constant rather than null.
/// </summary>
private static readonly Type[] VALUES = new Type[] {LOCAL_VIB};

private static readonly System.Collections.Generic.Dictionary<string, Type>
    NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Type>.BuildNameMap<Type>(VALUES);
/// <summary>
/// Maps this instance to the canonical one for its name: LOCAL_VIB for that name, otherwise a new
/// unknown instance.
/// </summary>
private object ReadResolve() {
    return ValueOf(base.Name);
}
}

/// <summary>
/// The Type is fixed at construction. The package strings stay null unless their chained setters
/// are called.
/// </summary>
public sealed class Builder {

private evteto.esx.system.ServicesTypes.Source.Type type;
private string packageName;
private string packageDescription;
 
/// <summary>
/// A null type is accepted here and copied unchanged into the built Source.
/// </summary>
public Builder(evteto.esx.system.ServicesTypes.Source.Type type) {
    this.type = type;
}

public Builder SetPackageName(string packageName) {
    this.packageName = packageName;
    return this;
}
public Builder SetPackageDescription(string packageDescription) {
    this.packageDescription = packageDescription;
    return this;
}

 
/// <summary>
/// Builds a fresh Source on each call from the builder's current state. Setters called after one
/// Build affect only later builds.
/// </summary>
public evteto.esx.system.ServicesTypes.Source Build() {
    evteto.esx.system.ServicesTypes.Source v
         = new evteto.esx.system.ServicesTypes.Source();
    v.SetType(this.type);
    v.SetPackageName(this.packageName);
    v.SetPackageDescription(this.packageDescription);
    return v;
}
}
}

/// <summary>
/// Per-service record that combines a Source, a list of ruleset name strings, two flags and a
/// StartupPolicy. The nested Source and policy are converted along with it in _GetDataValue.
/// </summary>
public sealed class Info : evteto.vapi.bindings.IStaticStructure {

private evteto.esx.system.ServicesTypes.Source source;
/// <summary>
/// Kept by reference: the list given to SetRulesets and the one returned by GetRulesets are the
/// same object. Edits made through either show up in the next _GetDataValue.
/// </summary>
private System.Collections.Generic.List<string> rulesets;
/// <summary>
/// The bool fields default to false when the object is made with the no-argument constructor and no
/// setters are called.
/// </summary>
private bool required;
private evteto.esx.system.ServicesTypes.StartupPolicy policy;
private bool running;
private readonly evteto.vapi.data.StructValue __origStructValue;

public Info()
: this(CreateEmptyStructValue())
{
}
private Info(evteto.vapi.data.StructValue origStructValue) {
    if(origStructValue == null) {
        throw new System.NullReferenceException();
    }
    this.__origStructValue = origStructValue;
}

public evteto.esx.system.ServicesTypes.Source GetSource() {
    return this.source;
}

public void SetSource(evteto.esx.system.ServicesTypes.Source source) {
    this.source = source;
}
 
/// <summary>
/// Returns the stored list itself, or null if it was never set.
/// </summary>
public System.Collections.Generic.List<string> GetRulesets() {
    return this.rulesets;
}

public void SetRulesets(System.Collections.Generic.List<string> rulesets) {
    this.rulesets = rulesets;
}
 
public bool GetRequired() {
    return this.required;
}

public void SetRequired(bool required) {
    this.required = required;
}
 
public evteto.esx.system.ServicesTypes.StartupPolicy GetPolicy() {
    return this.policy;
}

public void SetPolicy(evteto.esx.system.ServicesTypes.StartupPolicy policy) {
    this.policy = policy;
}
 
public bool GetRunning() {
    return this.running;
}

public void SetRunning(bool running) {
    this.running = running;
}
public evteto.vapi.bindings.type.StructType _GetType() {
    return ServicesDefinitions.info.Value;
}

/// <summary>
/// Converts all five fields, including the nested Source and StartupPolicy objects, into the shared
/// struct value under their snake_case keys. For example, "rulesets" is written from the current
/// list contents.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
    this.__origStructValue.SetField(
        "source", 
        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.source, _GetType().GetField("source")));
    this.__origStructValue.SetField(
        "rulesets", 
        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.rulesets, _GetType().GetField("rulesets")));
    this.__origStructValue.SetField(
        "required", 
        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.required, _GetType().GetField("required")));
    this.__origStructValue.SetField(
        "policy", 
        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.policy, _GetType().GetField("policy")));
    this.__origStructValue.SetField(
        "running", 
        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.running, _GetType().GetField("running")));
    return this.__origStructValue;
}

public void _Validate() {
    _GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
   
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
    return new evteto.vapi.data.StructValue(ServicesDefinitions.info.Value.Name);
}

/// <summary>
/// Requires the two flags and the policy up front. Source and rulesets are optional and stay null
/// if their setters are skipped.
/// </summary>
public sealed class Builder {

private evteto.esx.system.ServicesTypes.Source source;
private System.Collections.Generic.List<string> rulesets;
private bool required;
private evteto.esx.system.ServicesTypes.StartupPolicy policy;
private bool running;
 
/// <summary>
/// The policy may be a named constant or an unknown instance from ValueOf; both are stored
/// unchanged.
/// </summary>
public Builder(bool required, evteto.esx.system.ServicesTypes.StartupPolicy policy, bool running) {
    this.required = required;
    this.policy = policy;
    this.running = running;
}

/// <summary>
/// Setters return the builder, so calls can be chained before Build.
/// </summary>
public Builder SetSource(evteto.esx.system.ServicesTypes.Source source) {
    this.source = source;
    return this;
}
public Builder SetRulesets(System.Collections.Generic.List<string> rulesets) {
    this.rulesets = rulesets;
    return this;
}
 
/// <summary>
/// The new Info shares the source object and rulesets list held by the builder rather than copies
/// of them.
/// </summary>
public evteto.esx.system.ServicesTypes.Info Build() {
    evteto.esx.system.ServicesTypes.Info v
         = new evteto.esx.system.ServicesTypes.Info();
    v.SetSource(this.source);
    v.SetRulesets(this.rulesets);
    v.SetRequired(this.required);
    v.SetPolicy(this.policy);
    v.SetRunning(this.running);
    return v;
}
}
}

/// <summary>
/// Pairs a service name string with its Info. ListResult holds a list of these.
/// </summary>
public sealed class ListItem : evteto.vapi.bindings.IStaticStructure {

private string service;
private evteto.esx.system.ServicesTypes.Info info;
private readonly evteto.vapi.data.StructValue __origStructValue;

public ListItem()
: this(CreateEmptyStructValue())
{
}
private ListItem(evteto.vapi.data.StructValue origStructValue) {
    if(origStructValue == null) {
        throw new System.NullReferenceException();
    }
    this.__origStructValue = origStructValue;
}

public string GetService() {
    return this.service;
}

public void SetService(string service) {
    this.service = service;
}
 
public evteto.esx.system.ServicesTypes.Info GetInfo() {
    return this.info;
}

public void SetInfo(evteto.esx.system.ServicesTypes.Info info) {
    this.info = info;
}
public evteto.vapi.bindings.type.StructType _GetType() {
    return ServicesDefinitions.listItem.Value;
}

/// <summary>
/// Writes the name under "service" and the nested Info under "info", each converted with the field
/// type from ServicesDefinitions.listItem.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
    this.__origStructValue.SetField(
        "service", 
        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.service, _GetType().GetField("service")));
    this.__origStructValue.SetField(
        "info", 
        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
    return this.__origStructValue;
}

public void _Validate() {
    _GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
   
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
    return new evteto.vapi.data.StructValue(ServicesDefinitions.listItem.Value.Name);
}

public sealed class Builder {

private string service;
private evteto.esx.system.ServicesTypes.Info info;
 
/// <summary>
/// The constructor requires both values. The Info object is shared with every ListItem built from
/// this builder, not copied.
/// </summary>
public Builder(string service, evteto.esx.system.ServicesTypes.Info info) {
    this.service = service;
    this.info = info;
}

 
public evteto.esx.system.ServicesTypes.ListItem Build() {
    evteto.esx.system.ServicesTypes.ListItem v
         = new evteto.esx.system.ServicesTypes.ListItem();
    v.SetService(this.service);
    v.SetInfo(this.info);
    return v;
}
}
}

/// <summary>
/// Wraps a list of ListItem entries under a single "services" field.
/// </summary>
public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {

private System.Collections.Generic.List<evteto.esx.system.ServicesTypes.ListItem> services;
private readonly evteto.vapi.data.StructValue __origStructValue;

public ListResult()
: this(CreateEmptyStructValue())
{
}
private ListResult(evteto.vapi.data.StructValue origStructValue) {
    if(origStructValue == null) {
        throw new System.NullReferenceException();
    }
    this.__origStructValue = origStructValue;
}

/// <summary>
/// Returns the stored list itself, so callers can change the entries that the next _GetDataValue
/// will write.
/// </summary>
public System.Collections.Generic.List<evteto.esx.system.ServicesTypes.ListItem> GetServices() {
    return this.services;
}

public void SetServices(System.Collections.Generic.List<evteto.esx.system.ServicesTypes.ListItem> services) {
    this.services = services;
}
public evteto.vapi.bindings.type.StructType _GetType() {
    return ServicesDefinitions.listResult.Value;
}

/// <summary>
/// The whole list, with each nested ListItem, is converted in one call under the "services" key.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
    this.__origStructValue.SetField(
        "services", 
        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.services, _GetType().GetField("services")));
    return this.__origStructValue;
}

public void _Validate() {
    _GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
   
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
    return new evteto.vapi.data.StructValue(ServicesDefinitions.listResult.Value.Name);
}

/// <summary>
/// Takes the list up front. An empty list and a null list are both passed through unchanged to the
/// built result.
/// </summary>
public sealed class Builder {

private System.Collections.Generic.List<evteto.esx.system.ServicesTypes.ListItem> services;
 
public Builder(System.Collections.Generic.List<evteto.esx.system.ServicesTypes.ListItem> services) {
    this.services = services;
}

 
public evteto.esx.system.ServicesTypes.ListResult Build() {
    evteto.esx.system.ServicesTypes.ListResult v
         = new evteto.esx.system.ServicesTypes.ListResult();
    v.SetServices(this.services);
    return v;
}
}
}

/// <summary>
/// Carries a list of service name strings under the "services" key. Unlike ListResult, it holds
/// plain names, not ListItem records.
/// </summary>
public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {

private System.Collections.Generic.List<string> services;
private readonly evteto.vapi.data.StructValue __origStructValue;

public FilterSpec()
: this(CreateEmptyStructValue())
{
}
private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
    if(origStructValue == null) {
        throw new System.NullReferenceException();
    }
    this.__origStructValue = origStructValue;
}

public System.Collections.Generic.List<string> GetServices() {
    return this.services;
}

/// <summary>
/// Stores the caller's list reference. Null and an empty list stay distinct values when handed to
/// the converter.
/// </summary>
public void SetServices(System.Collections.Generic.List<string> services) {
    this.services = services;
}
public evteto.vapi.bindings.type.StructType _GetType() {
    return ServicesDefinitions.filterSpec.Value;
}

public evteto.vapi.data.StructValue _GetDataValue() {
    this.__origStructValue.SetField(
        "services", 
        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.services, _GetType().GetField("services")));
    return this.__origStructValue;
}

public void _Validate() {
    _GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
   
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
    return new evteto.vapi.data.StructValue(ServicesDefinitions.filterSpec.Value.Name);
}

/// <summary>
/// Has a no-argument constructor because the services list is optional. Calling Build without
/// SetServices leaves it null.
/// </summary>
public sealed class Builder {

public Builder() {
}

private System.Collections.Generic.List<string> services;
public Builder SetServices(System.Collections.Generic.List<string> services) {
    this.services = services;
    return this;
}

 
/// <summary>
/// Each call returns a new FilterSpec that shares the builder's list instance.
/// </summary>
public evteto.esx.system.ServicesTypes.FilterSpec Build() {
    evteto.esx.system.ServicesTypes.FilterSpec v
         = new evteto.esx.system.ServicesTypes.FilterSpec();
    v.SetServices(this.services);
    return v;
}
}
}

/// <summary>
/// Carries one StartupPolicy, written under the "startup_policy" key.
/// </summary>
public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {

private evteto.esx.system.ServicesTypes.StartupPolicy startupPolicy;
private readonly evteto.vapi.data.StructValue __origStructValue;

public UpdateSpec()
: this(CreateEmptyStructValue())
{
}
private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
    if(origStructValue == null) {
        throw new System.NullReferenceException();
    }
    this.__origStructValue = origStructValue;
}

public evteto.esx.system.ServicesTypes.StartupPolicy GetStartupPolicy() {
    return this.startupPolicy;
}

public void SetStartupPolicy(evteto.esx.system.ServicesTypes.StartupPolicy startupPolicy) {
    this.startupPolicy = startupPolicy;
}
public evteto.vapi.bindings.type.StructType _GetType() {
    return ServicesDefinitions.updateSpec.Value;
}

/// <summary>
/// The camelCase field maps to the snake_case key "startup_policy". An unknown policy from ValueOf
/// goes to the converter just like a named one.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
    this.__origStructValue.SetField(
        "startup_policy", 
        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.startupPolicy, _GetType().GetField("startup_policy")));
    return this.__origStructValue;
}

public void _Validate() {
    _GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
   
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
    return new evteto.vapi.data.StructValue(ServicesDefinitions.updateSpec.Value.Name);
}

/// <summary>
/// The policy is optional in this builder. Calling Build without SetStartupPolicy leaves it null.
/// </summary>
public sealed class Builder {

public Builder() {
}

private evteto.esx.system.ServicesTypes.StartupPolicy startupPolicy;
public Builder SetStartupPolicy(evteto.esx.system.ServicesTypes.StartupPolicy startupPolicy) {
    this.startupPolicy = startupPolicy;
    return this;
}

 
public evteto.esx.system.ServicesTypes.UpdateSpec Build() {
    evteto.esx.system.ServicesTypes.UpdateSpec v
         = new evteto.esx.system.ServicesTypes.UpdateSpec();
    v.SetStartupPolicy(this.startupPolicy);
    return v;
}
}
}

/// <summary>
/// Holds one optional flag, useCachedStatus, written under "use_cached_status".
/// </summary>
public sealed class GetOptions : evteto.vapi.bindings.IStaticStructure {

/// <summary>
/// Nullable, so three states can be told apart: true, false, and unset (null), which is the
/// default.
/// </summary>
private System.Nullable<bool> useCachedStatus;
private readonly evteto.vapi.data.StructValue __origStructValue;

public GetOptions()
: this(CreateEmptyStructValue())
{
}
private GetOptions(evteto.vapi.data.StructValue origStructValue) {
    if(origStructValue == null) {
        throw new System.NullReferenceException();
    }
    this.__origStructValue = origStructValue;
}

/// <summary>
/// Returns null when the option was never set.
/// </summary>
public System.Nullable<bool> GetUseCachedStatus() {
    return this.useCachedStatus;
}

public void SetUseCachedStatus(System.Nullable<bool> useCachedStatus) {
    this.useCachedStatus = useCachedStatus;
}
public evteto.vapi.bindings.type.StructType _GetType() {
    return ServicesDefinitions.getOptions.Value;
}

/// <summary>
/// The nullable value is handed to the converter as it is, null included.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
    this.__origStructValue.SetField(
        "use_cached_status", 
        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.useCachedStatus, _GetType().GetField("use_cached_status")));
    return this.__origStructValue;
}

public void _Validate() {
    _GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
   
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
    return new evteto.vapi.data.StructValue(ServicesDefinitions.getOptions.Value.Name);
}

/// <summary>
/// Every option is optional, so the builder starts empty.
/// </summary>
public sealed class Builder {

public Builder() {
}

private System.Nullable<bool> useCachedStatus;
public Builder SetUseCachedStatus(System.Nullable<bool> useCachedStatus) {
    this.useCachedStatus = useCachedStatus;
    return this;
}

 
/// <summary>
/// Copies the flag, null included, into a new GetOptions on each call.
/// </summary>
public evteto.esx.system.ServicesTypes.GetOptions Build() {
    evteto.esx.system.ServicesTypes.GetOptions v
         = new evteto.esx.system.ServicesTypes.GetOptions();
    v.SetUseCachedStatus(this.useCachedStatus);
    return v;
}
}
}
}

}
