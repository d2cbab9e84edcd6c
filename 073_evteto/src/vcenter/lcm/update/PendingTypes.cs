using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.update {
    public class PendingTypes {
        /// <summary>
        /// One pending update as listed. Info carries the same fields plus description, and the two
        /// must stay in step with their own definitions.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            private string pendingUpdate;
            private string version;
            /// <summary>
            /// DateTime cannot be null. A summary whose release date was never set sends
            /// DateTime.MinValue.
            /// </summary>
            private DateTime releaseDate;
            /// <summary>
            /// The enumeration fields start as null until set, and null is what ToDataValue then
            /// receives.
            /// </summary>
            private evteto.vcenter.lcm.update.PendingTypes.SeverityType severity;
            private string build;
            private evteto.vcenter.lcm.update.PendingTypes.UpdateType updateType;
            private evteto.vcenter.lcm.update.PendingTypes.Category category;
            private bool rebootRequired;
            /// <summary>
            /// Sent under the key execute_URL, with upper-case URL. The key must keep that exact
            /// casing to match the definition.
            /// </summary>
            private Uri executeURL;
            private List<Uri> releaseNotes;
            private readonly StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Null is refused with NullReferenceException, because all later calls use the backing
            /// struct value.
            /// </summary>
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetPendingUpdate() {
                return this.pendingUpdate;
            }
            public void SetPendingUpdate(string pendingUpdate) {
                this.pendingUpdate = pendingUpdate;
            }
            public string GetVersion() {
                return this.version;
            }
            public void SetVersion(string version) {
                this.version = version;
            }
            public DateTime GetReleaseDate() {
                return this.releaseDate;
            }
            public void SetReleaseDate(DateTime releaseDate) {
                this.releaseDate = releaseDate;
            }
            public evteto.vcenter.lcm.update.PendingTypes.SeverityType GetSeverity() {
                return this.severity;
            }
            public void SetSeverity(evteto.vcenter.lcm.update.PendingTypes.SeverityType severity) {
                this.severity = severity;
            }
            public string GetBuild() {
                return this.build;
            }
            public void SetBuild(string build) {
                this.build = build;
            }
            public evteto.vcenter.lcm.update.PendingTypes.UpdateType GetUpdateType() {
                return this.updateType;
            }
            public void SetUpdateType(evteto.vcenter.lcm.update.PendingTypes.UpdateType updateType) {
                this.updateType = updateType;
            }
            public evteto.vcenter.lcm.update.PendingTypes.Category GetCategory() {
                return this.category;
            }
            public void SetCategory(evteto.vcenter.lcm.update.PendingTypes.Category category) {
                this.category = category;
            }
            public bool GetRebootRequired() {
                return this.rebootRequired;
            }
            public void SetRebootRequired(bool rebootRequired) {
                this.rebootRequired = rebootRequired;
            }
            public Uri GetExecuteURL() {
                return this.executeURL;
            }
            public void SetExecuteURL(Uri executeURL) {
                this.executeURL = executeURL;
            }
            /// <summary>
            /// Returns the stored list by reference. Changes to it are picked up by the next
            /// _GetDataValue.
            /// </summary>
            public List<Uri> GetReleaseNotes() {
                return this.releaseNotes;
            }
            public void SetReleaseNotes(List<Uri> releaseNotes) {
                this.releaseNotes = releaseNotes;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.update.PendingDefinitions.summary.Value;
            }
            /// <summary>
            /// Rewrites all ten fields into the shared StructValue on every call and returns that
            /// instance. When a summary is nested in ListResult.updates, it is converted through
            /// that field's type.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("pending_update", BindingsUtil.ToDataValue(this.pendingUpdate, _GetType().GetField("pending_update")));
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                this.__origStructValue.SetField("release_date", BindingsUtil.ToDataValue(this.releaseDate, _GetType().GetField("release_date")));
                this.__origStructValue.SetField("severity", BindingsUtil.ToDataValue(this.severity, _GetType().GetField("severity")));
                this.__origStructValue.SetField("build", BindingsUtil.ToDataValue(this.build, _GetType().GetField("build")));
                this.__origStructValue.SetField("update_type", BindingsUtil.ToDataValue(this.updateType, _GetType().GetField("update_type")));
                this.__origStructValue.SetField("category", BindingsUtil.ToDataValue(this.category, _GetType().GetField("category")));
                this.__origStructValue.SetField("reboot_required", BindingsUtil.ToDataValue(this.rebootRequired, _GetType().GetField("reboot_required")));
                this.__origStructValue.SetField("execute_URL", BindingsUtil.ToDataValue(this.executeURL, _GetType().GetField("execute_URL")));
                this.__origStructValue.SetField("release_notes", BindingsUtil.ToDataValue(this.releaseNotes, _GetType().GetField("release_notes")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Refreshes before validating, so the check covers the current field values.
            /// </summary>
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
            /// <summary>
            /// Prints the struct value as last filled by _GetDataValue, not the live fields.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.update.PendingDefinitions.summary.Value.Name);
            }
        }
        /// <summary>
        /// Result of listing pending updates: when the list was last checked, the counts, the
        /// summaries and any issues.
        /// </summary>
        public sealed class ListResult : IStaticStructure {
            /// <summary>
            /// Not nullable. If never set, it goes out as DateTime.MinValue.
            /// </summary>
            private DateTime lastCheckTime;
            /// <summary>
            /// Both counts are nullable, so an unset count (null) stays distinct from a count of
            /// zero.
            /// </summary>
            private long? updateCount;
            private long? upgradeCount;
            /// <summary>
            /// Held and returned by reference. Adding to this list after a SetUpdates call changes
            /// what is sent next.
            /// </summary>
            private List<evteto.vcenter.lcm.update.PendingTypes.Summary> updates;
            /// <summary>
            /// The issue notifications use the appliance Notifications binding type rather than a
            /// type from this package.
            /// </summary>
            private evteto.appliance.Notifications issues;
            private readonly StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Null is refused with NullReferenceException.
            /// </summary>
            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public DateTime GetLastCheckTime() {
                return this.lastCheckTime;
            }
            public void SetLastCheckTime(DateTime lastCheckTime) {
                this.lastCheckTime = lastCheckTime;
            }
            public long? GetUpdateCount() {
                return this.updateCount;
            }
            public void SetUpdateCount(long? updateCount) {
                this.updateCount = updateCount;
            }
            public long? GetUpgradeCount() {
                return this.upgradeCount;
            }
            public void SetUpgradeCount(long? upgradeCount) {
                this.upgradeCount = upgradeCount;
            }
            public List<evteto.vcenter.lcm.update.PendingTypes.Summary> GetUpdates() {
                return this.updates;
            }
            public void SetUpdates(List<evteto.vcenter.lcm.update.PendingTypes.Summary> updates) {
                this.updates = updates;
            }
            public evteto.appliance.Notifications GetIssues() {
                return this.issues;
            }
            public void SetIssues(evteto.appliance.Notifications issues) {
                this.issues = issues;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.update.PendingDefinitions.listResult.Value;
            }
            /// <summary>
            /// Writes the five fields into the shared StructValue and returns it. Keys other than
            /// these five keep their contents.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("last_check_time", BindingsUtil.ToDataValue(this.lastCheckTime, _GetType().GetField("last_check_time")));
                this.__origStructValue.SetField("update_count", BindingsUtil.ToDataValue(this.updateCount, _GetType().GetField("update_count")));
                this.__origStructValue.SetField("upgrade_count", BindingsUtil.ToDataValue(this.upgradeCount, _GetType().GetField("upgrade_count")));
                this.__origStructValue.SetField("updates", BindingsUtil.ToDataValue(this.updates, _GetType().GetField("updates")));
                this.__origStructValue.SetField("issues", BindingsUtil.ToDataValue(this.issues, _GetType().GetField("issues")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Validates against the freshly written values.
            /// </summary>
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
                return new StructValue(evteto.vcenter.lcm.update.PendingDefinitions.listResult.Value.Name);
            }
        }
        /// <summary>
        /// Detail form of a pending update: every Summary field plus description, checked against
        /// PendingDefinitions.info.
        /// </summary>
        public sealed class Info : IStaticStructure {
            /// <summary>
            /// The one field Summary lacks. The keys written in _GetDataValue must still match the
            /// definition's names.
            /// </summary>
            private string description;
            private string pendingUpdate;
            private string version;
            /// <summary>
            /// Unset means DateTime.MinValue, because the type cannot be null.
            /// </summary>
            private DateTime releaseDate;
            private evteto.vcenter.lcm.update.PendingTypes.SeverityType severity;
            private string build;
            private evteto.vcenter.lcm.update.PendingTypes.UpdateType updateType;
            private evteto.vcenter.lcm.update.PendingTypes.Category category;
            private bool rebootRequired;
            /// <summary>
            /// Sent as execute_URL. The key's casing must match the definition exactly.
            /// </summary>
            private Uri executeURL;
            private List<Uri> releaseNotes;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Null is refused with NullReferenceException.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public string GetPendingUpdate() {
                return this.pendingUpdate;
            }
            public void SetPendingUpdate(string pendingUpdate) {
                this.pendingUpdate = pendingUpdate;
            }
            public string GetVersion() {
                return this.version;
            }
            public void SetVersion(string version) {
                this.version = version;
            }
            public DateTime GetReleaseDate() {
                return this.releaseDate;
            }
            public void SetReleaseDate(DateTime releaseDate) {
                this.releaseDate = releaseDate;
            }
            public evteto.vcenter.lcm.update.PendingTypes.SeverityType GetSeverity() {
                return this.severity;
            }
            public void SetSeverity(evteto.vcenter.lcm.update.PendingTypes.SeverityType severity) {
                this.severity = severity;
            }
            public string GetBuild() {
                return this.build;
            }
            public void SetBuild(string build) {
                this.build = build;
            }
            public evteto.vcenter.lcm.update.PendingTypes.UpdateType GetUpdateType() {
                return this.updateType;
            }
            public void SetUpdateType(evteto.vcenter.lcm.update.PendingTypes.UpdateType updateType) {
                this.updateType = updateType;
            }
            public evteto.vcenter.lcm.update.PendingTypes.Category GetCategory() {
                return this.category;
            }
            public void SetCategory(evteto.vcenter.lcm.update.PendingTypes.Category category) {
                this.category = category;
            }
            public bool GetRebootRequired() {
                return this.rebootRequired;
            }
            public void SetRebootRequired(bool rebootRequired) {
                this.rebootRequired = rebootRequired;
            }
            public Uri GetExecuteURL() {
                return this.executeURL;
            }
            public void SetExecuteURL(Uri executeURL) {
                this.executeURL = executeURL;
            }
            public List<Uri> GetReleaseNotes() {
                return this.releaseNotes;
            }
            public void SetReleaseNotes(List<Uri> releaseNotes) {
                this.releaseNotes = releaseNotes;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.update.PendingDefinitions.info.Value;
            }
            /// <summary>
            /// Overwrites eleven fields in the shared StructValue on every call and returns it.
            /// Enumeration fields left unset are passed as null.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("pending_update", BindingsUtil.ToDataValue(this.pendingUpdate, _GetType().GetField("pending_update")));
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                this.__origStructValue.SetField("release_date", BindingsUtil.ToDataValue(this.releaseDate, _GetType().GetField("release_date")));
                this.__origStructValue.SetField("severity", BindingsUtil.ToDataValue(this.severity, _GetType().GetField("severity")));
                this.__origStructValue.SetField("build", BindingsUtil.ToDataValue(this.build, _GetType().GetField("build")));
                this.__origStructValue.SetField("update_type", BindingsUtil.ToDataValue(this.updateType, _GetType().GetField("update_type")));
                this.__origStructValue.SetField("category", BindingsUtil.ToDataValue(this.category, _GetType().GetField("category")));
                this.__origStructValue.SetField("reboot_required", BindingsUtil.ToDataValue(this.rebootRequired, _GetType().GetField("reboot_required")));
                this.__origStructValue.SetField("execute_URL", BindingsUtil.ToDataValue(this.executeURL, _GetType().GetField("execute_URL")));
                this.__origStructValue.SetField("release_notes", BindingsUtil.ToDataValue(this.releaseNotes, _GetType().GetField("release_notes")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Refreshes before validating, so stale data is never what gets checked.
            /// </summary>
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
                return new StructValue(evteto.vcenter.lcm.update.PendingDefinitions.info.Value.Name);
            }
        }
        /// <summary>
        /// String-backed enumeration. ValueOf never fails on an unrecognised non-null name; such a
        /// name comes back marked unknown.
        /// </summary>
        public sealed class Category : ApiEnumeration<evteto.vcenter.lcm.update.PendingTypes.Category> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private Category(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// VALUES is empty. The name map is therefore empty too, and GetValues returns an empty
            /// array.
            /// </summary>
            private static readonly evteto.vcenter.lcm.update.PendingTypes.Category[] VALUES = new evteto.vcenter.lcm.update.PendingTypes.Category[] { };
            /// <summary>
            /// Must stay declared after VALUES. Static initialisers run in textual order, and
            /// BuildNameMap would otherwise receive null.
            /// </summary>
            private static readonly Dictionary<string, evteto.vcenter.lcm.update.PendingTypes.Category> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.lcm.update.PendingTypes.Category>(VALUES);
            public static evteto.vcenter.lcm.update.PendingTypes.Category[] GetValues() {
                // Returns a clone, so callers cannot replace entries in the shared array.
                return (evteto.vcenter.lcm.update.PendingTypes.Category[]) VALUES.Clone();
            }
            /// <summary>
            /// A null name throws NullReferenceException. Any other name gives a fresh _UNKNOWN
            /// instance that keeps the given name; for example, ValueOf("x") has name "x" and
            /// IsUnknown true.
            /// </summary>
            public static evteto.vcenter.lcm.update.PendingTypes.Category ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.lcm.update.PendingTypes.Category(name, Values._UNKNOWN);
            }
            /// <summary>
            /// True for every value that ValueOf built from a name missing from the map.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// Same pattern as Category: an unrecognised name yields an unknown value rather than an
        /// error.
        /// </summary>
        public sealed class SeverityType : ApiEnumeration<evteto.vcenter.lcm.update.PendingTypes.SeverityType> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private SeverityType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Empty, so every non-null name passed to ValueOf maps to _UNKNOWN.
            /// </summary>
            private static readonly evteto.vcenter.lcm.update.PendingTypes.SeverityType[] VALUES = new evteto.vcenter.lcm.update.PendingTypes.SeverityType[] { };
            /// <summary>
            /// Depends on VALUES being initialised first, which the declaration order guarantees.
            /// </summary>
            private static readonly Dictionary<string, evteto.vcenter.lcm.update.PendingTypes.SeverityType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.lcm.update.PendingTypes.SeverityType>(VALUES);
            public static evteto.vcenter.lcm.update.PendingTypes.SeverityType[] GetValues() {
                return (evteto.vcenter.lcm.update.PendingTypes.SeverityType[]) VALUES.Clone();
            }
            /// <summary>
            /// Null throws NullReferenceException. Each unknown name returns a new instance
            /// carrying that name.
            /// </summary>
            public static evteto.vcenter.lcm.update.PendingTypes.SeverityType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.lcm.update.PendingTypes.SeverityType(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// Same pattern as Category and SeverityType: unrecognised names become unknown values.
        /// </summary>
        public sealed class UpdateType : ApiEnumeration<evteto.vcenter.lcm.update.PendingTypes.UpdateType> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private UpdateType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Empty, so GetValues returns an empty array and every lookup falls through to
            /// _UNKNOWN.
            /// </summary>
            private static readonly evteto.vcenter.lcm.update.PendingTypes.UpdateType[] VALUES = new evteto.vcenter.lcm.update.PendingTypes.UpdateType[] { };
            /// <summary>
            /// Must remain after VALUES, because static initialisers run in declaration order.
            /// </summary>
            private static readonly Dictionary<string, evteto.vcenter.lcm.update.PendingTypes.UpdateType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.lcm.update.PendingTypes.UpdateType>(VALUES);
            public static evteto.vcenter.lcm.update.PendingTypes.UpdateType[] GetValues() {
                return (evteto.vcenter.lcm.update.PendingTypes.UpdateType[]) VALUES.Clone();
            }
            /// <summary>
            /// Null throws NullReferenceException. Other names yield a new _UNKNOWN instance
            /// holding the given name.
            /// </summary>
            public static evteto.vcenter.lcm.update.PendingTypes.UpdateType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.lcm.update.PendingTypes.UpdateType(name, Values._UNKNOWN);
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
