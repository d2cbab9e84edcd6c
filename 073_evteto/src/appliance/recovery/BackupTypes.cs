using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.recovery {
    public class BackupTypes {
        /// <summary>
        /// Typed view over a StructValue. The setters change only the C# fields, and _GetDataValue
        /// copies them into the StructValue.
        /// </summary>
        public sealed class LocalizableMessage : IStaticStructure {
            private string id;
            private string defaultMessage;
            private List<string> args;
            private readonly StructValue __origStructValue;

            public LocalizableMessage() : this(CreateEmptyStructValue()) {
            }
            private LocalizableMessage(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetId() {
                return this.id;
            }
            public void SetId(string id) {
                this.id = id;
            }
            public string GetDefaultMessage() {
                return this.defaultMessage;
            }
            public void SetDefaultMessage(string defaultMessage) {
                this.defaultMessage = defaultMessage;
            }
            /// <summary>
            /// Returns the stored list itself, not a copy. Changes the caller makes to it appear in
            /// the next _GetDataValue.
            /// </summary>
            public List<string> GetArgs() {
                return this.args;
            }
            public void SetArgs(List<string> args) {
                this.args = args;
            }
            public StructType _GetType() {
                return evteto.appliance.recovery.BackupDefinitions.localizableMessage.Value;
            }
            /// <summary>
            /// Each call overwrites all three fields on the same StructValue and returns that
            /// instance. Values already stored under these names are replaced.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
                this.__origStructValue.SetField("default_message", BindingsUtil.ToDataValue(this.defaultMessage, _GetType().GetField("default_message")));
                this.__origStructValue.SetField("args", BindingsUtil.ToDataValue(this.args, _GetType().GetField("args")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Goes through _GetDataValue, so validation always sees the current C# fields.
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
                // Uses the StructValue as last written. Fields set since the last _GetDataValue
                // are not copied into it here.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.appliance.recovery.BackupDefinitions.localizableMessage.Value.Name);
            }
        }
        /// <summary>
        /// Status and messages stay null until set. Both are passed to ToDataValue as they are.
        /// </summary>
        public sealed class ReturnResult : IStaticStructure {
            private evteto.appliance.recovery.BackupTypes.ReturnStatus status;
            private List<evteto.appliance.recovery.BackupTypes.LocalizableMessage> messages;
            private readonly StructValue __origStructValue;

            public ReturnResult() : this(CreateEmptyStructValue()) {
            }
            private ReturnResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.appliance.recovery.BackupTypes.ReturnStatus GetStatus() {
                return this.status;
            }
            public void SetStatus(evteto.appliance.recovery.BackupTypes.ReturnStatus status) {
                this.status = status;
            }
            public List<evteto.appliance.recovery.BackupTypes.LocalizableMessage> GetMessages() {
                return this.messages;
            }
            public void SetMessages(List<evteto.appliance.recovery.BackupTypes.LocalizableMessage> messages) {
                this.messages = messages;
            }
            public StructType _GetType() {
                return evteto.appliance.recovery.BackupDefinitions.returnResult.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("messages", BindingsUtil.ToDataValue(this.messages, _GetType().GetField("messages")));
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
                return new StructValue(evteto.appliance.recovery.BackupDefinitions.returnResult.Value.Name);
            }
        }
        /// <summary>
        /// The two passwords are char arrays kept by reference, so the caller's array and this
        /// object share one buffer.
        /// </summary>
        public sealed class BackupRequest : IStaticStructure {
            private List<string> parts;
            private char[] backupPassword;
            private evteto.appliance.recovery.BackupTypes.LocationType locationType;
            private string location;
            private string locationUser;
            private char[] locationPassword;
            private string comment;
            /// <summary>
            /// Nullable, so null stays distinct from false when the field is written.
            /// </summary>
            private bool? fastBackup;
            private readonly StructValue __origStructValue;

            public BackupRequest() : this(CreateEmptyStructValue()) {
            }
            private BackupRequest(StructValue origStructValue) {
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
            public evteto.appliance.recovery.BackupTypes.LocationType GetLocationType() {
                return this.locationType;
            }
            public void SetLocationType(evteto.appliance.recovery.BackupTypes.LocationType locationType) {
                this.locationType = locationType;
            }
            public string GetLocation() {
                return this.location;
            }
            public void SetLocation(string location) {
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
            public string GetComment() {
                return this.comment;
            }
            public void SetComment(string comment) {
                this.comment = comment;
            }
            public bool? GetFastBackup() {
                return this.fastBackup;
            }
            public void SetFastBackup(bool? fastBackup) {
                this.fastBackup = fastBackup;
            }
            public StructType _GetType() {
                return evteto.appliance.recovery.BackupDefinitions.backupRequest.Value;
            }
            /// <summary>
            /// Writes all eight fields on every call, null ones included. A new field needs its own
            /// SetField line here, under the name the definition uses.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("parts", BindingsUtil.ToDataValue(this.parts, _GetType().GetField("parts")));
                this.__origStructValue.SetField("backup_password", BindingsUtil.ToDataValue(this.backupPassword, _GetType().GetField("backup_password")));
                this.__origStructValue.SetField("location_type", BindingsUtil.ToDataValue(this.locationType, _GetType().GetField("location_type")));
                this.__origStructValue.SetField("location", BindingsUtil.ToDataValue(this.location, _GetType().GetField("location")));
                this.__origStructValue.SetField("location_user", BindingsUtil.ToDataValue(this.locationUser, _GetType().GetField("location_user")));
                this.__origStructValue.SetField("location_password", BindingsUtil.ToDataValue(this.locationPassword, _GetType().GetField("location_password")));
                this.__origStructValue.SetField("comment", BindingsUtil.ToDataValue(this.comment, _GetType().GetField("comment")));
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
                return new StructValue(evteto.appliance.recovery.BackupDefinitions.backupRequest.Value.Name);
            }
        }
        /// <summary>
        /// The name list is empty, so ValueOf never finds a match and every LocationType it returns
        /// reports IsUnknown.
        /// </summary>
        public sealed class LocationType : ApiEnumeration<evteto.appliance.recovery.BackupTypes.LocationType> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN has the value 0, so it is also default(Values).
                /// </summary>
                _UNKNOWN
            };
            private readonly Values enumValue;
            private LocationType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.appliance.recovery.BackupTypes.LocationType[] VALUES = new evteto.appliance.recovery.BackupTypes.LocationType[] { };
            private static readonly Dictionary<string, evteto.appliance.recovery.BackupTypes.LocationType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.recovery.BackupTypes.LocationType>(VALUES);
            public static evteto.appliance.recovery.BackupTypes.LocationType[] GetValues() {
                // Returns a copy so callers cannot replace entries in the shared array. The
                // elements are the same instances.
                return (evteto.appliance.recovery.BackupTypes.LocationType[]) VALUES.Clone();
            }
            public static evteto.appliance.recovery.BackupTypes.LocationType ValueOf(string name) {
                // Null is refused here because Dictionary.ContainsKey would otherwise throw
                // ArgumentNullException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each unmatched name gets a new instance that keeps the name as given. For
                // example, ValueOf("X") called twice gives two distinct objects, both unknown.
                return new evteto.appliance.recovery.BackupTypes.LocationType(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// Only FAIL is a named value. Any other name parses to an unknown instance.
        /// </summary>
        public sealed class ReturnStatus : ApiEnumeration<evteto.appliance.recovery.BackupTypes.ReturnStatus> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN has the value 0, so default(Values) is _UNKNOWN rather than FAIL.
                /// </summary>
                _UNKNOWN,
                    FAIL
            };
                /// <summary>
                /// Must stay above VALUES. Static fields initialize in textual order, so if this
                /// moved below, VALUES would hold null in place of FAIL.
                /// </summary>
                public static readonly evteto.appliance.recovery.BackupTypes.ReturnStatus FAIL = new evteto.appliance.recovery.BackupTypes.ReturnStatus("FAIL", Values.FAIL);
            private readonly Values enumValue;
            private ReturnStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.appliance.recovery.BackupTypes.ReturnStatus[] VALUES = new evteto.appliance.recovery.BackupTypes.ReturnStatus[] { FAIL };
            /// <summary>
            /// Built from VALUES, so it must come after it. ValueOf("FAIL") returns the FAIL
            /// instance above.
            /// </summary>
            private static readonly Dictionary<string, evteto.appliance.recovery.BackupTypes.ReturnStatus> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.recovery.BackupTypes.ReturnStatus>(VALUES);
            public static evteto.appliance.recovery.BackupTypes.ReturnStatus[] GetValues() {
                return (evteto.appliance.recovery.BackupTypes.ReturnStatus[]) VALUES.Clone();
            }
            public static evteto.appliance.recovery.BackupTypes.ReturnStatus ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Any other name, for example "OK", yields a new _UNKNOWN instance named "OK".
                return new evteto.appliance.recovery.BackupTypes.ReturnStatus(name, Values._UNKNOWN);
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
