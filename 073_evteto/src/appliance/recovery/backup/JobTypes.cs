namespace evteto.appliance.recovery.backup {

using System;
using evteto.vapi.bindings;
using System.Collections.Generic;

/// <summary>
/// Backup/Restore related types.
/// </summary>
public class JobTypes {
    /// <summary>
    /// Status of operation.
    /// </summary>
    public sealed class ReturnStatus : ApiEnumeration<ReturnStatus> {
        /// <summary>Enumerated information that provides static typing information for the ReturnStatus enumeration</summary>
        public enum Values {
            ///<summary>Placeholder for unknown value</summary>
            _UNKNOWN,
            /// <summary>
            /// These members follow _UNKNOWN, which takes the value 0. So default(Values) and any
            /// zero-initialized field read as _UNKNOWN rather than FAIL. Keep _UNKNOWN first.
            /// </summary>
            FAIL,
            WARNING,
            OK,
        };

        /// <summary>FAIL information</summary>
        public static readonly ReturnStatus FAIL = new ReturnStatus("FAIL", Values.FAIL);
        /// <summary>WARNING information</summary>
        public static readonly ReturnStatus WARNING = new ReturnStatus("WARNING", Values.WARNING);
        /// <summary>OK information</summary>
        public static readonly ReturnStatus OK = new ReturnStatus("OK", Values.OK);

        /// <summary>
        /// Only the private constructor sets this. The three static instances carry their matching
        /// member, and instances built by the fallback in ValueOf carry _UNKNOWN.
        /// </summary>
        private readonly Values enumValue;

        private ReturnStatus(string name, Values enumValue) : base(name) {
           this.enumValue = enumValue;
        }

        /// <summary>
        /// Static initializers run in text order, so this array must stay below FAIL, WARNING and
        /// OK. Placed above them, it would be filled with nulls.
        /// </summary>
        private static readonly ReturnStatus[] VALUES = new ReturnStatus[]{FAIL, WARNING, OK};

        /// <summary>
        /// Built from VALUES once, so it must follow that array. A value left out of VALUES is
        /// never found here and falls to the unknown branch of ValueOf.
        /// </summary>
        private static readonly Dictionary<String, ReturnStatus> NAME_TO_VALUE_MAP = BuildNameMap<ReturnStatus>(VALUES);

        /// <summary>Get all values of the ReturnStatus enumeration</summary>
        /// <returns>ReturnStatus[] containing all values of the enumeration</returns>
        public static ReturnStatus[] GetValues(){
            // Hands out a copy, so callers cannot overwrite or reorder the shared array.
            return (ReturnStatus[])VALUES.Clone();
        }

        /// <summary>Get the value of the ReturnStatus enumeration for the given string name</summary>
        /// <param name="name">A string containing the name of the enumeration value</param>
        /// <returns>ReturnStatus containing the value of the enumeration</returns>
        /// <exception cref="System.NullReferenceException">if the name is null</exception>
        public static ReturnStatus ValueOf(string name){
            // A null name is stopped here with NullReferenceException. Without this check it would
            // reach the dictionary, and ContainsKey would throw ArgumentNullException instead.
            if (null == name) {
                throw new System.NullReferenceException();
            } else {
                // A known name returns the shared static instance, so reference comparison with
                // FAIL, WARNING or OK holds only for these.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // An unrecognized name is kept, not rejected, so its text survives. Each call
                    // builds a new, uncached object, so two lookups of the same unknown name give
                    // two distinct instances.
                    return new ReturnStatus(name, Values._UNKNOWN);
                }
            }
        }

        ///<summary>Returns true if the instance represents a value that is not understood by the binding.</summary>
        public bool IsUnknown() {
            // True only for instances made by the fallback in ValueOf. FAIL, WARNING and OK are
            // never unknown.
            return this.enumValue == Values._UNKNOWN;
        }

        /// <summary>Get the enumeration value of ReturnStatus enumeration instance</summary>
        /// <returns>ReturnStatus.Values containing the ReturnStatus enumeration value of ReturnStatus enumeration instance</returns>
        public Values GetEnumValue() {
            return this.enumValue;
        }

        private object ReadResolve(){
            // Goes back through ValueOf. A known name yields the shared static instance, and any
            // other name yields a fresh unknown one.
            return ReturnStatus.ValueOf(this.Name);
        }
    }


    /// <summary>
    /// Remote backup/restore locationtypes
    /// </summary>
    public sealed class LocationType : ApiEnumeration<LocationType> {
        /// <summary>Enumerated information that provides static typing information for the LocationType enumeration</summary>
        public enum Values {
            ///<summary>Placeholder for unknown value</summary>
            _UNKNOWN,
            /// <summary>
            /// Follow _UNKNOWN, so a default Values reads as _UNKNOWN, not FTP.
            /// </summary>
            FTP,
            HTTP,
            FTPS,
            HTTPS,
            SCP,
            SFTP,
            NFS,
            SMB,
        };

        /// <summary>Indicates location as FTP server</summary>
        public static readonly LocationType FTP = new LocationType("FTP", Values.FTP);
        /// <summary>Indicates location as HTTP server</summary>
        public static readonly LocationType HTTP = new LocationType("HTTP", Values.HTTP);
        /// <summary>Indicates location as FTPS server</summary>
        public static readonly LocationType FTPS = new LocationType("FTPS", Values.FTPS);
        /// <summary>Indicates location as HTTPS server</summary>
        public static readonly LocationType HTTPS = new LocationType("HTTPS", Values.HTTPS);
        /// <summary>Indicates location as SCP server</summary>
        public static readonly LocationType SCP = new LocationType("SCP", Values.SCP);
        /// <summary>Indicates location as SFTP server</summary>
        public static readonly LocationType SFTP = new LocationType("SFTP", Values.SFTP);
        /// <summary>Indicates location as NFS server</summary>
        public static readonly LocationType NFS = new LocationType("NFS", Values.NFS);
        /// <summary>Indicates location as SMB server</summary>
        public static readonly LocationType SMB = new LocationType("SMB", Values.SMB);

        /// <summary>
        /// Fixed at construction. It is _UNKNOWN only for instances created by the fallback in
        /// ValueOf.
        /// </summary>
        private readonly Values enumValue;

        private LocationType(string name, Values enumValue) : base(name) {
           this.enumValue = enumValue;
        }

        /// <summary>
        /// Must stay below the eight static instances, because static initializers run in text
        /// order. A value added above but left out of this array is never returned by ValueOf.
        /// </summary>
        private static readonly LocationType[] VALUES = new LocationType[]{FTP, HTTP, FTPS, HTTPS, SCP, SFTP, NFS, SMB};

        private static readonly Dictionary<String, LocationType> NAME_TO_VALUE_MAP = BuildNameMap<LocationType>(VALUES);

        /// <summary>Get all values of the LocationType enumeration</summary>
        /// <returns>LocationType[] containing all values of the enumeration</returns>
        public static LocationType[] GetValues(){
            return (LocationType[])VALUES.Clone();
        }

        /// <summary>Get the value of the LocationType enumeration for the given string name</summary>
        /// <param name="name">A string containing the name of the enumeration value</param>
        /// <returns>LocationType containing the value of the enumeration</returns>
        /// <exception cref="System.NullReferenceException">if the name is null</exception>
        public static LocationType ValueOf(string name){
            // Null is rejected here, before the dictionary lookup, which would otherwise throw
            // ArgumentNullException.
            if (null == name) {
                throw new System.NullReferenceException();
            } else {
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // Unrecognized names become new, uncached _UNKNOWN instances carrying the
                    // given text. Nothing here turns them into an error.
                    return new LocationType(name, Values._UNKNOWN);
                }
            }
        }

        ///<summary>Returns true if the instance represents a value that is not understood by the binding.</summary>
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        /// <summary>Get the enumeration value of LocationType enumeration instance</summary>
        /// <returns>LocationType.Values containing the LocationType enumeration value of LocationType enumeration instance</returns>
        public Values GetEnumValue() {
            return this.enumValue;
        }

        private object ReadResolve(){
            // Resolves by name, so known location types map back to their shared instance.
            return LocationType.ValueOf(this.Name);
        }
    }


    /// <summary>
    /// Backup and Restore processes states. The backup or restore process can be
    /// in one of these states.
    /// </summary>
    public sealed class BackupRestoreProcessState : ApiEnumeration<BackupRestoreProcessState> {
        /// <summary>Enumerated information that provides static typing information for the BackupRestoreProcessState enumeration</summary>
        public enum Values {
            ///<summary>Placeholder for unknown value</summary>
            _UNKNOWN,
            /// <summary>
            /// Listed after _UNKNOWN, so a zeroed Values reads as _UNKNOWN, not FAILED.
            /// </summary>
            FAILED,
            INPROGRESS,
            NONE,
            SUCCEEDED,
        };

        /// <summary>FAILED information</summary>
        public static readonly BackupRestoreProcessState FAILED = new BackupRestoreProcessState("FAILED", Values.FAILED);
        /// <summary>INPROGRESS information</summary>
        public static readonly BackupRestoreProcessState INPROGRESS = new BackupRestoreProcessState("INPROGRESS", Values.INPROGRESS);
        /// <summary>NONE information</summary>
        public static readonly BackupRestoreProcessState NONE = new BackupRestoreProcessState("NONE", Values.NONE);
        /// <summary>SUCCEEDED information</summary>
        public static readonly BackupRestoreProcessState SUCCEEDED = new BackupRestoreProcessState("SUCCEEDED", Values.SUCCEEDED);

        private readonly Values enumValue;

        private BackupRestoreProcessState(string name, Values enumValue) : base(name) {
           this.enumValue = enumValue;
        }

        /// <summary>
        /// Must follow the four static instances in the file, because static initializers run in
        /// text order. Otherwise the map would be built from nulls.
        /// </summary>
        private static readonly BackupRestoreProcessState[] VALUES = new BackupRestoreProcessState[]{FAILED, INPROGRESS, NONE, SUCCEEDED};

        private static readonly Dictionary<String, BackupRestoreProcessState> NAME_TO_VALUE_MAP = BuildNameMap<BackupRestoreProcessState>(VALUES);

        /// <summary>Get all values of the BackupRestoreProcessState enumeration</summary>
        /// <returns>BackupRestoreProcessState[] containing all values of the enumeration</returns>
        public static BackupRestoreProcessState[] GetValues(){
            return (BackupRestoreProcessState[])VALUES.Clone();
        }

        /// <summary>Get the value of the BackupRestoreProcessState enumeration for the given string name</summary>
        /// <param name="name">A string containing the name of the enumeration value</param>
        /// <returns>BackupRestoreProcessState containing the value of the enumeration</returns>
        /// <exception cref="System.NullReferenceException">if the name is null</exception>
        public static BackupRestoreProcessState ValueOf(string name){
            // Null throws NullReferenceException here instead of ArgumentNullException from the
            // dictionary.
            if (null == name) {
                throw new System.NullReferenceException();
            } else {
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // A state name not listed in VALUES still yields an instance, marked _UNKNOWN,
                    // with a new object on every call.
                    return new BackupRestoreProcessState(name, Values._UNKNOWN);
                }
            }
        }

        ///<summary>Returns true if the instance represents a value that is not understood by the binding.</summary>
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        /// <summary>Get the enumeration value of BackupRestoreProcessState enumeration instance</summary>
        /// <returns>BackupRestoreProcessState.Values containing the BackupRestoreProcessState enumeration value of BackupRestoreProcessState enumeration instance</returns>
        public Values GetEnumValue() {
            return this.enumValue;
        }

        private object ReadResolve(){
            return BackupRestoreProcessState.ValueOf(this.Name);
        }
    }


    /// <summary>
    /// Localizable text message.
    ///
    /// <para>Class representing the LocalizableMessage <code>evteto.appliance.recovery.backup.job_types.localizable_message</code>. This class is used in method invocations and
    /// as the return type of some methods</para>
    /// </summary>
    public sealed class LocalizableMessage : IStaticStructure {
        /// <summary>
        /// Property values live in these fields. They reach __origStructValue only when
        /// _GetDataValue copies them across.
        /// </summary>
        private string id;
        private string defaultMessage;
        private List<string> args;
        /// <summary>
        /// One struct per instance, created at construction and reused. _GetDataValue mutates and
        /// returns this same object rather than a new one.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /// <summary>
        /// Default constructor of LocalizableMessage
        /// </summary>
        public LocalizableMessage() : this(CreateEmptyStructValue()) { }


        /// <summary>
        /// Constructor of LocalizableMessage from existing <code>evteto.vapi.data.StructValue</code> instance.
        /// </summary>
        private LocalizableMessage(evteto.vapi.data.StructValue origStructValue) {
            // Both construction paths pass through here. The public one supplies an empty struct
            // named after the localizable_message type.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /// <summary>Getter for the id property.</summary>
        /// <return>String containing the id property</return>
        public string GetId() {
            return this.id;
        }


        /// <summary>Setter for the id property.</summary>
        /// <param name="id">String containing the id property</param>
        public void SetId(string id) {
            this.id = id;
        }
        /// <summary>Getter for the defaultMessage property.</summary>
        /// <return>String containing the defaultMessage property</return>
        public string GetDefaultMessage() {
            return this.defaultMessage;
        }


        /// <summary>Setter for the defaultMessage property.</summary>
        /// <param name="defaultMessage">String containing the defaultMessage property</param>
        public void SetDefaultMessage(string defaultMessage) {
            this.defaultMessage = defaultMessage;
        }
        /// <summary>Getter for the args property.</summary>
        /// <return>List containing the args property</return>
        public List<string> GetArgs() {
            // Returns the stored list itself, not a copy. Edits made through it show up in the
            // next _GetDataValue.
            return this.args;
        }


        /// <summary>Setter for the args property.</summary>
        /// <param name="args">List containing the args property</param>
        public void SetArgs(List<string> args) {
            // Keeps the caller's list by reference. Null is accepted here, and only _Validate can
            // reject it.
            this.args = args;
        }

        /// <summary>Returns the VAPI type of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return JobDefinitions.localizableMessage.Value;
        }

        /// <summary>Returns the binding data value corresponding to this binding instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // All three fields are rewritten on every call, nulls included, into the same struct.
            // A struct returned earlier therefore changes too.
            this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            this.__origStructValue.SetField("default_message", BindingsUtil.ToDataValue(defaultMessage, _GetType().GetField("default_message")));
            this.__origStructValue.SetField("args", BindingsUtil.ToDataValue(args, _GetType().GetField("args")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Converts first, so validation checks the current property values. As a side effect,
            // it leaves them written into the struct.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the struct without refreshing the fields. That suffices because the type name
            // is fixed when the struct is created.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            // Equals and GetHashCode both go through BindingsUtil. Change them together so equal
            // objects keep equal hash codes.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct name comes from the shared type definition, and _HasTypeNameOf later
            // reads this name.
            return new evteto.vapi.data.StructValue(JobDefinitions.localizableMessage.Value.Name);
        }

        /// <summary>
        /// Builder class for LocalizableMessage
        /// </summary>
        public sealed class Builder {
            private string id;
            private string defaultMessage;
            private List<string> args;

            /// <summary>Initialize Builder from mandatory fields</summary>
            /// <param name="id">String containing the "id" property</param>
            /// <param name="defaultMessage">String containing the "defaultMessage" property</param>
            /// <param name="args">List containing the "args" property</param>
            public Builder(string id, string defaultMessage, List<string> args) {
                // All three are mandatory by this signature, but no null check is made here. Only
                // _Validate on the built object can reject them.
                this.id = id;
                this.defaultMessage = defaultMessage;
                this.args = args;
            }

            /// <summary>
            /// Builder method for LocalizableMessage
            /// </summary>
            public LocalizableMessage Build() {
                // Each Build makes a new message but hands it the same args list reference. Two
                // builds from one builder share that list.
                LocalizableMessage v = new LocalizableMessage();
                v.SetId(id);
                v.SetDefaultMessage(defaultMessage);
                v.SetArgs(args);
                return v;
            }
        }
    }

    /// <summary>
    /// Results of an operation consisting of a status and additional messages.
    ///
    /// <para>Class representing the ReturnResult <code>evteto.appliance.recovery.backup.job_types.return_result</code>. This class is used in method invocations and
    /// as the return type of some methods</para>
    /// </summary>
    public sealed class ReturnResult : IStaticStructure {
        /// <summary>
        /// Reaches the wire form only through _GetDataValue. Setting it alone does not touch
        /// __origStructValue.
        /// </summary>
        private ReturnStatus status;
        private List<LocalizableMessage> messages;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /// <summary>
        /// Default constructor of ReturnResult
        /// </summary>
        public ReturnResult() : this(CreateEmptyStructValue()) { }


        /// <summary>
        /// Constructor of ReturnResult from existing <code>evteto.vapi.data.StructValue</code> instance.
        /// </summary>
        private ReturnResult(evteto.vapi.data.StructValue origStructValue) {
            // The public constructor always passes a fresh struct named after the return_result
            // type, so this throw guards only the private path.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /// <summary>Getter for the status property.</summary>
        /// <return>ReturnStatus containing the status property</return>
        public ReturnStatus GetStatus() {
            return this.status;
        }

        /// <summary>Setter for the status property.</summary>
        /// <param name="status">ReturnStatus containing the status property</param>
        public void SetStatus(ReturnStatus status) {
            this.status = status;
        }
        /// <summary>Getter for the messages property.</summary>
        /// <return>List containing the messages property</return>
        public List<LocalizableMessage> GetMessages() {
            // The list is returned by reference. Adding a message through it changes this result
            // without calling SetMessages.
            return this.messages;
        }

        /// <summary>Setter for the messages property.</summary>
        /// <param name="messages">List containing the messages property</param>
        public void SetMessages(List<LocalizableMessage> messages) {
            this.messages = messages;
        }

        /// <summary>Returns the VAPI type of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return JobDefinitions.returnResult.Value;
        }

        /// <summary>Returns the binding data value corresponding to this binding instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Status and messages are copied into the shared struct on every call, including
            // nulls.
            this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            this.__origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validation runs on the freshly converted struct, so it reflects the latest setter
            // calls.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(JobDefinitions.returnResult.Value.Name);
        }

        /// <summary>
        /// Builder class for ReturnResult
        /// </summary>
        public sealed class Builder {
            private ReturnStatus status;
            private List<LocalizableMessage> messages;

            /// <summary>Initialize Builder from mandatory fields</summary>
            /// <param name="status">ReturnStatus containing the "status" property</param>
            /// <param name="messages">List containing the "messages" property</param>
            public Builder(ReturnStatus status, List<LocalizableMessage> messages) {
                // Both fields are mandatory by this signature, yet stored unchecked. A null status
                // or list surfaces only when the result is validated.
                this.status = status;
                this.messages = messages;
            }

            /// <summary>
            /// Builder method for ReturnResult
            /// </summary>
            public ReturnResult Build() {
                // The built result shares the messages list with the builder, and with any other
                // result built from it.
                ReturnResult v = new ReturnResult();
                v.SetStatus(status);
                v.SetMessages(messages);
                return v;
            }
        }
    }

    /// <summary>
    /// Specification for backup operation of the appliance. This specification is
    /// passed for a backup request for an appliance.
    ///
    /// <para>Class representing the BackupRequest <code>evteto.appliance.recovery.backup.job_types.backup_request</code>. This class is used in method invocations and
    /// as the return type of some methods</para>
    /// </summary>
    public sealed class BackupRequest : IStaticStructure {
        /// <summary>
        /// Parts, location type and location are the only fields the builder requires. The rest
        /// stay null until set.
        /// </summary>
        private List<string> parts;
        /// <summary>
        /// Passwords are held as char[] and stored by reference in setters and builder alike.
        /// Clearing the caller's array after setting it also clears what the next _GetDataValue
        /// sends.
        /// </summary>
        private char[] backupPassword;
        private LocationType locationType;
        private string location;
        private string locationUser;
        private char[] locationPassword;
        private string comment;
        /// <summary>
        /// Nullable, so an option never set stays distinct from an explicit false.
        /// </summary>
        private bool? fastBackup;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /// <summary>
        /// Default constructor of BackupRequest
        /// </summary>
        public BackupRequest() : this(CreateEmptyStructValue()) { }


        /// <summary>
        /// Constructor of BackupRequest from existing <code>evteto.vapi.data.StructValue</code> instance.
        /// </summary>
        private BackupRequest(evteto.vapi.data.StructValue origStructValue) {
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /// <summary>Getter for the parts property.</summary>
        /// <return>List containing the parts property</return>
        public List<string> GetParts() {
            return this.parts;
        }


        /// <summary>Setter for the parts property.</summary>
        /// <param name="parts">List containing the parts property</param>
        public void SetParts(List<string> parts) {
            this.parts = parts;
        }
        /// <summary>Getter for the backupPassword property.</summary>
        /// <return>char[] containing the backupPassword property</return>
        public char[] GetBackupPassword() {
            // Returns the stored array itself, so a caller can read or overwrite the password in
            // place.
            return this.backupPassword;
        }


        /// <summary>Setter for the backupPassword property.</summary>
        /// <param name="backupPassword">char[] containing the backupPassword property</param>
        public void SetBackupPassword(char[] backupPassword) {
            // No copy is taken. The caller and this request share one array.
            this.backupPassword = backupPassword;
        }
        /// <summary>Getter for the locationType property.</summary>
        /// <return>LocationType containing the locationType property</return>
        public LocationType GetLocationType() {
            return this.locationType;
        }

        /// <summary>Setter for the locationType property.</summary>
        /// <param name="locationType">LocationType containing the locationType property</param>
        public void SetLocationType(LocationType locationType) {
            this.locationType = locationType;
        }
        /// <summary>Getter for the location property.</summary>
        /// <return>String containing the location property</return>
        public string GetLocation() {
            return this.location;
        }


        /// <summary>Setter for the location property.</summary>
        /// <param name="location">String containing the location property</param>
        public void SetLocation(string location) {
            this.location = location;
        }
        /// <summary>Getter for the locationUser property.</summary>
        /// <return>String containing the locationUser property</return>
        public string GetLocationUser() {
            return this.locationUser;
        }


        /// <summary>Setter for the locationUser property.</summary>
        /// <param name="locationUser">String containing the locationUser property</param>
        public void SetLocationUser(string locationUser) {
            this.locationUser = locationUser;
        }
        /// <summary>Getter for the locationPassword property.</summary>
        /// <return>char[] containing the locationPassword property</return>
        public char[] GetLocationPassword() {
            return this.locationPassword;
        }


        /// <summary>Setter for the locationPassword property.</summary>
        /// <param name="locationPassword">char[] containing the locationPassword property</param>
        public void SetLocationPassword(char[] locationPassword) {
            this.locationPassword = locationPassword;
        }
        /// <summary>Getter for the comment property.</summary>
        /// <return>String containing the comment property</return>
        public string GetComment() {
            return this.comment;
        }


        /// <summary>Setter for the comment property.</summary>
        /// <param name="comment">String containing the comment property</param>
        public void SetComment(string comment) {
            this.comment = comment;
        }
        /// <summary>Getter for the fastBackup property.</summary>
        /// <return>bool containing the fastBackup property</return>
        public bool? GetFastBackup() {
            return this.fastBackup;
        }


        /// <summary>Setter for the fastBackup property.</summary>
        /// <param name="fastBackup">bool containing the fastBackup property</param>
        public void SetFastBackup(bool? fastBackup) {
            this.fastBackup = fastBackup;
        }

        /// <summary>Returns the VAPI type of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return JobDefinitions.backupRequest.Value;
        }

        /// <summary>Returns the binding data value corresponding to this binding instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("parts", BindingsUtil.ToDataValue(parts, _GetType().GetField("parts")));
            // Both password fields are written into the struct on every conversion, as plain
            // fields alongside the rest.
            this.__origStructValue.SetField("backup_password", BindingsUtil.ToDataValue(backupPassword, _GetType().GetField("backup_password")));
            this.__origStructValue.SetField("location_type", BindingsUtil.ToDataValue(locationType, _GetType().GetField("location_type")));
            this.__origStructValue.SetField("location", BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
            this.__origStructValue.SetField("location_user", BindingsUtil.ToDataValue(locationUser, _GetType().GetField("location_user")));
            this.__origStructValue.SetField("location_password", BindingsUtil.ToDataValue(locationPassword, _GetType().GetField("location_password")));
            this.__origStructValue.SetField("comment", BindingsUtil.ToDataValue(comment, _GetType().GetField("comment")));
            // A null fastBackup is passed through as is, so the absence of the option is preserved
            // rather than turned into false.
            this.__origStructValue.SetField("fast_backup", BindingsUtil.ToDataValue(fastBackup, _GetType().GetField("fast_backup")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Only _Validate applies the type's rules. The setters and Build accept any values,
            // nulls in mandatory fields included.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(JobDefinitions.backupRequest.Value.Name);
        }

        /// <summary>
        /// Builder class for BackupRequest
        /// </summary>
        public sealed class Builder {
            private List<string> parts;
            private char[] backupPassword;
            private LocationType locationType;
            private string location;
            private string locationUser;
            private char[] locationPassword;
            private string comment;
            private bool? fastBackup;

            /// <summary>Initialize Builder from mandatory fields</summary>
            /// <param name="parts">List containing the "parts" property</param>
            /// <param name="locationType">LocationType containing the "locationType" property</param>
            /// <param name="location">String containing the "location" property</param>
            public Builder(List<string> parts, LocationType locationType, string location) {
                // These three are mandatory by this constructor. Every optional field stays null
                // unless its setter below is called.
                this.parts = parts;
                this.locationType = locationType;
                this.location = location;
            }
            /// <summary>
            ///  Set method for optional property backupPassword</summary>
            /// <param name="backupPassword"> char[] containing the backupPassword property</param>
            public Builder SetBackupPassword(char[] backupPassword) {
                // Returns this so the optional setters can be chained. The array is kept by
                // reference, not copied.
                this.backupPassword = backupPassword;
                return this;
            }
            /// <summary>
            ///  Set method for optional property locationUser</summary>
            /// <param name="locationUser"> String containing the locationUser property</param>
            public Builder SetLocationUser(string locationUser) {
                this.locationUser = locationUser;
                return this;
            }
            /// <summary>
            ///  Set method for optional property locationPassword</summary>
            /// <param name="locationPassword"> char[] containing the locationPassword property</param>
            public Builder SetLocationPassword(char[] locationPassword) {
                this.locationPassword = locationPassword;
                return this;
            }
            /// <summary>
            ///  Set method for optional property comment</summary>
            /// <param name="comment"> String containing the comment property</param>
            public Builder SetComment(string comment) {
                this.comment = comment;
                return this;
            }
            /// <summary>
            ///  Set method for optional property fastBackup</summary>
            /// <param name="fastBackup"> bool containing the fastBackup property</param>
            public Builder SetFastBackup(bool? fastBackup) {
                this.fastBackup = fastBackup;
                return this;
            }

            /// <summary>
            /// Builder method for BackupRequest
            /// </summary>
            public BackupRequest Build() {
                // Every field is passed to the new request, including optional ones never set.
                // Those arrive as null and stay absent rather than defaulted.
                BackupRequest v = new BackupRequest();
                v.SetParts(parts);
                v.SetBackupPassword(backupPassword);
                v.SetLocationType(locationType);
                v.SetLocation(location);
                v.SetLocationUser(locationUser);
                v.SetLocationPassword(locationPassword);
                v.SetComment(comment);
                v.SetFastBackup(fastBackup);
                return v;
            }
        }
    }

    /// <summary>
    /// Defines the status of the job when querying or after completion of the job.
    ///
    /// <para>Class representing the BackupJobStatus <code>evteto.appliance.recovery.backup.job_types.backup_job_status</code>. This class is used in method invocations and
    /// as the return type of some methods</para>
    /// </summary>
    public sealed class BackupJobStatus : IStaticStructure {
        private string id;
        private BackupRestoreProcessState state;
        private List<LocalizableMessage> messages;
        /// <summary>
        /// A plain long with no range check. Any value, negative or beyond 100, is stored and sent
        /// unchanged as far as this class goes.
        /// </summary>
        private long progress;
        /// <summary>
        /// Not nullable. A default-constructed status holds default(DateTimeOffset), equal to
        /// DateTimeOffset.MinValue, until SetStartTime is called.
        /// </summary>
        private DateTimeOffset startTime;
        /// <summary>
        /// The only nullable time. Null means no end time has been set, and it is sent as such.
        /// </summary>
        private DateTimeOffset? endTime;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /// <summary>
        /// Default constructor of BackupJobStatus
        /// </summary>
        public BackupJobStatus() : this(CreateEmptyStructValue()) { }


        /// <summary>
        /// Constructor of BackupJobStatus from existing <code>evteto.vapi.data.StructValue</code> instance.
        /// </summary>
        private BackupJobStatus(evteto.vapi.data.StructValue origStructValue) {
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /// <summary>Getter for the id property.</summary>
        /// <return>String containing the id property</return>
        public string GetId() {
            return this.id;
        }


        /// <summary>Setter for the id property.</summary>
        /// <param name="id">String containing the id property</param>
        public void SetId(string id) {
            this.id = id;
        }
        /// <summary>Getter for the state property.</summary>
        /// <return>BackupRestoreProcessState containing the state property</return>
        public BackupRestoreProcessState GetState() {
            // May be an _UNKNOWN instance when the state name is not one of the four known values.
            // Check IsUnknown before switching on GetEnumValue.
            return this.state;
        }

        /// <summary>Setter for the state property.</summary>
        /// <param name="state">BackupRestoreProcessState containing the state property</param>
        public void SetState(BackupRestoreProcessState state) {
            this.state = state;
        }
        /// <summary>Getter for the messages property.</summary>
        /// <return>List containing the messages property</return>
        public List<LocalizableMessage> GetMessages() {
            return this.messages;
        }

        /// <summary>Setter for the messages property.</summary>
        /// <param name="messages">List containing the messages property</param>
        public void SetMessages(List<LocalizableMessage> messages) {
            this.messages = messages;
        }
        /// <summary>Getter for the progress property.</summary>
        /// <return>long containing the progress property</return>
        public long GetProgress() {
            return this.progress;
        }


        /// <summary>Setter for the progress property.</summary>
        /// <param name="progress">long containing the progress property</param>
        public void SetProgress(long progress) {
            this.progress = progress;
        }
        /// <summary>Getter for the startTime property.</summary>
        /// <return>DateTimeOffset containing the startTime property</return>
        public DateTimeOffset GetStartTime() {
            return this.startTime;
        }


        /// <summary>Setter for the startTime property.</summary>
        /// <param name="startTime">DateTimeOffset containing the startTime property</param>
        public void SetStartTime(DateTimeOffset startTime) {
            this.startTime = startTime;
        }
        /// <summary>Getter for the endTime property.</summary>
        /// <return>DateTimeOffset containing the endTime property</return>
        public DateTimeOffset? GetEndTime() {
            return this.endTime;
        }


        /// <summary>Setter for the endTime property.</summary>
        /// <param name="endTime">DateTimeOffset containing the endTime property</param>
        public void SetEndTime(DateTimeOffset? endTime) {
            this.endTime = endTime;
        }

        /// <summary>Returns the VAPI type of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return JobDefinitions.backupJobStatus.Value;
        }

        /// <summary>Returns the binding data value corresponding to this binding instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // All six fields are rewritten into the same struct on each call. A struct returned
            // earlier reflects later setter calls once this runs again.
            this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            this.__origStructValue.SetField("state", BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
            this.__origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
            this.__origStructValue.SetField("progress", BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
            // startTime always goes out, even when never set, carrying DateTimeOffset.MinValue.
            // endTime below may go out as null.
            this.__origStructValue.SetField("start_time", BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
            this.__origStructValue.SetField("end_time", BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Converts before validating, so the check sees current values and also leaves them
            // written into the struct.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(JobDefinitions.backupJobStatus.Value.Name);
        }

        /// <summary>
        /// Builder class for BackupJobStatus
        /// </summary>
        public sealed class Builder {
            private string id;
            private BackupRestoreProcessState state;
            private List<LocalizableMessage> messages;
            private long progress;
            private DateTimeOffset startTime;
            private DateTimeOffset? endTime;

            /// <summary>Initialize Builder from mandatory fields</summary>
            /// <param name="id">String containing the "id" property</param>
            /// <param name="state">BackupRestoreProcessState containing the "state" property</param>
            /// <param name="messages">List containing the "messages" property</param>
            /// <param name="progress">long containing the "progress" property</param>
            /// <param name="startTime">DateTimeOffset containing the "startTime" property</param>
            public Builder(string id, BackupRestoreProcessState state, List<LocalizableMessage> messages, long progress, DateTimeOffset startTime) {
                // Five fields are required here, and progress and startTime cannot be null. Only
                // id, state and messages can still arrive null.
                this.id = id;
                this.state = state;
                this.messages = messages;
                this.progress = progress;
                this.startTime = startTime;
            }
            /// <summary>
            ///  Set method for optional property endTime</summary>
            /// <param name="endTime"> DateTimeOffset containing the endTime property</param>
            public Builder SetEndTime(DateTimeOffset? endTime) {
                // Accepts null, which leaves the end time unset. Returns this for chaining.
                this.endTime = endTime;
                return this;
            }

            /// <summary>
            /// Builder method for BackupJobStatus
            /// </summary>
            public BackupJobStatus Build() {
                // endTime is always passed, so a builder that never called SetEndTime produces a
                // status with a null end time.
                BackupJobStatus v = new BackupJobStatus();
                v.SetId(id);
                v.SetState(state);
                v.SetMessages(messages);
                v.SetProgress(progress);
                v.SetStartTime(startTime);
                v.SetEndTime(endTime);
                return v;
            }
        }
    }
}
}
