using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.recovery.restore {
    public class JobTypes {
        /// <summary>
        /// Inside JobTypes this nested type shadows evteto.vapi.std.LocalizableMessage. An
        /// unqualified LocalizableMessage here would bind to this class, which is why the message
        /// lists below spell out the full namespace.
        /// </summary>
        public sealed class LocalizableMessage : IStaticStructure {
            private string id;
            private string defaultMessage;
            /// <summary>
            /// args is a list, so argument order and repeated values are kept as given.
            /// </summary>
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
            /// Returns the stored list itself, so changes by the caller appear in the next
            /// _GetDataValue.
            /// </summary>
            public List<string> GetArgs() {
                return this.args;
            }
            public void SetArgs(List<string> args) {
                this.args = args;
            }
            public StructType _GetType() {
                return evteto.appliance.recovery.restore.JobDefinitions.localizableMessage.Value;
            }
            /// <summary>
            /// Only these three field names are written. Any other field already present in the
            /// stored struct value is not touched by this method.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
                this.__origStructValue.SetField("default_message", BindingsUtil.ToDataValue(this.defaultMessage, _GetType().GetField("default_message")));
                this.__origStructValue.SetField("args", BindingsUtil.ToDataValue(this.args, _GetType().GetField("args")));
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
                return new StructValue(evteto.appliance.recovery.restore.JobDefinitions.localizableMessage.Value.Name);
            }
        }
        /// <summary>
        /// status stays null until SetStatus is called; it does not default to OK or to _UNKNOWN.
        /// </summary>
        public sealed class ReturnResult : IStaticStructure {
            private JobTypes.ReturnStatus status;
            /// <summary>
            /// The messages use the std message type, not JobTypes.LocalizableMessage. The two are
            /// separate classes, and one cannot be put in a list of the other.
            /// </summary>
            private List<evteto.vapi.std.LocalizableMessage> messages;
            private readonly StructValue __origStructValue;

            public ReturnResult() : this(CreateEmptyStructValue()) {
            }
            private ReturnResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public JobTypes.ReturnStatus GetStatus() {
                return this.status;
            }
            public void SetStatus(JobTypes.ReturnStatus status) {
                this.status = status;
            }
            public List<evteto.vapi.std.LocalizableMessage> GetMessages() {
                return this.messages;
            }
            public void SetMessages(List<evteto.vapi.std.LocalizableMessage> messages) {
                this.messages = messages;
            }
            public StructType _GetType() {
                return evteto.appliance.recovery.restore.JobDefinitions.returnResult.Value;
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
                return new StructValue(evteto.appliance.recovery.restore.JobDefinitions.returnResult.Value.Name);
            }
        }
        /// <summary>
        /// Passwords are held as char[] and stored by reference, because the setters do not copy.
        /// Changing or clearing the caller's array after a set call changes what the next
        /// _GetDataValue writes. The getters hand back that same array.
        /// </summary>
        public sealed class RestoreRequest : IStaticStructure {
            /// <summary>
            /// parts is a list, so order is kept and duplicates are not removed here.
            /// </summary>
            private List<string> parts;
            private char[] backupPassword;
            /// <summary>
            /// locationType and location are set independently. Nothing here checks that the
            /// location string fits the chosen type.
            /// </summary>
            private JobTypes.LocationType locationType;
            private string location;
            private string locationUser;
            private char[] locationPassword;
            private string ssoAdminUserName;
            private char[] ssoAdminUserPassword;
            /// <summary>
            /// This is nullable, so null (not set) is kept apart from false.
            /// </summary>
            private bool? ignoreWarnings;
            private readonly StructValue __origStructValue;

            public RestoreRequest() : this(CreateEmptyStructValue()) {
            }
            private RestoreRequest(StructValue origStructValue) {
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
            public JobTypes.LocationType GetLocationType() {
                return this.locationType;
            }
            public void SetLocationType(JobTypes.LocationType locationType) {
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
            public string GetSsoAdminUserName() {
                return this.ssoAdminUserName;
            }
            public void SetSsoAdminUserName(string ssoAdminUserName) {
                this.ssoAdminUserName = ssoAdminUserName;
            }
            public char[] GetSsoAdminUserPassword() {
                return this.ssoAdminUserPassword;
            }
            public void SetSsoAdminUserPassword(char[] ssoAdminUserPassword) {
                this.ssoAdminUserPassword = ssoAdminUserPassword;
            }
            public bool? GetIgnoreWarnings() {
                return this.ignoreWarnings;
            }
            public void SetIgnoreWarnings(bool? ignoreWarnings) {
                this.ignoreWarnings = ignoreWarnings;
            }
            public StructType _GetType() {
                return evteto.appliance.recovery.restore.JobDefinitions.restoreRequest.Value;
            }
            /// <summary>
            /// Writes all nine fields, the three passwords included, into the same stored struct
            /// value on every call. A struct value obtained earlier therefore reflects the latest
            /// passwords after the next call.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("parts", BindingsUtil.ToDataValue(this.parts, _GetType().GetField("parts")));
                this.__origStructValue.SetField("backup_password", BindingsUtil.ToDataValue(this.backupPassword, _GetType().GetField("backup_password")));
                this.__origStructValue.SetField("location_type", BindingsUtil.ToDataValue(this.locationType, _GetType().GetField("location_type")));
                this.__origStructValue.SetField("location", BindingsUtil.ToDataValue(this.location, _GetType().GetField("location")));
                this.__origStructValue.SetField("location_user", BindingsUtil.ToDataValue(this.locationUser, _GetType().GetField("location_user")));
                this.__origStructValue.SetField("location_password", BindingsUtil.ToDataValue(this.locationPassword, _GetType().GetField("location_password")));
                this.__origStructValue.SetField("sso_admin_user_name", BindingsUtil.ToDataValue(this.ssoAdminUserName, _GetType().GetField("sso_admin_user_name")));
                this.__origStructValue.SetField("sso_admin_user_password", BindingsUtil.ToDataValue(this.ssoAdminUserPassword, _GetType().GetField("sso_admin_user_password")));
                this.__origStructValue.SetField("ignore_warnings", BindingsUtil.ToDataValue(this.ignoreWarnings, _GetType().GetField("ignore_warnings")));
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
                return new StructValue(evteto.appliance.recovery.restore.JobDefinitions.restoreRequest.Value.Name);
            }
        }
        /// <summary>
        /// progress is a plain long, so it reads 0 rather than null until it is set. No range is
        /// enforced on it here. state, messages and parts start null.
        /// </summary>
        public sealed class RestoreJobStatus : IStaticStructure {
            private JobTypes.BackupRestoreProcessState state;
            private List<evteto.vapi.std.LocalizableMessage> messages;
            private long progress;
            private List<string> parts;
            private readonly StructValue __origStructValue;

            public RestoreJobStatus() : this(CreateEmptyStructValue()) {
            }
            private RestoreJobStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns null when no state has been set, not NONE.
            /// </summary>
            public JobTypes.BackupRestoreProcessState GetState() {
                return this.state;
            }
            public void SetState(JobTypes.BackupRestoreProcessState state) {
                this.state = state;
            }
            public List<evteto.vapi.std.LocalizableMessage> GetMessages() {
                return this.messages;
            }
            public void SetMessages(List<evteto.vapi.std.LocalizableMessage> messages) {
                this.messages = messages;
            }
            public long GetProgress() {
                return this.progress;
            }
            public void SetProgress(long progress) {
                this.progress = progress;
            }
            public List<string> GetParts() {
                return this.parts;
            }
            public void SetParts(List<string> parts) {
                this.parts = parts;
            }
            public StructType _GetType() {
                return evteto.appliance.recovery.restore.JobDefinitions.restoreJobStatus.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
                this.__origStructValue.SetField("messages", BindingsUtil.ToDataValue(this.messages, _GetType().GetField("messages")));
                this.__origStructValue.SetField("progress", BindingsUtil.ToDataValue(this.progress, _GetType().GetField("progress")));
                this.__origStructValue.SetField("parts", BindingsUtil.ToDataValue(this.parts, _GetType().GetField("parts")));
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
                return new StructValue(evteto.appliance.recovery.restore.JobDefinitions.restoreJobStatus.Value.Name);
            }
        }
        /// <summary>
        /// NONE is a real member and is distinct from _UNKNOWN. NONE comes only from the exact name
        /// in VALUES, while _UNKNOWN marks any other name.
        /// </summary>
        public sealed class BackupRestoreProcessState : ApiEnumeration<evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState> {
            public enum Values {
                _UNKNOWN,
                FAILED,
                INPROGRESS,
                NONE,
                SUCCEEDED
            };
            private readonly Values enumValue;
            private BackupRestoreProcessState(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static readonly evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState FAILED = new evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState("FAILED", Values.FAILED);
            public static readonly evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState INPROGRESS = new evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState("INPROGRESS", Values.INPROGRESS);
            public static readonly evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState NONE = new evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState("NONE", Values.NONE);
            public static readonly evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState SUCCEEDED = new evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState("SUCCEEDED", Values.SUCCEEDED);
            /// <summary>
            /// This must stay below the four instance fields. Static initializers run in text
            /// order, so moving it above them would fill the array with nulls. The name map built
            /// from it would then miss every member.
            /// </summary>
            private static readonly evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState[] VALUES = new evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState[] { FAILED, INPROGRESS, NONE, SUCCEEDED };
            /// <summary>
            /// This is built from VALUES, so it must come after it. Adding a member means adding it
            /// to VALUES as well, or ValueOf will return _UNKNOWN for its name.
            /// </summary>
            private static readonly Dictionary<string, evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState>(VALUES);
            public static evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState[] GetValues() {
                return (evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState[]) VALUES.Clone();
            }
            /// <summary>
            /// Null throws NullReferenceException. A known name returns the shared static instance.
            /// </summary>
            public static evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised state name is kept and returned as a fresh instance marked
                // _UNKNOWN. Comparing states by reference works only for the four shared members,
                // so compare unknown ones with GetEnumValue or their name.
                return new evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// A name outside these eight still yields a value, with IsUnknown true and the name kept.
        /// ValueOf never fails on a non-null name.
        /// </summary>
        public sealed class LocationType : ApiEnumeration<evteto.appliance.recovery.restore.JobTypes.LocationType> {
            public enum Values {
                _UNKNOWN,
                FTP,
                FTPS,
                HTTP,
                HTTPS,
                NFS,
                SCP,
                SFTP,
                SMB
            };
            private readonly Values enumValue;
            private LocationType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static readonly evteto.appliance.recovery.restore.JobTypes.LocationType FTP = new evteto.appliance.recovery.restore.JobTypes.LocationType("FTP", Values.FTP);
            public static readonly evteto.appliance.recovery.restore.JobTypes.LocationType FTPS = new evteto.appliance.recovery.restore.JobTypes.LocationType("FTPS", Values.FTPS);
            public static readonly evteto.appliance.recovery.restore.JobTypes.LocationType HTTP = new evteto.appliance.recovery.restore.JobTypes.LocationType("HTTP", Values.HTTP);
            public static readonly evteto.appliance.recovery.restore.JobTypes.LocationType HTTPS = new evteto.appliance.recovery.restore.JobTypes.LocationType("HTTPS", Values.HTTPS);
            public static readonly evteto.appliance.recovery.restore.JobTypes.LocationType NFS = new evteto.appliance.recovery.restore.JobTypes.LocationType("NFS", Values.NFS);
            public static readonly evteto.appliance.recovery.restore.JobTypes.LocationType SCP = new evteto.appliance.recovery.restore.JobTypes.LocationType("SCP", Values.SCP);
            public static readonly evteto.appliance.recovery.restore.JobTypes.LocationType SFTP = new evteto.appliance.recovery.restore.JobTypes.LocationType("SFTP", Values.SFTP);
            public static readonly evteto.appliance.recovery.restore.JobTypes.LocationType SMB = new evteto.appliance.recovery.restore.JobTypes.LocationType("SMB", Values.SMB);
            private static readonly evteto.appliance.recovery.restore.JobTypes.LocationType[] VALUES = new evteto.appliance.recovery.restore.JobTypes.LocationType[] { FTP, FTPS, HTTP, HTTPS, NFS, SCP, SFTP, SMB };
            private static readonly Dictionary<string, evteto.appliance.recovery.restore.JobTypes.LocationType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.recovery.restore.JobTypes.LocationType>(VALUES);
            public static evteto.appliance.recovery.restore.JobTypes.LocationType[] GetValues() {
                return (evteto.appliance.recovery.restore.JobTypes.LocationType[]) VALUES.Clone();
            }
            public static evteto.appliance.recovery.restore.JobTypes.LocationType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.appliance.recovery.restore.JobTypes.LocationType(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// FAIL, OK and WARNING are the only shared instances. Any other non-null name gives a new
        /// _UNKNOWN value that still carries the name.
        /// </summary>
        public sealed class ReturnStatus : ApiEnumeration<evteto.appliance.recovery.restore.JobTypes.ReturnStatus> {
            public enum Values {
                _UNKNOWN,
                FAIL,
                OK,
                WARNING
            };
            private readonly Values enumValue;
            private ReturnStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static readonly evteto.appliance.recovery.restore.JobTypes.ReturnStatus FAIL = new evteto.appliance.recovery.restore.JobTypes.ReturnStatus("FAIL", Values.FAIL);
            public static readonly evteto.appliance.recovery.restore.JobTypes.ReturnStatus OK = new evteto.appliance.recovery.restore.JobTypes.ReturnStatus("OK", Values.OK);
            public static readonly evteto.appliance.recovery.restore.JobTypes.ReturnStatus WARNING = new evteto.appliance.recovery.restore.JobTypes.ReturnStatus("WARNING", Values.WARNING);
            private static readonly evteto.appliance.recovery.restore.JobTypes.ReturnStatus[] VALUES = new evteto.appliance.recovery.restore.JobTypes.ReturnStatus[] { FAIL, OK, WARNING };
            private static readonly Dictionary<string, evteto.appliance.recovery.restore.JobTypes.ReturnStatus> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.recovery.restore.JobTypes.ReturnStatus>(VALUES);
            /// <summary>
            /// The clone is shallow. The array is new, but its elements are the same shared
            /// instances used by ValueOf.
            /// </summary>
            public static evteto.appliance.recovery.restore.JobTypes.ReturnStatus[] GetValues() {
                return (evteto.appliance.recovery.restore.JobTypes.ReturnStatus[]) VALUES.Clone();
            }
            public static evteto.appliance.recovery.restore.JobTypes.ReturnStatus ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.appliance.recovery.restore.JobTypes.ReturnStatus(name, Values._UNKNOWN);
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
