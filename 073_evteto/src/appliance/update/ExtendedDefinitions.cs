/*
 * Defines a bound update summary and the lazily built type definitions behind the TLS profiles
 * calls. Summary stores its values in plain fields and copies them into a single backing
 * StructValue only when _GetDataValue runs; _Validate goes through that step. Its nested Builder
 * takes every value except the upgrade type up front and creates a fresh Summary on each Build.
 * ProfilesDefinitions creates each StructType inside a Lazy, and nested types point at one another
 * through TypeReferenceImpl. As a result, no definition is built until first use, and the order in
 * which the static fields are declared does not matter.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using evteto.vapi.std.errors;
using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

using evteto.appliance.update;
using evteto.appliance.tls;

namespace evteto.appliance.update {
/// <summary>
/// Getters and setters only store values; no checks run until _Validate is called.
/// </summary>
public sealed class Summary : IStaticStructure {
    /// <summary>
    /// @return <code>System.String</code> version of the update.
    /// </summary>
    public string GetVersion(){
    return version;
}
/// <summary>
/// @param <code>System.String</code> version of the update.
/// </summary>
public void SetVersion(string version){
    this.version = version;
}

    /// <summary>
    /// @return <code>System.String</code> name of the update package.
    /// </summary>
    public string GetName(){
    return name;
}
/// <summary>
/// @param <code>System.String</code> name of the update package.
/// </summary>
public void SetName(string name){
    this.name = name;
}

    /// <summary>
    /// @return <code>evteto.vapi.std.LocalizableMessage</code> human readable description of the update.
    /// </summary>
    public LocalizableMessage GetDescription(){
    return description;
}
/// <summary>
/// @param <code>evteto.vapi.std.LocalizableMessage</code> human readable description of the update.
/// </summary>
public void SetDescription(LocalizableMessage description){
    this.description = description;
}

    /// <summary>
    /// @return <code>CommonInfo.Priority</code> PRIORITY of the update.
    /// </summary>
    public CommonInfo.Priority GetPriority(){
    return priority;
}
/// <summary>
/// @param <code>CommonInfo.Priority</code> PRIORITY of the update.
/// </summary>
public void SetPriority(CommonInfo.Priority priority){
    this.priority = priority;
}

    /// <summary>
    /// @return <code>CommonInfo.Severity</code> impact of the update.
    /// </summary>
    public CommonInfo.Severity GetSeverity(){
    return severity;
}
/// <summary>
/// @param <code>CommonInfo.Severity</code> impact of the update.
/// </summary>
public void SetSeverity(CommonInfo.Severity severity){
    this.severity = severity;
}

    /// <summary>
    /// @return <code>CommonInfo.Category</code> type of update package.
    /// </summary>
    public CommonInfo.Category GetUpdateType(){
    return updateType;
}
/// <summary>
/// @param <code>CommonInfo.Category</code> type of update package.
/// </summary>
public void SetUpdateType(CommonInfo.Category updateType){
    this.updateType = updateType;
}

    /// <summary>
    /// @return <code>CommonInfo.UpgradeType</code> type of upgrade associated with this update.
    /// </summary>
    public CommonInfo.UpgradeType GetUpgradeType(){
    return upgradeType;
}
/// <summary>
/// @param <code>CommonInfo.UpgradeType</code> type of upgrade associated with this update.
/// </summary>
public void SetUpgradeType(CommonInfo.UpgradeType upgradeType){
    this.upgradeType = upgradeType;
}

    /// <summary>
    /// @return <code>System.DateTimeOffset</code> release date of the update.
    /// </summary>
    public System.DateTimeOffset GetReleaseDate(){
    return releaseDate;
}
/// <summary>
/// @param <code>System.DateTimeOffset</code> release date of the update.
/// </summary>
public void SetReleaseDate(System.DateTimeOffset releaseDate){
    this.releaseDate = releaseDate;
}

    /// <summary>
    /// @return <code>System.Boolean</code> true, if a reboot is required to apply the update, false otherwise.
    /// </summary>
    public bool GetRebootRequired(){
    return rebootRequired;
}
/// <summary>
/// @param <code>System.Boolean</code> true, if a reboot is required to apply the update, false otherwise.
/// </summary>
public void SetRebootRequired(bool rebootRequired){
    this.rebootRequired = rebootRequired;
}

    /// <summary>
    /// @return <code>System.Int64</code> size of the update.
    /// </summary>
    public long GetSize(){
    return size;
}
/// <summary>
/// @param <code>System.Int64</code> size of the update.
/// </summary>
public void SetSize(long size){
    this.size = size;
}

    /// <summary>
    /// One backing value for the lifetime of the object. _GetDataValue overwrites its fields in
    /// place, so every caller gets the same instance.
    /// </summary>
    private readonly StructValue __origStructValue;
    private string version;
    private string name;
    private LocalizableMessage description;
    private CommonInfo.Priority priority;
    private CommonInfo.Severity severity;
    private CommonInfo.Category updateType;
    private CommonInfo.UpgradeType upgradeType;
    private System.DateTimeOffset releaseDate;
    private bool rebootRequired;
    private long size;
    /// <summary>
    /// Starts from an empty StructValue that carries only the summary type name.
    /// </summary>
    public Summary() : this(CreateEmptyStructValue()) {
    }
    /// <summary>
    /// Private, so outside code can only reach it through the parameterless constructor.
    /// </summary>
    private Summary(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
        // Only these fields are reset explicitly. The CommonInfo fields and releaseDate keep their
        // C# default values until a setter runs.
        this.version = null;
        this.name = null;
        this.description = null;
        this.rebootRequired = false;
        this.size = 0;
    }

    public StructType _GetType() {
        return StructDefinitions.summary.Value;
    }
    public StructValue _GetDataValue() {
        // Each C# field is converted using the matching field type from the summary definition.
        // Wire names are snake_case, for example updateType is written as "update_type", and they
        // must match the names declared in StructDefinitions.summary.
        __origStructValue.SetField(@"version", BindingsUtil.ToDataValue(version, _GetType().GetField(@"version")));
        __origStructValue.SetField(@"name", BindingsUtil.ToDataValue(name, _GetType().GetField(@"name")));
        __origStructValue.SetField(@"description", BindingsUtil.ToDataValue(description, _GetType().GetField(@"description")));
        __origStructValue.SetField(@"priority", BindingsUtil.ToDataValue(priority, _GetType().GetField(@"priority")));
        __origStructValue.SetField(@"severity", BindingsUtil.ToDataValue(severity, _GetType().GetField(@"severity")));
        __origStructValue.SetField(@"update_type", BindingsUtil.ToDataValue(updateType, _GetType().GetField(@"update_type")));
        __origStructValue.SetField(@"upgrade_type", BindingsUtil.ToDataValue(upgradeType, _GetType().GetField(@"upgrade_type")));
        __origStructValue.SetField(@"release_date", BindingsUtil.ToDataValue(releaseDate, _GetType().GetField(@"release_date")));
        __origStructValue.SetField(@"reboot_required", BindingsUtil.ToDataValue(rebootRequired, _GetType().GetField(@"reboot_required")));
        __origStructValue.SetField(@"size", BindingsUtil.ToDataValue(size, _GetType().GetField(@"size")));
        // Returns the same backing instance on every call. A later setter followed by another call
        // changes what earlier callers hold.
        return __origStructValue;
    }
    public void _Validate() {
        // Validation checks the values just copied in by _GetDataValue, so it reflects the latest
        // setter calls.
        _GetType().Validate(_GetDataValue());
}
    private static StructValue CreateEmptyStructValue() {
        // Fields are left unset here; _GetDataValue fills them in later.
        return new StructValue(StructDefinitions.summary.Value.Name);
}

public bool _HasTypeNameOf<T>()
    where T : IStructure {
    // Checks the backing value's type name, which is set at construction. No refresh through
    // _GetDataValue is needed first.
    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}
public T _ConvertTo<T>()
    where T : IStructure {
    return BindingsUtil.ConvertTo<T>(this);
}
/// <summary>
/// Equals and GetHashCode both delegate to BindingsUtil. Keep them paired so that equal objects
/// also hash equal.
/// </summary>
public override bool Equals(object obj) {
    return BindingsUtil.AreEqual(this, obj);
}
public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
}
public override string ToString() {
    // Passes the backing value as it stands, which is refreshed only by _GetDataValue.
    return BindingsUtil.ConvertToString(this, __origStructValue);
}

/// <summary>
/// Builds a Summary in which the upgrade type is the only optional value.
/// </summary>
public sealed class  Builder {
    private string version;
    private string name;
    private evteto.vapi.std.LocalizableMessage description;
    private evteto.appliance.update.CommonInfo.Priority priority;
    private evteto.appliance.update.CommonInfo.Severity severity;
    private evteto.appliance.update.CommonInfo.Category updateType;
    private evteto.appliance.update.CommonInfo.UpgradeType upgradeType;
    private System.DateTimeOffset releaseDate;
    private bool rebootRequired;
    private long size;

    /// <summary>
    /// The upgrade type is not a constructor parameter. It stays at its C# default unless
    /// SetUpgradeType is called.
    /// </summary>
    public Builder(string version, string name, evteto.vapi.std.LocalizableMessage description, evteto.appliance.update.CommonInfo.Priority priority, evteto.appliance.update.CommonInfo.Severity severity, evteto.appliance.update.CommonInfo.Category updateType, System.DateTimeOffset releaseDate, bool rebootRequired, long size) {
        this.version = version;
        this.name = name;
        this.description = description;
        this.priority = priority;
        this.severity = severity;
        this.updateType = updateType;
        this.releaseDate = releaseDate;
        this.rebootRequired = rebootRequired;
        this.size = size;
    }
    /// <summary>
    /// Returns the same builder so calls can be chained before Build.
    /// </summary>
    public Builder SetUpgradeType(evteto.appliance.update.CommonInfo.UpgradeType upgradeType) {
        this.upgradeType = upgradeType;
        return this;
    }
    public evteto.appliance.update.Summary Build() {
        // Every Build call creates a new Summary, so one builder can produce several separate
        // objects.
        Summary v = new Summary();

        v.SetVersion(this.version);
        v.SetName(this.name);
        v.SetDescription(this.description);
        v.SetPriority(this.priority);
        v.SetSeverity(this.severity);
        v.SetUpdateType(this.updateType);
        // If SetUpgradeType was never called, this copies the default value.
        v.SetUpgradeType(this.upgradeType);
        v.SetReleaseDate(this.releaseDate);
        v.SetRebootRequired(this.rebootRequired);
        v.SetSize(this.size);
        return v;
    }
}}}
namespace evteto.appliance.tls {
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.appliance.tls;

/// <summary>
/// Each Lazy builds its type once, on first access to Value. Lazy's default mode lets only one
/// thread run the factory.
/// </summary>
public class ProfilesDefinitions {
    public static Lazy<StructType> protocolVersionInfo = new Lazy<StructType>(() => {
        // No constraint validators are attached to this struct.
        List<ConstraintValidator> validators = null;;

        Dictionary<string, IType> resultFields = new Dictionary<string, IType>();
        resultFields.Add("version", new StringType());
        resultFields.Add("ciphers", new ListType(new StringType()));
        // The struct name links wire data to the binding class ProfilesTypes.ProtocolVersionInfo.
        // Named structs pass an empty list as the final argument.
        return new StructType("com.evteto.appliance.tls.profiles.protocol_version_info", resultFields, typeof(evteto.appliance.tls.ProfilesTypes.ProtocolVersionInfo), validators, false, new List<string>());
    });
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        List<ConstraintValidator> validators = null;;

        Dictionary<string, IType> resultFields = new Dictionary<string, IType>();
        // Each entry points to protocolVersionInfo through a reference, which is resolved only
        // when it is first used.
        resultFields.Add("protocol_versions", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.appliance.tls.ProfilesDefinitions.protocolVersionInfo.Value; }))));
        resultFields.Add("curves", new ListType(new StringType()));
        resultFields.Add("fips_enforced", new BooleanType());
        return new StructType("com.evteto.appliance.tls.profiles.info", resultFields, typeof(evteto.appliance.tls.ProfilesTypes.Info), validators, false, new List<string>());
    });
    public static Lazy<StructType> listItem = new Lazy<StructType>(() => {
        List<ConstraintValidator> validators = null;;

        Dictionary<string, IType> resultFields = new Dictionary<string, IType>();
        // The profile is an id of the resource type com.evteto.appliance.tls.profiles, the same
        // string the stub uses as its interface identifier.
        resultFields.Add("profile", new IdType("com.evteto.appliance.tls.profiles"));
        // Links list_item to info, completing the chain list_result, list_item, info,
        // protocol_version_info.
        resultFields.Add("info", new TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.appliance.tls.ProfilesDefinitions.info.Value; })));
        return new StructType("com.evteto.appliance.tls.profiles.list_item", resultFields, typeof(evteto.appliance.tls.ProfilesTypes.ListItem), validators, false, new List<string>());
    });
    public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
        List<ConstraintValidator> validators = null;;

        Dictionary<string, IType> resultFields = new Dictionary<string, IType>();
        // The result holds one listItem per profile.
        resultFields.Add("profiles", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.appliance.tls.ProfilesDefinitions.listItem.Value; }))));
        return new StructType("com.evteto.appliance.tls.profiles.list_result", resultFields, typeof(evteto.appliance.tls.ProfilesTypes.ListResult), validators, false, new List<string>());
    });
    /// <summary>
    /// Get's input has one field, "profile". The stub fills it under that exact name.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        List<ConstraintValidator> validators = null;;

        Dictionary<string, IType> resultFields = new Dictionary<string, IType>();
        resultFields.Add("profile", new IdType("com.evteto.appliance.tls.profiles"));
        // Operation inputs are all named "operation-input", bind to a raw StructValue and pass
        // null as the final argument, unlike the named structs.
        return new StructType("operation-input", resultFields, typeof(StructValue), validators, false, null);
    });
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        // Get's output is a reference to info, so a Get response is read as ProfilesTypes.Info.
        return new TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.appliance.tls.ProfilesDefinitions.info.Value; }));
    });
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        List<ConstraintValidator> validators = null;;

        Dictionary<string, IType> resultFields = new Dictionary<string, IType>();
        // List takes no arguments, so its input struct has an empty field map.
        return new StructType("operation-input", resultFields, typeof(StructValue), validators, false, null);
    });
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        // List's output refers to listResult, which the stub reads as ProfilesTypes.ListResult.
        return new TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.appliance.tls.ProfilesDefinitions.listResult.Value; }));
    });
}}
