/*
 * Holds the data classes that report sync state for linked providers. There is an overall Status
 * enumeration, an Info record with polling interval and last sync time, a SessionInfo record with
 * its own Stage enumeration and work counters, a Summary naming one provider, and Credentials with
 * a user name and password. Each structure keeps plain fields, and _GetDataValue copies them into
 * a StructValue whose type comes from ProvidersDefinitions; _Validate checks against that same
 * type. Builders take the required fields in their constructor and the optional ones through
 * chained setters, and Build copies them into a new instance.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.hvc.links.sync {
        public class ProvidersTypes {










        public ProvidersTypes() {
        }






        /// <summary>
        /// Fully qualified resource type string for this interface, exposed as a public constant.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.hvc.links.sync.Providers";








        /// <summary>
        /// Open-ended enumeration. Known names map to the three static instances, and any other
        /// name yields an instance flagged _UNKNOWN that still keeps the name it was given.
        /// </summary>
        public sealed class Status : ApiEnumeration<Status> {

            /// <summary>
            /// _UNKNOWN is the first member and therefore the default of Values. It has no matching
            /// static instance and is not in VALUES.
            /// </summary>
            public enum Values {
                        _UNKNOWN,
                        SUCCEEDED,
                        FAILED,
                        NO_SYNC_FOUND,
            } ;

            private readonly Values enumValue;
            private Status(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static Status[] GetValues() {
                // Returns a copy of the array, so a caller writing into the result cannot change
                // VALUES.
                return (Status[])VALUES.Clone();
            }

            public static Status ValueOf(string name) {
                // A null name is rejected with NullReferenceException before the dictionary
                // lookup.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // Known names return the shared instance, so ValueOf("FAILED") is the same object
                // as Status.FAILED.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name such as "PAUSED" builds a new object on each call. That
                // object has IsUnknown true and GetEnumValue returning _UNKNOWN.
                return new Status(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            // type specific deserialization resolver that returns canonical instance object
            // following the definition in the IDL.

            private object ReadResolve()
            {
                return Status.ValueOf(this.Name);
            }





        /// <summary>
        /// Static fields initialize in textual order, so these instances must stay above VALUES. If
        /// they were moved below it, the array would hold nulls and BuildNameMap would receive
        /// them.
        /// </summary>
        public static readonly Status SUCCEEDED = new Status("SUCCEEDED", Values.SUCCEEDED);






        public static readonly Status FAILED = new Status("FAILED", Values.FAILED);






        public static readonly Status NO_SYNC_FOUND = new Status("NO_SYNC_FOUND", Values.NO_SYNC_FOUND);




        private static readonly Status[] VALUES = new Status[] {
            SUCCEEDED,
            FAILED,
            NO_SYNC_FOUND,
        };

        /// <summary>
        /// Built once from VALUES, so only the listed names resolve. A member added to Values but
        /// not to VALUES would be treated as unknown by ValueOf.
        /// </summary>
        private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = ApiEnumeration<Status>.BuildNameMap<Status>(VALUES);

        } // Status



































        /// <summary>
        /// Sync state of the provider links: last sync time, status, polling interval, the current
        /// session and a status message. The fields are plain C# values until _GetDataValue writes
        /// them out.
        /// </summary>
        public sealed class Info : IStaticStructure {

            private DateTimeOffset? lastSyncTime;
            private Status status;
            private long pollingIntervalInSeconds;
            private SessionInfo currentSessionInfo;
            private LocalizableMessage statusMessage;
            /// <summary>
            /// Created empty by the public constructor and named after the info type. _GetDataValue
            /// writes into and returns this same object every time.
            /// </summary>
            private readonly StructValue __origStructValue;








            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public DateTimeOffset? GetLastSyncTime() {
                return lastSyncTime;
            }

            public void SetLastSyncTime(DateTimeOffset? lastSyncTime) {
                this.lastSyncTime = lastSyncTime;
            }

            public Status GetStatus() {
                return status;
            }

            public void SetStatus(Status status) {
                this.status = status;
            }

            public long GetPollingIntervalInSeconds() {
                return pollingIntervalInSeconds;
            }

            public void SetPollingIntervalInSeconds(long pollingIntervalInSeconds) {
                this.pollingIntervalInSeconds = pollingIntervalInSeconds;
            }

            public SessionInfo GetCurrentSessionInfo() {
                return currentSessionInfo;
            }

            public void SetCurrentSessionInfo(SessionInfo currentSessionInfo) {
                this.currentSessionInfo = currentSessionInfo;
            }

            public LocalizableMessage GetStatusMessage() {
                return statusMessage;
            }

            public void SetStatusMessage(LocalizableMessage statusMessage) {
                this.statusMessage = statusMessage;
            }

            /// <summary>
            /// Returns the shared, lazily built definition, which is used both for per-field
            /// conversion and for validation.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ProvidersDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                // Each call overwrites all five fields on the shared StructValue, converting each
                // one with the field type looked up from the info definition. Because the returned
                // object is the same on every call, a value obtained earlier reflects later setter
                // changes once this method runs again.
                this.__origStructValue.SetField("last_sync_time", BindingsUtil.ToDataValue(this.lastSyncTime, this._GetType().GetField("last_sync_time")));
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
                this.__origStructValue.SetField("polling_interval_in_seconds", BindingsUtil.ToDataValue(this.pollingIntervalInSeconds, this._GetType().GetField("polling_interval_in_seconds")));
                this.__origStructValue.SetField("current_session_info", BindingsUtil.ToDataValue(this.currentSessionInfo, this._GetType().GetField("current_session_info")));
                this.__origStructValue.SetField("status_message", BindingsUtil.ToDataValue(this.statusMessage, this._GetType().GetField("status_message")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validation runs on a fresh conversion, so it sees the current field values
                // rather than those from an earlier _GetDataValue call.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the name held by the stored StructValue, which is fixed when the object
                // is created, not any field value.
                return  BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil rather than relying on
                // reference identity.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Reading info.Value forces the lazy type definition to be built the first time an
                // Info is created.
                return new StructValue(ProvidersDefinitions.info.Value.Name);
            }










            /// <summary>
            /// Status and polling interval are required by the constructor. The other three fields
            /// are optional and stay null unless set.
            /// </summary>
            public sealed class Builder {
                private DateTimeOffset? lastSyncTime;
                private Status status;
                private long pollingIntervalInSeconds;
                private SessionInfo currentSessionInfo;
                private LocalizableMessage statusMessage;
                /// <summary>
                /// There is no null check here: a null status passes through unchanged to the built
                /// Info.
                /// </summary>
                public Builder(Status status, long pollingIntervalInSeconds) {
                    this.status = status;
                    this.pollingIntervalInSeconds = pollingIntervalInSeconds;
                }

                public Info.Builder SetLastSyncTime(DateTimeOffset? lastSyncTime) {
                    this.lastSyncTime = lastSyncTime;
                    return this;
                }

                public Info.Builder SetCurrentSessionInfo(SessionInfo currentSessionInfo) {
                    this.currentSessionInfo = currentSessionInfo;
                    return this;
                }

                public Info.Builder SetStatusMessage(LocalizableMessage statusMessage) {
                    this.statusMessage = statusMessage;
                    return this;
                }

                public Info Build() {
                    // Each Build returns a new Info, but the SessionInfo and LocalizableMessage
                    // references are passed as they are. Two Infos built from one builder
                    // therefore share those objects.
                    Info result = new Info();
                    result.SetLastSyncTime(this.lastSyncTime);
                    result.SetStatus(this.status);
                    result.SetPollingIntervalInSeconds(this.pollingIntervalInSeconds);
                    result.SetCurrentSessionInfo(this.currentSessionInfo);
                    result.SetStatusMessage(this.statusMessage);
                    return result;
                }
            } // Builder

        } // Info



















        /// <summary>
        /// Progress of one sync session: its stage, completed and total work counts, start time,
        /// optional completion time and an optional error message.
        /// </summary>
        public sealed class SessionInfo : IStaticStructure {

            public sealed class Stage : ApiEnumeration<Stage> {

                /// <summary>
                /// Six named stages plus _UNKNOWN, which ValueOf returns for any name not in
                /// VALUES.
                /// </summary>
                public enum Values {
                        _UNKNOWN,
                        CHANGE_DETECTION,
                        CHANGE_ENUMERATION,
                        CHANGE_APPLICATION,
                        COMPLETED,
                        FAILED,
                        WAITING,
                } ;

                private readonly Values enumValue;
                private Stage(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                public static Stage[] GetValues() {
                    return (Stage[])VALUES.Clone();
                }

                /// <summary>
                /// Same lookup as Status.ValueOf: null throws, listed names return the shared
                /// instance, and any other name gets a new _UNKNOWN instance that keeps its name.
                /// </summary>
                public static Stage ValueOf(string name) {
                    if (name == null) {
                        throw new NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new Stage(name, Values._UNKNOWN);
                }

                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    return this.enumValue;
                }

                // type specific deserialization resolver that returns canonical instance object
                // following the definition in the IDL.

                private object ReadResolve()
                {
                    return Stage.ValueOf(this.Name);
                }






                /// <summary>
                /// As in Status, these instances must be declared before VALUES so that the array
                /// and the name map see them.
                /// </summary>
                public static readonly Stage CHANGE_DETECTION = new Stage("CHANGE_DETECTION", Values.CHANGE_DETECTION);






                public static readonly Stage CHANGE_ENUMERATION = new Stage("CHANGE_ENUMERATION", Values.CHANGE_ENUMERATION);






                public static readonly Stage CHANGE_APPLICATION = new Stage("CHANGE_APPLICATION", Values.CHANGE_APPLICATION);






                public static readonly Stage COMPLETED = new Stage("COMPLETED", Values.COMPLETED);






                public static readonly Stage FAILED = new Stage("FAILED", Values.FAILED);






                public static readonly Stage WAITING = new Stage("WAITING", Values.WAITING);




                private static readonly Stage[] VALUES = new Stage[] {
                    CHANGE_DETECTION,
                    CHANGE_ENUMERATION,
                    CHANGE_APPLICATION,
                    COMPLETED,
                    FAILED,
                    WAITING,
                };

                private static readonly Dictionary<string, Stage> NAME_TO_VALUE_MAP = ApiEnumeration<Stage>.BuildNameMap<Stage>(VALUES);

            } // Stage













            private Stage stage;
            /// <summary>
            /// The work counters are stored as given. Nothing here checks that completedWork stays
            /// within totalWork or that either value is non-negative; for 30 of 120, the struct
            /// simply carries both numbers.
            /// </summary>
            private long completedWork;
            private long totalWork;
            private DateTimeOffset? completionTime;
            /// <summary>
            /// Not nullable, unlike completionTime. An instance made with the public constructor
            /// and never given a start time reports default(DateTimeOffset).
            /// </summary>
            private DateTimeOffset startTime;
            private LocalizableMessage exception;
            private readonly StructValue __origStructValue;








            public SessionInfo() : this(CreateEmptyStructValue()) {
            }

            private SessionInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public Stage GetStage() {
                return stage;
            }

            public void SetStage(Stage stage) {
                this.stage = stage;
            }

            public long GetCompletedWork() {
                return completedWork;
            }

            public void SetCompletedWork(long completedWork) {
                this.completedWork = completedWork;
            }

            public long GetTotalWork() {
                return totalWork;
            }

            public void SetTotalWork(long totalWork) {
                this.totalWork = totalWork;
            }

            public DateTimeOffset? GetCompletionTime() {
                return completionTime;
            }

            public void SetCompletionTime(DateTimeOffset? completionTime) {
                this.completionTime = completionTime;
            }

            public DateTimeOffset GetStartTime() {
                return startTime;
            }

            public void SetStartTime(DateTimeOffset startTime) {
                this.startTime = startTime;
            }

            public LocalizableMessage GetException() {
                return exception;
            }

            public void SetException(LocalizableMessage exception) {
                this.exception = exception;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ProvidersDefinitions.sessionInfo.Value;
            }

            public StructValue _GetDataValue() {
                // Writes all six fields into the same stored StructValue on every call, so the
                // caller gets back the object this SessionInfo keeps.
                this.__origStructValue.SetField("stage", BindingsUtil.ToDataValue(this.stage, this._GetType().GetField("stage")));
                this.__origStructValue.SetField("completed_work", BindingsUtil.ToDataValue(this.completedWork, this._GetType().GetField("completed_work")));
                this.__origStructValue.SetField("total_work", BindingsUtil.ToDataValue(this.totalWork, this._GetType().GetField("total_work")));
                this.__origStructValue.SetField("completion_time", BindingsUtil.ToDataValue(this.completionTime, this._GetType().GetField("completion_time")));
                this.__origStructValue.SetField("start_time", BindingsUtil.ToDataValue(this.startTime, this._GetType().GetField("start_time")));
                this.__origStructValue.SetField("exception", BindingsUtil.ToDataValue(this.exception, this._GetType().GetField("exception")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return  BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Forces the sessionInfo type definition on first use and names the empty
                // StructValue after it.
                return new StructValue(ProvidersDefinitions.sessionInfo.Value.Name);
            }











            public sealed class Builder {
                private Stage stage;
                private long completedWork;
                private long totalWork;
                private DateTimeOffset? completionTime;
                private DateTimeOffset startTime;
                private LocalizableMessage exception;
                /// <summary>
                /// The constructor requires stage, both work counts and start time. Completion time
                /// and exception are optional.
                /// </summary>
                public Builder(Stage stage, long completedWork, long totalWork, DateTimeOffset startTime) {
                    this.stage = stage;
                    this.completedWork = completedWork;
                    this.totalWork = totalWork;
                    this.startTime = startTime;
                }

                public SessionInfo.Builder SetCompletionTime(DateTimeOffset? completionTime) {
                    this.completionTime = completionTime;
                    return this;
                }

                public SessionInfo.Builder SetException(LocalizableMessage exception) {
                    this.exception = exception;
                    return this;
                }

                public SessionInfo Build() {
                    // Builds a new SessionInfo. The exception message reference is shared with the
                    // builder rather than copied.
                    SessionInfo result = new SessionInfo();
                    result.SetStage(this.stage);
                    result.SetCompletedWork(this.completedWork);
                    result.SetTotalWork(this.totalWork);
                    result.SetCompletionTime(this.completionTime);
                    result.SetStartTime(this.startTime);
                    result.SetException(this.exception);
                    return result;
                }
            } // Builder

        } // SessionInfo



















        /// <summary>
        /// Wraps a single provider identifier string. The Builder takes it as its only required
        /// value.
        /// </summary>
        public sealed class Summary : IStaticStructure {

            private string provider;
            private readonly StructValue __origStructValue;








            public Summary() : this(CreateEmptyStructValue()) {
            }

            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetProvider() {
                return provider;
            }

            public void SetProvider(string provider) {
                this.provider = provider;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ProvidersDefinitions.summary.Value;
            }

            public StructValue _GetDataValue() {
                // Only one field is written, and it is converted with the provider field type from
                // the summary definition.
                this.__origStructValue.SetField("provider", BindingsUtil.ToDataValue(this.provider, this._GetType().GetField("provider")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return  BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.summary.Value.Name);
            }








            public sealed class Builder {
                private string provider;
                public Builder(string provider) {
                    this.provider = provider;
                }

                /// <summary>
                /// Each call yields a separate Summary carrying the builder's provider string.
                /// </summary>
                public Summary Build() {
                    Summary result = new Summary();
                    result.SetProvider(this.provider);
                    return result;
                }
            } // Builder

        } // Summary



















        /// <summary>
        /// User name and password for a provider, with the password held as a character array.
        /// </summary>
        public sealed class Credentials : IStaticStructure {

            private string userName;
            private char[] password;
            private readonly StructValue __origStructValue;








            public Credentials() : this(CreateEmptyStructValue()) {
            }

            private Credentials(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetUserName() {
                return userName;
            }

            public void SetUserName(string userName) {
                this.userName = userName;
            }

            public char[] GetPassword() {
                return password;
            }

            /// <summary>
            /// Stores the caller's array itself. Later writes to that array by the caller show up
            /// here and in the next _GetDataValue.
            /// </summary>
            public void SetPassword(char[] password) {
                this.password = password;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ProvidersDefinitions.credentials.Value;
            }

            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("user_name", BindingsUtil.ToDataValue(this.userName, this._GetType().GetField("user_name")));
                // The char array is converted with the password field type from the credentials
                // definition, like every other field.
                this.__origStructValue.SetField("password", BindingsUtil.ToDataValue(this.password, this._GetType().GetField("password")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return  BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.credentials.Value.Name);
            }










            public sealed class Builder {
                private string userName;
                private char[] password;
                /// <summary>
                /// Both values are required. The password array reference passes unchanged through
                /// the builder into the built Credentials.
                /// </summary>
                public Builder(string userName, char[] password) {
                    this.userName = userName;
                    this.password = password;
                }

                public Credentials Build() {
                    Credentials result = new Credentials();
                    result.SetUserName(this.userName);
                    result.SetPassword(this.password);
                    return result;
                }
            } // Builder

        } // Credentials





        } // ProvidersTypes
    } // namespace
