using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.recovery.backup.job {
    public class DetailsTypes {
        /// <summary>
        /// Fields start null, apart from cancelable, and the setters accept anything. Whether a
        /// null or a value is allowed is decided only by the definition when _Validate runs.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private Uri location;
            private long? duration;
            private long? size;
            private evteto.cis.task.Progress progress;
            private string locationUser;
            private DetailsTypes.Type type;
            private List<evteto.vapi.std.LocalizableMessage> messages;
            private evteto.appliance.recovery.backup.job.DetailsTypes.BuildInfo build;
            private bool? fastBackup;
            private object description;
            private string service;
            private string operation;
            private string parent;
            private object target;
            private evteto.cis.task.Status status;
            /// <summary>
            /// This is a plain bool, so it cannot be left unset. A new Info writes false here
            /// unless SetCancelable is called.
            /// </summary>
            private bool cancelable;
            private evteto.vapi.bindings.ApiError error;
            private DateTimeOffset? startTime;
            private DateTimeOffset? endTime;
            private string user;
            /// <summary>
            /// Created once per instance and reused. Every _GetDataValue call writes into this same
            /// object instead of building a new one.
            /// </summary>
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Null is rejected here, so later methods use __origStructValue without checking. The
            /// exception is NullReferenceException, not ArgumentNullException, and callers that
            /// catch by type must catch that one.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public Uri GetLocation() {
                return this.location;
            }
            public void SetLocation(Uri location) {
                this.location = location;
            }
            public long? GetDuration() {
                return this.duration;
            }
            public void SetDuration(long? duration) {
                this.duration = duration;
            }
            public long? GetSize() {
                return this.size;
            }
            public void SetSize(long? size) {
                this.size = size;
            }
            public evteto.cis.task.Progress GetProgress() {
                return this.progress;
            }
            public void SetProgress(evteto.cis.task.Progress progress) {
                this.progress = progress;
            }
            public string GetLocationUser() {
                return this.locationUser;
            }
            public void SetLocationUser(string locationUser) {
                this.locationUser = locationUser;
            }
            /// <summary>
            /// The underscore keeps this getter from hiding object.GetType(), which also takes no
            /// arguments. The setter has no such clash and keeps the plain name.
            /// </summary>
            public DetailsTypes.Type Get_Type() {
                return this.type;
            }
            public void SetType(DetailsTypes.Type type) {
                this.type = type;
            }
            public List<evteto.vapi.std.LocalizableMessage> GetMessages() {
                return this.messages;
            }
            public void SetMessages(List<evteto.vapi.std.LocalizableMessage> messages) {
                this.messages = messages;
            }
            public evteto.appliance.recovery.backup.job.DetailsTypes.BuildInfo GetBuild() {
                return this.build;
            }
            public void SetBuild(evteto.appliance.recovery.backup.job.DetailsTypes.BuildInfo build) {
                this.build = build;
            }
            public bool? GetFastBackup() {
                return this.fastBackup;
            }
            public void SetFastBackup(bool? fastBackup) {
                this.fastBackup = fastBackup;
            }
            public object GetDescription() {
                return this.description;
            }
            public void SetDescription(object description) {
                this.description = description;
            }
            public string GetService() {
                return this.service;
            }
            public void SetService(string service) {
                this.service = service;
            }
            public string GetOperation() {
                return this.operation;
            }
            public void SetOperation(string operation) {
                this.operation = operation;
            }
            public string GetParent() {
                return this.parent;
            }
            public void SetParent(string parent) {
                this.parent = parent;
            }
            public object GetTarget() {
                return this.target;
            }
            public void SetTarget(object target) {
                this.target = target;
            }
            public evteto.cis.task.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(evteto.cis.task.Status status) {
                this.status = status;
            }
            public bool GetCancelable() {
                return this.cancelable;
            }
            public void SetCancelable(bool cancelable) {
                this.cancelable = cancelable;
            }
            public evteto.vapi.bindings.ApiError GetError() {
                return this.error;
            }
            public void SetError(evteto.vapi.bindings.ApiError error) {
                this.error = error;
            }
            public DateTimeOffset? GetStartTime() {
                return this.startTime;
            }
            public void SetStartTime(DateTimeOffset? startTime) {
                this.startTime = startTime;
            }
            public DateTimeOffset? GetEndTime() {
                return this.endTime;
            }
            public void SetEndTime(DateTimeOffset? endTime) {
                this.endTime = endTime;
            }
            public string GetUser() {
                return this.user;
            }
            public void SetUser(string user) {
                this.user = user;
            }
            /// <summary>
            /// Returns the shared definition. CreateEmptyStructValue names the struct from this
            /// same entry, so both must point at one definition for _HasTypeNameOf and _Validate to
            /// agree on the type.
            /// </summary>
            public StructType _GetType() {
                return evteto.appliance.recovery.backup.job.DetailsDefinitions.info.Value;
            }
            /// <summary>
            /// Copies all twenty fields into the stored struct value and returns that same
            /// instance, not a copy. Each call overwrites the listed fields, so a value handed out
            /// earlier changes when this runs again. The quoted strings are the field names of the
            /// definition and must match it exactly; renaming a C# field does not change them.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("location", BindingsUtil.ToDataValue(this.location, _GetType().GetField("location")));
                this.__origStructValue.SetField("duration", BindingsUtil.ToDataValue(this.duration, _GetType().GetField("duration")));
                this.__origStructValue.SetField("size", BindingsUtil.ToDataValue(this.size, _GetType().GetField("size")));
                this.__origStructValue.SetField("progress", BindingsUtil.ToDataValue(this.progress, _GetType().GetField("progress")));
                this.__origStructValue.SetField("location_user", BindingsUtil.ToDataValue(this.locationUser, _GetType().GetField("location_user")));
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("messages", BindingsUtil.ToDataValue(this.messages, _GetType().GetField("messages")));
                this.__origStructValue.SetField("build", BindingsUtil.ToDataValue(this.build, _GetType().GetField("build")));
                this.__origStructValue.SetField("fast_backup", BindingsUtil.ToDataValue(this.fastBackup, _GetType().GetField("fast_backup")));
                // description and target are held as object. What they may contain is fixed only
                // by their field types in the definition, which are passed to each conversion.
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("service", BindingsUtil.ToDataValue(this.service, _GetType().GetField("service")));
                this.__origStructValue.SetField("operation", BindingsUtil.ToDataValue(this.operation, _GetType().GetField("operation")));
                this.__origStructValue.SetField("parent", BindingsUtil.ToDataValue(this.parent, _GetType().GetField("parent")));
                this.__origStructValue.SetField("target", BindingsUtil.ToDataValue(this.target, _GetType().GetField("target")));
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("cancelable", BindingsUtil.ToDataValue(this.cancelable, _GetType().GetField("cancelable")));
                this.__origStructValue.SetField("error", BindingsUtil.ToDataValue(this.error, _GetType().GetField("error")));
                this.__origStructValue.SetField("start_time", BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("start_time")));
                this.__origStructValue.SetField("end_time", BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("end_time")));
                this.__origStructValue.SetField("user", BindingsUtil.ToDataValue(this.user, _GetType().GetField("user")));
                return this.__origStructValue;
            }
            /// <summary>
            /// The struct value is refreshed before validation, so this also syncs every field as a
            /// side effect. If validation then fails, the refreshed struct value keeps the current
            /// field contents.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Reads __origStructValue directly, without syncing the fields first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equality and hash code both go through BindingsUtil. They stay consistent only as
            /// long as neither one is overridden here on its own.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.appliance.recovery.backup.job.DetailsDefinitions.info.Value.Name);
            }
        }
        /// <summary>
        /// Holds one set of job strings. The HashSet drops duplicates, and the setter keeps the
        /// caller's set. Its comparer and any later changes to it carry into the next
        /// _GetDataValue.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            private HashSet<string> jobs;
            private readonly StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the stored set itself, so adding to it changes this filter without a call to
            /// SetJobs.
            /// </summary>
            public HashSet<string> GetJobs() {
                return this.jobs;
            }
            public void SetJobs(HashSet<string> jobs) {
                this.jobs = jobs;
            }
            public StructType _GetType() {
                return evteto.appliance.recovery.backup.job.DetailsDefinitions.filterSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("jobs", BindingsUtil.ToDataValue(this.jobs, _GetType().GetField("jobs")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.appliance.recovery.backup.job.DetailsDefinitions.filterSpec.Value.Name);
            }
        }
        /// <summary>
        /// All three parts, build_number included, are strings. No numeric parsing or range check
        /// happens here.
        /// </summary>
        public sealed class BuildInfo : IStaticStructure {
            private string versionName;
            private string version;
            private string buildNumber;
            private readonly StructValue __origStructValue;

            public BuildInfo() : this(CreateEmptyStructValue()) {
            }
            private BuildInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetVersionName() {
                return this.versionName;
            }
            public void SetVersionName(string versionName) {
                this.versionName = versionName;
            }
            public string GetVersion() {
                return this.version;
            }
            public void SetVersion(string version) {
                this.version = version;
            }
            public string GetBuildNumber() {
                return this.buildNumber;
            }
            public void SetBuildNumber(string buildNumber) {
                this.buildNumber = buildNumber;
            }
            public StructType _GetType() {
                return evteto.appliance.recovery.backup.job.DetailsDefinitions.buildInfo.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("version_name", BindingsUtil.ToDataValue(this.versionName, _GetType().GetField("version_name")));
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                this.__origStructValue.SetField("build_number", BindingsUtil.ToDataValue(this.buildNumber, _GetType().GetField("build_number")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.appliance.recovery.backup.job.DetailsDefinitions.buildInfo.Value.Name);
            }
        }
        /// <summary>
        /// VALUES is empty, so ValueOf finds no name and every instance it builds is _UNKNOWN.
        /// IsUnknown is therefore always true for this type, and GetValues returns an empty array.
        /// </summary>
        public sealed class Type : ApiEnumeration<evteto.appliance.recovery.backup.job.DetailsTypes.Type> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN is the first member, so default(Values) is _UNKNOWN.
                /// </summary>
                _UNKNOWN
            };
            private readonly Values enumValue;
            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.appliance.recovery.backup.job.DetailsTypes.Type[] VALUES = new evteto.appliance.recovery.backup.job.DetailsTypes.Type[] { };
            private static readonly Dictionary<string, evteto.appliance.recovery.backup.job.DetailsTypes.Type> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.recovery.backup.job.DetailsTypes.Type>(VALUES);
            public static evteto.appliance.recovery.backup.job.DetailsTypes.Type[] GetValues() {
                // The array is cloned, so callers cannot replace entries in the shared VALUES
                // array.
                return (evteto.appliance.recovery.backup.job.DetailsTypes.Type[]) VALUES.Clone();
            }
            public static evteto.appliance.recovery.backup.job.DetailsTypes.Type ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name that is not in the map is kept rather than rejected. Each call builds a
                // new instance, so two unknown values with the same name are different references.
                return new evteto.appliance.recovery.backup.job.DetailsTypes.Type(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
