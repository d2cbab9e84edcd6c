/*
 * Defines the export session's value types for a vapi-style binding layer: three open enumerations
 * and six structures. Each enumeration keeps a fixed set of shared static instances. Its ValueOf
 * returns the shared instance for a known name, or builds a new instance flagged _UNKNOWN for any
 * other name. Each structure keeps plain typed fields next to a backing StructValue named after a
 * struct type from ExportSessionDefinitions. _GetDataValue writes the fields into that StructValue
 * under snake_case keys, and validation, conversion, equality, hashing and ToString go through
 * BindingsUtil or the struct type. Nested Builders collect values and copy them into a fresh
 * structure on Build.
 */
namespace evteto.vcenter.ovf {
/// <summary>
/// Has no state of its own; it only encloses the nested types, which other code names as
/// ExportSessionTypes.State, ExportSessionTypes.Info and so on.
/// </summary>
public class ExportSessionTypes {
public ExportSessionTypes() {
}
/// <summary>
/// Open enumeration of session states: the five static fields are the known values, and ValueOf can
/// also produce instances for names outside that set.
/// </summary>
public sealed class State : evteto.vapi.bindings.ApiEnumeration<State> {
/// <summary>
/// The Values member this instance stands for; only the fallback path in ValueOf sets it to
/// _UNKNOWN.
/// </summary>
private readonly State.Values enumValue;
private State(string name, State.Values enumValue) : base(name){
this.enumValue = enumValue;
}
/// <summary>
/// Clones VALUES so that writes to the returned array cannot change the shared one. The copy is
/// shallow: its five elements are the same shared instances, in declaration order.
/// </summary>
public static State[] GetValues() {
return (State[])VALUES.Clone();
}
public static State ValueOf(string name) {
// A null name throws NullReferenceException here, before the dictionary lookup, which would
// otherwise throw ArgumentNullException.
if (name == null) {
throw new global::System.NullReferenceException();
}
// For example, ValueOf("EXPORT_READY") returns the same object as State.EXPORT_READY, so reference
// comparison with the static field holds.
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
return NAME_TO_VALUE_MAP[name];
} else {
// Unrecognised names are not cached: each call builds a new object that keeps the given name, so
// two calls with the same unknown name return distinct references.
return new State(name, State.Values._UNKNOWN);
}
}
/// <summary>
/// True only for instances from the fallback path in ValueOf, because every static instance is
/// constructed with a member other than _UNKNOWN.
/// </summary>
public bool IsUnknown() {
return enumValue == State.Values._UNKNOWN;
}
public State.Values GetEnumValue() {
return enumValue;
}
/// <summary>
/// _UNKNOWN is listed first, so its numeric value is 0 and it is also default(Values).
/// </summary>
public enum Values {
_UNKNOWN,
EXPORT_PREPARING,
EXPORT_READY,
EXPORT_IN_PROGRESS,
EXPORT_COMPLETED,
EXPORT_ERROR,
}
/// <summary>
/// Maps this instance back through ValueOf by its name, giving the shared instance for a known name
/// or a new unknown one otherwise.
/// </summary>
private object ReadResolve() {
return ValueOf(this.Name);
}
/// <summary>
/// Each name string equals the matching Values member name, and that name is the key
/// NAME_TO_VALUE_MAP uses.
/// </summary>
public static readonly State EXPORT_PREPARING = new State("EXPORT_PREPARING", State.Values.EXPORT_PREPARING);
public static readonly State EXPORT_READY = new State("EXPORT_READY", State.Values.EXPORT_READY);
public static readonly State EXPORT_IN_PROGRESS = new State("EXPORT_IN_PROGRESS", State.Values.EXPORT_IN_PROGRESS);
public static readonly State EXPORT_COMPLETED = new State("EXPORT_COMPLETED", State.Values.EXPORT_COMPLETED);
public static readonly State EXPORT_ERROR = new State("EXPORT_ERROR", State.Values.EXPORT_ERROR);
/// <summary>
/// Order matters here: static field initializers run in textual order, so VALUES must come after
/// the five instances and the map after VALUES. Moving either line up would fill them with nulls.
/// </summary>
private static readonly State[] VALUES = new State[] {EXPORT_PREPARING, EXPORT_READY, EXPORT_IN_PROGRESS, EXPORT_COMPLETED, EXPORT_ERROR};
/// <summary>
/// Built from VALUES, so only these five names resolve to shared instances; any other name reaches
/// the _UNKNOWN branch of ValueOf.
/// </summary>
private static readonly global::System.Collections.Generic.Dictionary<string, ExportSessionTypes.State> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ExportSessionTypes.State>.BuildNameMap<ExportSessionTypes.State>(VALUES);
}

/// <summary>
/// Open enumeration of export target kinds, with the same lookup and unknown-name behaviour as
/// State but only two known values.
/// </summary>
public sealed class TargetType : evteto.vapi.bindings.ApiEnumeration<TargetType> {
private readonly TargetType.Values enumValue;
private TargetType(string name, TargetType.Values enumValue) : base(name){
this.enumValue = enumValue;
}
/// <summary>
/// Returns a shallow copy of the two-element VALUES array, so callers cannot reorder or replace the
/// shared entries.
/// </summary>
public static TargetType[] GetValues() {
return (TargetType[])VALUES.Clone();
}
/// <summary>
/// ValueOf("CONTENT_LIBRARY_TARGET") returns the shared static instance; any other non-null string
/// yields a new instance whose IsUnknown is true.
/// </summary>
public static TargetType ValueOf(string name) {
if (name == null) {
throw new global::System.NullReferenceException();
}
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
return NAME_TO_VALUE_MAP[name];
} else {
// A new object on every call for unrecognised names, carrying the original string as its name.
return new TargetType(name, TargetType.Values._UNKNOWN);
}
}
public bool IsUnknown() {
return enumValue == TargetType.Values._UNKNOWN;
}
public TargetType.Values GetEnumValue() {
return enumValue;
}
public enum Values {
_UNKNOWN,
DOWNLOAD_TARGET,
CONTENT_LIBRARY_TARGET,
}
private object ReadResolve() {
return ValueOf(this.Name);
}
public static readonly TargetType DOWNLOAD_TARGET = new TargetType("DOWNLOAD_TARGET", TargetType.Values.DOWNLOAD_TARGET);
public static readonly TargetType CONTENT_LIBRARY_TARGET = new TargetType("CONTENT_LIBRARY_TARGET", TargetType.Values.CONTENT_LIBRARY_TARGET);
/// <summary>
/// Must stay below both static instances, and the map below it, because static initializers run top
/// to bottom.
/// </summary>
private static readonly TargetType[] VALUES = new TargetType[] {DOWNLOAD_TARGET, CONTENT_LIBRARY_TARGET};
private static readonly global::System.Collections.Generic.Dictionary<string, ExportSessionTypes.TargetType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ExportSessionTypes.TargetType>.BuildNameMap<ExportSessionTypes.TargetType>(VALUES);
}

/// <summary>
/// Open enumeration of target content formats, following the same pattern as State and TargetType
/// with two known values.
/// </summary>
public sealed class TargetContentType : evteto.vapi.bindings.ApiEnumeration<TargetContentType> {
private readonly TargetContentType.Values enumValue;
private TargetContentType(string name, TargetContentType.Values enumValue) : base(name){
this.enumValue = enumValue;
}
public static TargetContentType[] GetValues() {
return (TargetContentType[])VALUES.Clone();
}
/// <summary>
/// A null name throws before the lookup; a known name returns the shared instance, and any other
/// string gets a fresh _UNKNOWN instance.
/// </summary>
public static TargetContentType ValueOf(string name) {
if (name == null) {
throw new global::System.NullReferenceException();
}
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
return NAME_TO_VALUE_MAP[name];
} else {
return new TargetContentType(name, TargetContentType.Values._UNKNOWN);
}
}
public bool IsUnknown() {
return enumValue == TargetContentType.Values._UNKNOWN;
}
public TargetContentType.Values GetEnumValue() {
return enumValue;
}
public enum Values {
_UNKNOWN,
OVF_TARGET,
OVA_TARGET,
}
private object ReadResolve() {
return ValueOf(this.Name);
}
public static readonly TargetContentType OVF_TARGET = new TargetContentType("OVF_TARGET", TargetContentType.Values.OVF_TARGET);
public static readonly TargetContentType OVA_TARGET = new TargetContentType("OVA_TARGET", TargetContentType.Values.OVA_TARGET);
/// <summary>
/// Declared after OVF_TARGET and OVA_TARGET so both are already assigned when the array and then
/// the name map are built.
/// </summary>
private static readonly TargetContentType[] VALUES = new TargetContentType[] {OVF_TARGET, OVA_TARGET};
private static readonly global::System.Collections.Generic.Dictionary<string, ExportSessionTypes.TargetContentType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ExportSessionTypes.TargetContentType>.BuildNameMap<ExportSessionTypes.TargetContentType>(VALUES);
}

/// <summary>
/// Structure with two identifier strings; both start null and are only written out to the backing
/// StructValue when _GetDataValue runs.
/// </summary>
public sealed class SourceInfo: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
private string vappId;
private string vmId;
/// <summary>
/// Backing StructValue, created empty by the public constructor. The reference never changes, but
/// _GetDataValue rewrites its fields on each call.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;
/// <summary>
/// Starts from an empty StructValue that carries the struct type name from
/// ExportSessionDefinitions.sourceInfo.
/// </summary>
public SourceInfo() : this(CreateEmptyStructValue()) {
}
private SourceInfo(evteto.vapi.data.StructValue origStructValue) {
// ReferenceEquals checks for null without going through any overloaded equality operator; a null
// StructValue throws NullReferenceException.
if (object.ReferenceEquals(origStructValue, null)) {
throw new global::System.NullReferenceException();
}
__origStructValue = origStructValue;
}
public string GetVappId() {
return this.vappId;
}
public void SetVappId(string vappId) {
this.vappId = vappId;
}
public string GetVmId() {
return this.vmId;
}
public void SetVmId(string vmId) {
this.vmId = vmId;
}
public evteto.vapi.bindings.type.StructType _GetType() {
return ExportSessionDefinitions.sourceInfo.Value;
}
/// <summary>
/// Copies both fields into the backing StructValue and returns that same object rather than a copy,
/// so the caller sees later changes and repeated calls overwrite earlier ones.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
// Each key must match a field name of the struct type from _GetType, since that name selects the
// field type used for conversion.
__origStructValue.SetField("vapp_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(vappId, _GetType().GetField("vapp_id")));
__origStructValue.SetField("vm_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmId, _GetType().GetField("vm_id")));
return __origStructValue;
}
/// <summary>
/// Validation runs on _GetDataValue's result, so it always checks the current field values rather
/// than a stale snapshot.
/// </summary>
public void _Validate() {
this._GetType().Validate(this._GetDataValue());
}
/// <summary>
/// Reads the backing StructValue as it stands, without first copying the fields into it.
/// </summary>
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
/// <summary>
/// Passes the backing StructValue along with this object; the fields are not synced into it first.
/// </summary>
public override string ToString() {
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(ExportSessionDefinitions.sourceInfo.Value.Name);
}
/// <summary>
/// Mutable helper whose setters return the builder so calls can be chained; it holds no StructValue
/// of its own.
/// </summary>
public sealed class Builder {
private string vappId;
private string vmId;
public Builder() {
}
public SourceInfo.Builder SetVappId(string vappId) {
this.vappId = vappId;
return this;
}
public SourceInfo.Builder SetVmId(string vmId) {
this.vmId = vmId;
return this;
}
/// <summary>
/// Each call creates a new SourceInfo with its own empty StructValue, so one builder can produce
/// several independent objects.
/// </summary>
public SourceInfo Build() {
var result = new SourceInfo();
result.SetVappId(vappId);
result.SetVmId(vmId);
return result;
}
}
}

/// <summary>
/// Structure describing a requested export: target kind, content format, flag list, name,
/// description and two content-library identifiers.
/// </summary>
public sealed class CreateSpec: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
private TargetType targetType;
private TargetContentType targetContentType;
/// <summary>
/// The list reference is stored as given, not copied, so changes the caller makes later to that
/// list show up here.
/// </summary>
private global::System.Collections.Generic.List<string> exportFlags;
private string name;
private string description;
private string contentLibrary;
private string contentLibraryItem;
private readonly evteto.vapi.data.StructValue __origStructValue;
public CreateSpec() : this(CreateEmptyStructValue()) {
}
private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
if (object.ReferenceEquals(origStructValue, null)) {
throw new global::System.NullReferenceException();
}
__origStructValue = origStructValue;
}
public TargetType GetTargetType() {
return this.targetType;
}
public void SetTargetType(TargetType targetType) {
this.targetType = targetType;
}
public TargetContentType GetTargetContentType() {
return this.targetContentType;
}
public void SetTargetContentType(TargetContentType targetContentType) {
this.targetContentType = targetContentType;
}
public global::System.Collections.Generic.List<string> GetExportFlags() {
return this.exportFlags;
}
public void SetExportFlags(global::System.Collections.Generic.List<string> exportFlags) {
this.exportFlags = exportFlags;
}
public string GetName() {
return this.name;
}
public void SetName(string name) {
this.name = name;
}
public string GetDescription() {
return this.description;
}
public void SetDescription(string description) {
this.description = description;
}
public string GetContentLibrary() {
return this.contentLibrary;
}
public void SetContentLibrary(string contentLibrary) {
this.contentLibrary = contentLibrary;
}
public string GetContentLibraryItem() {
return this.contentLibraryItem;
}
public void SetContentLibraryItem(string contentLibraryItem) {
this.contentLibraryItem = contentLibraryItem;
}
public evteto.vapi.bindings.type.StructType _GetType() {
return ExportSessionDefinitions.createSpec.Value;
}
/// <summary>
/// Writes all seven fields under their snake_case keys into the backing StructValue and returns
/// that same instance; null fields are passed to ToDataValue unchanged.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
// Enumeration fields go through ToDataValue together with the struct field type, which governs how
// the instance is turned into data.
__origStructValue.SetField("target_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(targetType, _GetType().GetField("target_type")));
__origStructValue.SetField("target_content_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(targetContentType, _GetType().GetField("target_content_type")));
__origStructValue.SetField("export_flags", evteto.vapi.bindings.BindingsUtil.ToDataValue(exportFlags, _GetType().GetField("export_flags")));
__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
__origStructValue.SetField("content_library", evteto.vapi.bindings.BindingsUtil.ToDataValue(contentLibrary, _GetType().GetField("content_library")));
__origStructValue.SetField("content_library_item", evteto.vapi.bindings.BindingsUtil.ToDataValue(contentLibraryItem, _GetType().GetField("content_library_item")));
return __origStructValue;
}
public void _Validate() {
this._GetType().Validate(this._GetDataValue());
}
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(ExportSessionDefinitions.createSpec.Value.Name);
}
/// <summary>
/// Builder for CreateSpec in which the target type comes in through the constructor and the other
/// six fields through chained setters.
/// </summary>
public sealed class Builder {
private TargetType targetType;
private TargetContentType targetContentType;
private global::System.Collections.Generic.List<string> exportFlags;
private string name;
private string description;
private string contentLibrary;
private string contentLibraryItem;
/// <summary>
/// The only value the constructor asks for; the other fields stay null unless a setter is called.
/// </summary>
public Builder(TargetType targetType) {
this.targetType = targetType;
}
public CreateSpec.Builder SetTargetContentType(TargetContentType targetContentType) {
this.targetContentType = targetContentType;
return this;
}
public CreateSpec.Builder SetExportFlags(global::System.Collections.Generic.List<string> exportFlags) {
this.exportFlags = exportFlags;
return this;
}
public CreateSpec.Builder SetName(string name) {
this.name = name;
return this;
}
public CreateSpec.Builder SetDescription(string description) {
this.description = description;
return this;
}
public CreateSpec.Builder SetContentLibrary(string contentLibrary) {
this.contentLibrary = contentLibrary;
return this;
}
public CreateSpec.Builder SetContentLibraryItem(string contentLibraryItem) {
this.contentLibraryItem = contentLibraryItem;
return this;
}
/// <summary>
/// Copies every builder field into a new CreateSpec through its public setters; the flag list is
/// shared by reference, not copied.
/// </summary>
public CreateSpec Build() {
var result = new CreateSpec();
result.SetTargetType(targetType);
result.SetTargetContentType(targetContentType);
result.SetExportFlags(exportFlags);
result.SetName(name);
result.SetDescription(description);
result.SetContentLibrary(contentLibrary);
result.SetContentLibraryItem(contentLibraryItem);
return result;
}
}
}

/// <summary>
/// Structure reporting a session's state, optional progress, file list, error, warning and
/// information message lists, and a library item identifier.
/// </summary>
public sealed class Info: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
private State state;
/// <summary>
/// Nullable, so a missing progress value stays distinct from a reported 0.
/// </summary>
private long? progress;
private global::System.Collections.Generic.List<OvfFileInfo> files;
private global::System.Collections.Generic.List<OvfError> errors;
private global::System.Collections.Generic.List<OvfWarning> warnings;
private global::System.Collections.Generic.List<OvfInfo> information;
private string libraryItemId;
private readonly evteto.vapi.data.StructValue __origStructValue;
public Info() : this(CreateEmptyStructValue()) {
}
private Info(evteto.vapi.data.StructValue origStructValue) {
if (object.ReferenceEquals(origStructValue, null)) {
throw new global::System.NullReferenceException();
}
__origStructValue = origStructValue;
}
public State GetState() {
return this.state;
}
public void SetState(State state) {
this.state = state;
}
/// <summary>
/// Returns null when no progress has been set, for example when Info came from a Builder without
/// SetProgress.
/// </summary>
public global::System.Nullable<long> GetProgress() {
return this.progress;
}
public void SetProgress(global::System.Nullable<long> progress) {
this.progress = progress;
}
public global::System.Collections.Generic.List<OvfFileInfo> GetFiles() {
return this.files;
}
public void SetFiles(global::System.Collections.Generic.List<OvfFileInfo> files) {
this.files = files;
}
public global::System.Collections.Generic.List<OvfError> GetErrors() {
return this.errors;
}
public void SetErrors(global::System.Collections.Generic.List<OvfError> errors) {
this.errors = errors;
}
public global::System.Collections.Generic.List<OvfWarning> GetWarnings() {
return this.warnings;
}
public void SetWarnings(global::System.Collections.Generic.List<OvfWarning> warnings) {
this.warnings = warnings;
}
public global::System.Collections.Generic.List<OvfInfo> GetInformation() {
return this.information;
}
public void SetInformation(global::System.Collections.Generic.List<OvfInfo> information) {
this.information = information;
}
public string GetLibraryItemId() {
return this.libraryItemId;
}
public void SetLibraryItemId(string libraryItemId) {
this.libraryItemId = libraryItemId;
}
public evteto.vapi.bindings.type.StructType _GetType() {
return ExportSessionDefinitions.info.Value;
}
/// <summary>
/// Syncs all seven fields into the backing StructValue under their wire names and returns it; the
/// four lists are handed to ToDataValue by reference.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
__origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
__origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
__origStructValue.SetField("files", evteto.vapi.bindings.BindingsUtil.ToDataValue(files, _GetType().GetField("files")));
__origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
__origStructValue.SetField("warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
__origStructValue.SetField("information", evteto.vapi.bindings.BindingsUtil.ToDataValue(information, _GetType().GetField("information")));
__origStructValue.SetField("library_item_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(libraryItemId, _GetType().GetField("library_item_id")));
return __origStructValue;
}
public void _Validate() {
this._GetType().Validate(this._GetDataValue());
}
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(ExportSessionDefinitions.info.Value.Name);
}
/// <summary>
/// Builder whose constructor takes state and the four lists, while progress and libraryItemId are
/// optional chained setters.
/// </summary>
public sealed class Builder {
private State state;
private global::System.Nullable<long> progress;
private global::System.Collections.Generic.List<OvfFileInfo> files;
private global::System.Collections.Generic.List<OvfError> errors;
private global::System.Collections.Generic.List<OvfWarning> warnings;
private global::System.Collections.Generic.List<OvfInfo> information;
private string libraryItemId;
/// <summary>
/// The lists are stored as given; passing null here leaves the matching Info field null.
/// </summary>
public Builder(State state, global::System.Collections.Generic.List<OvfFileInfo> files, global::System.Collections.Generic.List<OvfError> errors, global::System.Collections.Generic.List<OvfWarning> warnings, global::System.Collections.Generic.List<OvfInfo> information) {
this.state = state;
this.files = files;
this.errors = errors;
this.warnings = warnings;
this.information = information;
}
public Info.Builder SetProgress(global::System.Nullable<long> progress) {
this.progress = progress;
return this;
}
public Info.Builder SetLibraryItemId(string libraryItemId) {
this.libraryItemId = libraryItemId;
return this;
}
/// <summary>
/// Builds a fresh Info and copies each builder field through the public setters, in the same order
/// as the field declarations.
/// </summary>
public Info Build() {
var result = new Info();
result.SetState(state);
result.SetProgress(progress);
// The same List object is handed over, so the builder and every Info it built share it.
result.SetFiles(this.files);
result.SetErrors(errors);
result.SetWarnings(warnings);
result.SetInformation(information);
result.SetLibraryItemId(libraryItemId);
return result;
}
}
}

/// <summary>
/// Structure with a flag list and a target type, backed by the previewSpec struct definition.
/// </summary>
public sealed class PreviewSpec: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
private global::System.Collections.Generic.List<string> exportFlags;
private TargetType targetType;
private readonly evteto.vapi.data.StructValue __origStructValue;
public PreviewSpec() : this(CreateEmptyStructValue()) {
}
private PreviewSpec(evteto.vapi.data.StructValue origStructValue) {
if (object.ReferenceEquals(origStructValue, null)) {
throw new global::System.NullReferenceException();
}
__origStructValue = origStructValue;
}
public global::System.Collections.Generic.List<string> GetExportFlags() {
return this.exportFlags;
}
public void SetExportFlags(global::System.Collections.Generic.List<string> exportFlags) {
this.exportFlags = exportFlags;
}
public TargetType GetTargetType() {
return this.targetType;
}
public void SetTargetType(TargetType targetType) {
this.targetType = targetType;
}
public evteto.vapi.bindings.type.StructType _GetType() {
return ExportSessionDefinitions.previewSpec.Value;
}
/// <summary>
/// Writes export_flags and target_type into the backing StructValue and returns that same object.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
__origStructValue.SetField("export_flags", evteto.vapi.bindings.BindingsUtil.ToDataValue(exportFlags, _GetType().GetField("export_flags")));
__origStructValue.SetField("target_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(targetType, _GetType().GetField("target_type")));
return __origStructValue;
}
public void _Validate() {
this._GetType().Validate(this._GetDataValue());
}
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(ExportSessionDefinitions.previewSpec.Value.Name);
}
/// <summary>
/// Builder with a parameterless constructor; both fields stay null unless their setters are called
/// before Build.
/// </summary>
public sealed class Builder {
private global::System.Collections.Generic.List<string> exportFlags;
private TargetType targetType;
public Builder() {
}
public PreviewSpec.Builder SetExportFlags(global::System.Collections.Generic.List<string> exportFlags) {
this.exportFlags = exportFlags;
return this;
}
public PreviewSpec.Builder SetTargetType(TargetType targetType) {
this.targetType = targetType;
return this;
}
/// <summary>
/// Each call yields a new PreviewSpec; the exportFlags list reference is shared with the builder
/// rather than copied.
/// </summary>
public PreviewSpec Build() {
var result = new PreviewSpec();
result.SetExportFlags(exportFlags);
result.SetTargetType(targetType);
return result;
}
}
}

/// <summary>
/// Structure holding a single file name, backed by the previewFile struct definition.
/// </summary>
public sealed class PreviewFile: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
private string name;
private readonly evteto.vapi.data.StructValue __origStructValue;
public PreviewFile() : this(CreateEmptyStructValue()) {
}
private PreviewFile(evteto.vapi.data.StructValue origStructValue) {
if (object.ReferenceEquals(origStructValue, null)) {
throw new global::System.NullReferenceException();
}
__origStructValue = origStructValue;
}
public string GetName() {
return this.name;
}
public void SetName(string name) {
this.name = name;
}
public evteto.vapi.bindings.type.StructType _GetType() {
return ExportSessionDefinitions.previewFile.Value;
}
/// <summary>
/// Only the name field is synced; the returned StructValue is the backing instance itself.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
return __origStructValue;
}
public void _Validate() {
this._GetType().Validate(this._GetDataValue());
}
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(ExportSessionDefinitions.previewFile.Value.Name);
}
public sealed class Builder {
private string name;
/// <summary>
/// The name is taken only through the constructor, and there is no setter on this builder.
/// </summary>
public Builder(string name) {
this.name = name;
}
public PreviewFile Build() {
var result = new PreviewFile();
result.SetName(name);
return result;
}
}
}

/// <summary>
/// Structure wrapping a list of PreviewFile structures, backed by the preview struct definition.
/// </summary>
public sealed class Preview: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
/// <summary>
/// Holds PreviewFile objects; their own data values are not produced here but by ToDataValue when
/// this list is converted.
/// </summary>
private global::System.Collections.Generic.List<PreviewFile> files;
private readonly evteto.vapi.data.StructValue __origStructValue;
public Preview() : this(CreateEmptyStructValue()) {
}
private Preview(evteto.vapi.data.StructValue origStructValue) {
if (object.ReferenceEquals(origStructValue, null)) {
throw new global::System.NullReferenceException();
}
__origStructValue = origStructValue;
}
public global::System.Collections.Generic.List<PreviewFile> GetFiles() {
return this.files;
}
public void SetFiles(global::System.Collections.Generic.List<PreviewFile> files) {
this.files = files;
}
public evteto.vapi.bindings.type.StructType _GetType() {
return ExportSessionDefinitions.preview.Value;
}
/// <summary>
/// Converts the list through ToDataValue using the files field type from the preview definition,
/// then returns the backing StructValue.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
__origStructValue.SetField("files", evteto.vapi.bindings.BindingsUtil.ToDataValue(files, _GetType().GetField("files")));
return __origStructValue;
}
public void _Validate() {
this._GetType().Validate(this._GetDataValue());
}
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(ExportSessionDefinitions.preview.Value.Name);
}
public sealed class Builder {
private global::System.Collections.Generic.List<PreviewFile> files;
/// <summary>
/// Stores the caller's list reference; null is accepted and passes through to the built Preview.
/// </summary>
public Builder(global::System.Collections.Generic.List<PreviewFile> files) {
this.files = files;
}
/// <summary>
/// Creates a new Preview whose files field points at the same list the builder holds.
/// </summary>
public Preview Build() {
var result = new Preview();
result.SetFiles(this.files);
return result;
}
}
}
}
}
