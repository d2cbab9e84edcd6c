using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.recovery.backup {
    public class SchedulesTypes {
        /// <summary>
        /// Single-field structure. maxCount is not nullable, so a value that was never set is
        /// written as 0 and cannot be told apart from an explicit 0.
        /// </summary>
        public sealed class RetentionInfo : IStaticStructure {
            private long maxCount;
            private readonly StructValue __origStructValue;

            public RetentionInfo() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Every instance holds a StructValue, because null is refused here with
            /// NullReferenceException.
            /// </summary>
            private RetentionInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public long GetMaxCount() {
                return this.maxCount;
            }
            public void SetMaxCount(long maxCount) {
                this.maxCount = maxCount;
            }
            public StructType _GetType() {
                return evteto.appliance.recovery.backup.SchedulesDefinitions.retentionInfo.Value;
            }
            public StructValue _GetDataValue() {
                // The long is written as given. No range is checked in this class; _Validate
                // leaves any checks to the schedules definition.
                this.__origStructValue.SetField("max_count", BindingsUtil.ToDataValue(this.maxCount, _GetType().GetField("max_count")));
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
                // Equality and hashing are both delegated to BindingsUtil, so they must be changed
                // together.
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                // Uses the StructValue as last written. A maxCount set after the last
                // _GetDataValue does not appear here.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // Reading retentionInfo.Value here means the first RetentionInfo constructed also
                // builds that definition.
                return new StructValue(evteto.appliance.recovery.backup.SchedulesDefinitions.retentionInfo.Value.Name);
            }
        }
        /// <summary>
        /// minute and hour are plain longs that default to 0, so an unset recurrence writes 0 for
        /// both. days starts as null.
        /// </summary>
        public sealed class RecurrenceInfo : IStaticStructure {
            private long minute;
            private long hour;
            private List<SchedulesTypes.DayOfWeek> days;
            private readonly StructValue __origStructValue;

            public RecurrenceInfo() : this(CreateEmptyStructValue()) {
            }
            private RecurrenceInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public long GetMinute() {
                return this.minute;
            }
            /// <summary>
            /// Stored without a range check, so 75 is kept as 75 here.
            /// </summary>
            public void SetMinute(long minute) {
                this.minute = minute;
            }
            public long GetHour() {
                return this.hour;
            }
            public void SetHour(long hour) {
                this.hour = hour;
            }
            /// <summary>
            /// Returns the list itself. Adding to it changes what the next _GetDataValue writes.
            /// </summary>
            public List<SchedulesTypes.DayOfWeek> GetDays() {
                return this.days;
            }
            /// <summary>
            /// The entries are DayOfWeek values. Because DayOfWeek's name list is empty, every
            /// parsed day is an unknown value.
            /// </summary>
            public void SetDays(List<SchedulesTypes.DayOfWeek> days) {
                this.days = days;
            }
            public StructType _GetType() {
                return evteto.appliance.recovery.backup.SchedulesDefinitions.recurrenceInfo.Value;
            }
            /// <summary>
            /// Each call replaces minute, hour and days on the same StructValue and returns that
            /// instance.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("minute", BindingsUtil.ToDataValue(this.minute, _GetType().GetField("minute")));
                this.__origStructValue.SetField("hour", BindingsUtil.ToDataValue(this.hour, _GetType().GetField("hour")));
                this.__origStructValue.SetField("days", BindingsUtil.ToDataValue(this.days, _GetType().GetField("days")));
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
                // Shows only what the last _GetDataValue wrote, not the C# fields set since.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.appliance.recovery.backup.SchedulesDefinitions.recurrenceInfo.Value.Name);
            }
        }
        /// <summary>
        /// Unlike BackupRequest, location is a Uri, not a string. The optional flags are nullable,
        /// so null can be written for them.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
            private List<string> parts;
            /// <summary>
            /// Password arrays are kept by reference, so the caller's array and this object share
            /// one buffer.
            /// </summary>
            private char[] backupPassword;
            private Uri location;
            private string locationUser;
            private char[] locationPassword;
            private bool? enable;
            /// <summary>
            /// Nested structures are held by reference. Changes made through their own setters show
            /// up in this object as well.
            /// </summary>
            private evteto.appliance.recovery.backup.SchedulesTypes.RecurrenceInfo recurrenceInfo;
            private evteto.appliance.recovery.backup.SchedulesTypes.RetentionInfo retentionInfo;
            private bool? fastBackup;
            private readonly StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {
            }
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public List<string> GetParts() {
                return this.parts;
            }
            public void SetParts(List<string> parts) {
                this.parts = parts;
            }
            public char[] GetBackupPassword() {
                return this.backupPassword;
            }
            public void SetBackupPassword(char[] backupPassword) {
                this.backupPassword = backupPassword;
            }
            /// <summary>
            /// Returns the same Uri instance that was set.
            /// </summary>
            public Uri GetLocation() {
                return this.location;
            }
            public void SetLocation(Uri location) {
                this.location = location;
            }
            public string GetLocationUser() {
                return this.locationUser;
            }
            public void SetLocationUser(string locationUser) {
                this.locationUser = locationUser;
            }
            public char[] GetLocationPassword() {
                return this.locationPassword;
            }
            public void SetLocationPassword(char[] locationPassword) {
                this.locationPassword = locationPassword;
            }
            public bool? GetEnable() {
                return this.enable;
            }
            public void SetEnable(bool? enable) {
                this.enable = enable;
            }
            public evteto.appliance.recovery.backup.SchedulesTypes.RecurrenceInfo GetRecurrenceInfo() {
                return this.recurrenceInfo;
            }
            public void SetRecurrenceInfo(evteto.appliance.recovery.backup.SchedulesTypes.RecurrenceInfo recurrenceInfo) {
                this.recurrenceInfo = recurrenceInfo;
            }
            public evteto.appliance.recovery.backup.SchedulesTypes.RetentionInfo GetRetentionInfo() {
                return this.retentionInfo;
            }
            public void SetRetentionInfo(evteto.appliance.recovery.backup.SchedulesTypes.RetentionInfo retentionInfo) {
                this.retentionInfo = retentionInfo;
            }
            public bool? GetFastBackup() {
                return this.fastBackup;
            }
            public void SetFastBackup(bool? fastBackup) {
                this.fastBackup = fastBackup;
            }
            public StructType _GetType() {
                return evteto.appliance.recovery.backup.SchedulesDefinitions.createSpec.Value;
            }
            /// <summary>
            /// Writes all nine fields on every call, null ones and both password arrays included,
            /// under the names the createSpec definition uses. A new field needs a line here too.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("parts", BindingsUtil.ToDataValue(this.parts, _GetType().GetField("parts")));
                this.__origStructValue.SetField("backup_password", BindingsUtil.ToDataValue(this.backupPassword, _GetType().GetField("backup_password")));
                this.__origStructValue.SetField("location", BindingsUtil.ToDataValue(this.location, _GetType().GetField("location")));
                this.__origStructValue.SetField("location_user", BindingsUtil.ToDataValue(this.locationUser, _GetType().GetField("location_user")));
                this.__origStructValue.SetField("location_password", BindingsUtil.ToDataValue(this.locationPassword, _GetType().GetField("location_password")));
                this.__origStructValue.SetField("enable", BindingsUtil.ToDataValue(this.enable, _GetType().GetField("enable")));
                this.__origStructValue.SetField("recurrence_info", BindingsUtil.ToDataValue(this.recurrenceInfo, _GetType().GetField("recurrence_info")));
                this.__origStructValue.SetField("retention_info", BindingsUtil.ToDataValue(this.retentionInfo, _GetType().GetField("retention_info")));
                this.__origStructValue.SetField("fast_backup", BindingsUtil.ToDataValue(this.fastBackup, _GetType().GetField("fast_backup")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Goes through _GetDataValue, so validation sees the current fields, including the
                // nested structures as they now stand.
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
                // Uses the StructValue as last written, without refreshing it from the fields.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.appliance.recovery.backup.SchedulesDefinitions.createSpec.Value.Name);
            }
        }
        /// <summary>
        /// Has no password fields. enable is a plain bool, so it defaults to false and is always
        /// written as true or false, never null.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private List<string> parts;
            private Uri location;
            private string locationUser;
            private bool enable;
            private evteto.appliance.recovery.backup.SchedulesTypes.RecurrenceInfo recurrenceInfo;
            private evteto.appliance.recovery.backup.SchedulesTypes.RetentionInfo retentionInfo;
            private bool? fastBackup;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public List<string> GetParts() {
                return this.parts;
            }
            public void SetParts(List<string> parts) {
                this.parts = parts;
            }
            public Uri GetLocation() {
                return this.location;
            }
            public void SetLocation(Uri location) {
                this.location = location;
            }
            public string GetLocationUser() {
                return this.locationUser;
            }
            public void SetLocationUser(string locationUser) {
                this.locationUser = locationUser;
            }
            /// <summary>
            /// Returns false when enable was never set, same as an explicit false.
            /// </summary>
            public bool GetEnable() {
                return this.enable;
            }
            public void SetEnable(bool enable) {
                this.enable = enable;
            }
            public evteto.appliance.recovery.backup.SchedulesTypes.RecurrenceInfo GetRecurrenceInfo() {
                return this.recurrenceInfo;
            }
            public void SetRecurrenceInfo(evteto.appliance.recovery.backup.SchedulesTypes.RecurrenceInfo recurrenceInfo) {
                this.recurrenceInfo = recurrenceInfo;
            }
            public evteto.appliance.recovery.backup.SchedulesTypes.RetentionInfo GetRetentionInfo() {
                return this.retentionInfo;
            }
            public void SetRetentionInfo(evteto.appliance.recovery.backup.SchedulesTypes.RetentionInfo retentionInfo) {
                this.retentionInfo = retentionInfo;
            }
            public bool? GetFastBackup() {
                return this.fastBackup;
            }
            public void SetFastBackup(bool? fastBackup) {
                this.fastBackup = fastBackup;
            }
            public StructType _GetType() {
                return evteto.appliance.recovery.backup.SchedulesDefinitions.info.Value;
            }
            /// <summary>
            /// Writes seven fields. The password fields of CreateSpec and UpdateSpec have no
            /// counterpart here.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("parts", BindingsUtil.ToDataValue(this.parts, _GetType().GetField("parts")));
                this.__origStructValue.SetField("location", BindingsUtil.ToDataValue(this.location, _GetType().GetField("location")));
                this.__origStructValue.SetField("location_user", BindingsUtil.ToDataValue(this.locationUser, _GetType().GetField("location_user")));
                this.__origStructValue.SetField("enable", BindingsUtil.ToDataValue(this.enable, _GetType().GetField("enable")));
                this.__origStructValue.SetField("recurrence_info", BindingsUtil.ToDataValue(this.recurrenceInfo, _GetType().GetField("recurrence_info")));
                this.__origStructValue.SetField("retention_info", BindingsUtil.ToDataValue(this.retentionInfo, _GetType().GetField("retention_info")));
                this.__origStructValue.SetField("fast_backup", BindingsUtil.ToDataValue(this.fastBackup, _GetType().GetField("fast_backup")));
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
                return new StructValue(evteto.appliance.recovery.backup.SchedulesDefinitions.info.Value.Name);
            }
        }
        /// <summary>
        /// Same nine fields as CreateSpec but bound to updateSpec. All optional values are
        /// nullable, so each can be written as null.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            private List<string> parts;
            private char[] backupPassword;
            private Uri location;
            private string locationUser;
            private char[] locationPassword;
            private bool? enable;
            private evteto.appliance.recovery.backup.SchedulesTypes.RecurrenceInfo recurrenceInfo;
            private evteto.appliance.recovery.backup.SchedulesTypes.RetentionInfo retentionInfo;
            private bool? fastBackup;
            private readonly StructValue __origStructValue;

            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public List<string> GetParts() {
                return this.parts;
            }
            public void SetParts(List<string> parts) {
                this.parts = parts;
            }
            public char[] GetBackupPassword() {
                return this.backupPassword;
            }
            public void SetBackupPassword(char[] backupPassword) {
                this.backupPassword = backupPassword;
            }
            public Uri GetLocation() {
                return this.location;
            }
            public void SetLocation(Uri location) {
                this.location = location;
            }
            public string GetLocationUser() {
                return this.locationUser;
            }
            public void SetLocationUser(string locationUser) {
                this.locationUser = locationUser;
            }
            public char[] GetLocationPassword() {
                return this.locationPassword;
            }
            public void SetLocationPassword(char[] locationPassword) {
                this.locationPassword = locationPassword;
            }
            /// <summary>
            /// Nullable here, unlike Info.GetEnable, so an update can leave enable as null.
            /// </summary>
            public bool? GetEnable() {
                return this.enable;
            }
            public void SetEnable(bool? enable) {
                this.enable = enable;
            }
            public evteto.appliance.recovery.backup.SchedulesTypes.RecurrenceInfo GetRecurrenceInfo() {
                return this.recurrenceInfo;
            }
            public void SetRecurrenceInfo(evteto.appliance.recovery.backup.SchedulesTypes.RecurrenceInfo recurrenceInfo) {
                this.recurrenceInfo = recurrenceInfo;
            }
            public evteto.appliance.recovery.backup.SchedulesTypes.RetentionInfo GetRetentionInfo() {
                return this.retentionInfo;
            }
            public void SetRetentionInfo(evteto.appliance.recovery.backup.SchedulesTypes.RetentionInfo retentionInfo) {
                this.retentionInfo = retentionInfo;
            }
            public bool? GetFastBackup() {
                return this.fastBackup;
            }
            public void SetFastBackup(bool? fastBackup) {
                this.fastBackup = fastBackup;
            }
            public StructType _GetType() {
                return evteto.appliance.recovery.backup.SchedulesDefinitions.updateSpec.Value;
            }
            /// <summary>
            /// The field list matches CreateSpec._GetDataValue, but the two are separate copies. A
            /// field added to one is not added to the other.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("parts", BindingsUtil.ToDataValue(this.parts, _GetType().GetField("parts")));
                this.__origStructValue.SetField("backup_password", BindingsUtil.ToDataValue(this.backupPassword, _GetType().GetField("backup_password")));
                this.__origStructValue.SetField("location", BindingsUtil.ToDataValue(this.location, _GetType().GetField("location")));
                this.__origStructValue.SetField("location_user", BindingsUtil.ToDataValue(this.locationUser, _GetType().GetField("location_user")));
                this.__origStructValue.SetField("location_password", BindingsUtil.ToDataValue(this.locationPassword, _GetType().GetField("location_password")));
                this.__origStructValue.SetField("enable", BindingsUtil.ToDataValue(this.enable, _GetType().GetField("enable")));
                this.__origStructValue.SetField("recurrence_info", BindingsUtil.ToDataValue(this.recurrenceInfo, _GetType().GetField("recurrence_info")));
                this.__origStructValue.SetField("retention_info", BindingsUtil.ToDataValue(this.retentionInfo, _GetType().GetField("retention_info")));
                this.__origStructValue.SetField("fast_backup", BindingsUtil.ToDataValue(this.fastBackup, _GetType().GetField("fast_backup")));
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
                // Reading updateSpec.Value here means the first UpdateSpec constructed also builds
                // that definition.
                return new StructValue(evteto.appliance.recovery.backup.SchedulesDefinitions.updateSpec.Value.Name);
            }
        }
        /// <summary>
        /// The name list is empty, so ValueOf maps every name to a new unknown instance and
        /// GetValues returns an empty array.
        /// </summary>
        public sealed class DayOfWeek : ApiEnumeration<evteto.appliance.recovery.backup.SchedulesTypes.DayOfWeek> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN has the value 0, so default(Values) is _UNKNOWN.
                /// </summary>
                _UNKNOWN
            };
            private readonly Values enumValue;
            private DayOfWeek(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.appliance.recovery.backup.SchedulesTypes.DayOfWeek[] VALUES = new evteto.appliance.recovery.backup.SchedulesTypes.DayOfWeek[] { };
            private static readonly Dictionary<string, evteto.appliance.recovery.backup.SchedulesTypes.DayOfWeek> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.recovery.backup.SchedulesTypes.DayOfWeek>(VALUES);
            public static evteto.appliance.recovery.backup.SchedulesTypes.DayOfWeek[] GetValues() {
                // Returns a copy of the shared array, which is empty here.
                return (evteto.appliance.recovery.backup.SchedulesTypes.DayOfWeek[]) VALUES.Clone();
            }
            public static evteto.appliance.recovery.backup.SchedulesTypes.DayOfWeek ValueOf(string name) {
                if (name == null) {
                    // Null is refused here because Dictionary.ContainsKey would otherwise throw
                    // ArgumentNullException.
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // For example, ValueOf("MONDAY") returns a new DayOfWeek named "MONDAY" whose
                // GetEnumValue is _UNKNOWN and whose IsUnknown is true.
                return new evteto.appliance.recovery.backup.SchedulesTypes.DayOfWeek(name, Values._UNKNOWN);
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
