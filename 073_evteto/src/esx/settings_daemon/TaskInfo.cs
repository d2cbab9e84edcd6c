using System;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

using evteto.cis.task;
using Progress = evteto.cis.task.Progress;
using Status = evteto.cis.task.Status;

namespace evteto.esx.settings_daemon{
    /// <summary>
    /// Details about the configuration task
    /// </summary>
    public sealed class TaskInfo : IStaticStructure {
        private Progress progress;
        private IDataValue result;
        /// <summary>
        /// Not nullable, so an instance that never had this set carries the type's default value
        /// rather than being absent.
        /// </summary>
        private DateTimeOffset lastUpdateTime;
        private Notifications notifications;
        private LocalizableMessage description;
        private string service;
        private string operation;
        private string parent;
        private DynamicID target;
        private Status status;
        /// <summary>
        /// Stays false for an instance built with the public constructor until it is set.
        /// </summary>
        private bool cancelable;
        private ApiError error;
        /// <summary>
        /// Nullable, unlike lastUpdateTime: null means no start time is known.
        /// </summary>
        private DateTimeOffset? startTime;
        private DateTimeOffset? endTime;
        private string user;
        /// <summary>
        /// Each instance owns one struct value, created empty with the type name. Serialization,
        /// type-name checks and ToString all read or write this same object.
        /// </summary>
        private readonly StructValue __origStructValue;
        public TaskInfo() : this(CreateEmptyStructValue()) {
        }

        private TaskInfo(StructValue origStructValue) {
            // Construction fails at once when no struct value is given, instead of failing later
            // on first serialization.
            if (origStructValue == null) throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }
        public Progress GetProgress() {
            return this.progress;
        }

        public void SetProgress(Progress progress) {
            this.progress = progress;
        }
        public IDataValue GetResult() {
            return this.result;
        }

        public void SetResult(IDataValue result) {
            this.result = result;
        }
        public DateTimeOffset GetLastUpdateTime() {
            return this.lastUpdateTime;
        }

        public void SetLastUpdateTime(DateTimeOffset lastUpdateTime) {
            this.lastUpdateTime = lastUpdateTime;
        }
        public Notifications GetNotifications() {
            return this.notifications;
        }

        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }
        public LocalizableMessage GetDescription() {
            return this.description;
        }

        public void SetDescription(LocalizableMessage description) {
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
        public DynamicID GetTarget() {
            return this.target;
        }

        public void SetTarget(DynamicID target) {
            this.target = target;
        }
        public Status GetStatus() {
            return this.status;
        }

        public void SetStatus(Status status) {
            this.status = status;
        }
        public bool GetCancelable() {
            return this.cancelable;
        }

        public void SetCancelable(bool cancelable) {
            this.cancelable = cancelable;
        }
        public ApiError GetError() {
            return this.error;
        }

        public void SetError(ApiError error) {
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

        public StructType _GetType() {
            return StructDefinitions.taskInfo.Value;
        }

        /// <summary>
        /// Writes every field into the same stored struct value on each call and returns that
        /// instance, not a copy, so a value returned earlier changes when this runs again. Unset
        /// fields are written as null or their default. The string keys are the wire names and must
        /// match the member names of the taskInfo struct type.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("progress", BindingsUtil.ToDataValue(progress, this._GetType().GetField("progress")));
            __origStructValue.SetField("result", BindingsUtil.ToDataValue(result, this._GetType().GetField("result")));
            __origStructValue.SetField("last_update_time", BindingsUtil.ToDataValue(lastUpdateTime, this._GetType().GetField("last_update_time")));
            __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, this._GetType().GetField("notifications")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, this._GetType().GetField("description")));
            __origStructValue.SetField("service", BindingsUtil.ToDataValue(service, this._GetType().GetField("service")));
            __origStructValue.SetField("operation", BindingsUtil.ToDataValue(operation, this._GetType().GetField("operation")));
            __origStructValue.SetField("parent", BindingsUtil.ToDataValue(parent, this._GetType().GetField("parent")));
            __origStructValue.SetField("target", BindingsUtil.ToDataValue(target, this._GetType().GetField("target")));
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, this._GetType().GetField("status")));
            __origStructValue.SetField("cancelable", BindingsUtil.ToDataValue(cancelable, this._GetType().GetField("cancelable")));
            __origStructValue.SetField("error", BindingsUtil.ToDataValue(error, this._GetType().GetField("error")));
            __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(startTime, this._GetType().GetField("start_time")));
            __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(endTime, this._GetType().GetField("end_time")));
            __origStructValue.SetField("user", BindingsUtil.ToDataValue(user, this._GetType().GetField("user")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation checks freshly serialized values, so it reflects the current fields. As a
        /// side effect it also overwrites the stored struct value.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Reads only the stored struct value's type name, which is fixed at construction. Field
        /// values play no part and nothing is serialized first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Returns true if the passed object is equal to this object.
        /// </summary>
        /// <param name="obj">Object to be compared.</param>
        /// <returns>True if the passed object is equal to this object else returns false.</returns>
        public override bool Equals(object obj) {
            // Equals and GetHashCode are overridden together and both delegate to BindingsUtil, so
            // hash-based collections see a matching pair.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code for this object.
        /// </summary>
        /// <returns>The hash code for this object.</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation for this object.
        /// </summary>
        /// <returns>The string representation for this object.</returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Reading Value forces the lazy taskInfo definition to be built if it has not been
        /// already.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.taskInfo.Value.Name);
        }

        /// <summary>Builder class to construct instances of <tt>TaskInfo</tt>.</summary>
        public sealed class Builder {
            private Progress progress;
            private IDataValue result;
            private DateTimeOffset lastUpdateTime;
            private Notifications notifications;
            private LocalizableMessage description;
            private string service;
            private string operation;
            private string parent;
            private DynamicID target;
            private Status status;
            private bool cancelable;
            private ApiError error;
            private DateTimeOffset? startTime;
            private DateTimeOffset? endTime;
            private string user;
            ///<summary>
            ///Constructor for Builder class which initializes required parameters.</summary>
            /// <param name="lastUpdateTime"> The time that the status, operation or progress was last</param>
            /// updated.
            /// <param name="description"> Description of the current operation of the task.</param>
            /// <param name="service"> The full service name of the service.</param> e.g
            /// com.evteto.appliance.monitoring
            /// <param name="operation"> The name of the operation running as a task. e.g create</param>
            /// <param name="status"> The running status of a task.</param>
            /// <param name="cancelable"> Whether a task can be cancelled while it is running.</param>
            public Builder(DateTimeOffset lastUpdateTime, LocalizableMessage description, string service, string operation, Status status, bool cancelable) {
                this.lastUpdateTime = lastUpdateTime;
                this.description = description;
                this.service = service;
                this.operation = operation;
                this.status = status;
                this.cancelable = cancelable;
            }
            /// <summary>Set value for the <tt>progress</tt> field.</summary>
            /// <param name="progress"> The progress of this running task.</param>
            /// <returns>This Builder instance</returns>
            /// <seealso construct="true">TaskInfo.progress</seealso>
            public Builder SetProgress(Progress progress) {
                this.progress = progress;
                return this;
            }

            /// <summary>Set value for the <tt>result</tt> field.</summary>
            /// <param name="result"> The result of the operation performed by this task.</param>
            /// This is present only when the <tt>TaskInfo#status</tt> is "SUCCEEDED".
            /// as
            /// The result field contains the same value as the service returns when executing the operation synchronously.
            /// For example, if the "authenticateSessionUser" method of the com.evteto.cis.session service is called as a task,
            /// this member contains a value of the AuthenticateSessionUserResult type.
            /// The actual value depends on the operation being run as a task and is the same
            /// as the corresponding method would return for a non-task operation.
            /// <returns>This Builder instance</returns>
            /// <seealso construct="true">TaskInfo.result</seealso>
            public Builder SetResult(IDataValue result) {
                this.result = result;
                return this;
            }

            /// <summary>Set value for the <tt>notifications</tt> field.</summary>
            /// <param name="notifications"> Details about the configuration task</param>
            /// <returns>This Builder instance</returns>
            /// <seealso construct="true">TaskInfo.notifications</seealso>
            public Builder SetNotifications(Notifications notifications) {
                this.notifications = notifications;
                return this;
            }

            /// <summary>Set value for the <tt>parent</tt> field.</summary>
            /// <param name="parent">
            /// Identifier of the Task's parent.</summary>
            /// A parent task is usually created because another task needs to run in parallel in order to service
            /// the original one.
            /// The original task is represented by this object. For example, during "sync library
            /// item from subscribed library" operation, multiple ovf file or disk files have to be downloaded.
            /// The progress of the file download can be tracked by subtasks, but the progress of the overall
            /// "sync library item from subscribed library" operation is tracked by this task.
            /// When an object that starts a task does not specify the "vapi.task.parentId" request
            /// header,
            /// this provider will create a parent task on behalf of the original task, in response to which clients
            /// will have three calls for every single "real" task that will happen.
            /// Therefore, clients are encouraged to proactively specify the "vapi.task.parentId"
            /// request header
            /// to reduce the number of requests exchanged.
            /// This field represents the Task object identifier of this Task's parent.
            /// When
            /// the client does not request a task to be returned in a response, but this task is the parent or
            /// sibling (using Task#listSiblings() of a task that was created by the provider, this field has no
            /// value.
            /// <returns>This Builder instance</returns>
            /// <seealso construct="true">TaskInfo.parent</seealso>
            public Builder SetParent(string parent) {
                this.parent = parent;
                return this;
            }

            /// <summary>Set value for the <tt>target</tt> field.</summary>
            /// <param name="target"> The object on which the operation is executed.</param>
            /// <returns>This Builder instance</returns>
            /// <seealso construct="true">TaskInfo.target</seealso>
            public Builder SetTarget(DynamicID target) {
                this.target = target;
                return this;
            }

            /// <summary>Set value for the <tt>error</tt> field.</summary>
            /// <param name="error"> Represents the error that occurred during the operation of this task.</param>
            /// It will be unset until this task has completed with an error.
            /// <returns>This Builder instance</returns>
            /// <seealso construct="true">TaskInfo.error</seealso>
            public Builder SetError(ApiError error) {
                this.error = error;
                return this;
            }

            /// <summary>Set value for the <tt>startTime</tt> field.</summary>
            /// <param name="startTime"> Timestamp when processing of the task has started.</param>
            /// This property will be null before task processing has started.
            /// <returns>This Builder instance</returns>
            /// <seealso construct="true">TaskInfo.startTime</seealso>
            public Builder SetStartTime(DateTimeOffset? startTime) {
                this.startTime = startTime;
                return this;
            }

            /// <summary>Set value for the <tt>endTime</tt> field.</summary>
            /// <param name="endTime">Timestamp when processing of the task has completed.</param>
            /// 
            /// For a succeeded or a failed task, this will be the timestamp when processing has completed.
            /// This property will be null before processing of the task has completed
            /// <returns>This Builder instance</returns>
            /// <seealso construct="true">TaskInfo.endTime</seealso>
            public Builder SetEndTime(DateTimeOffset? endTime) {
                this.endTime = endTime;
                return this;
            }

            /// <summary>Set value for the <tt>user</tt> field.</summary>
            /// <param name="user">
            /// Name of the user who performed the operation.</summary>
            /// If the user is authenticated using session based authentication, then the user name will be
            /// retrieved from the session security context.
            /// The user name will depend on the way the user has authenticated. if the user is authenticated
            /// using the user name and password then the user name is the name of the user. If the user has
            /// authenticated using a certificate, then the user name is taken from the certificate subject DN, and it
            /// will be formatted
            /// as given in RFC 1779. Thus user1 authenticating with certificate  serialNumber=1, CN=xyz, O=pqr, C=IN
            /// is represented as "CN=xyz,O=pqr,C=IN;1"" i.e. DN followed by ";" followed by the serial number in base 10.
            /// If the user is authenticated using a SAML token, then the user name is taken from the Subject name in the
            /// Authentication statement of the SAML token and it will be formatted
            /// as given in RFC 1779. Thus user1 authenticating with SAML Subject NameIdentifier NameQualifier=xyz
            /// Name="Doe, John"
            /// Format=fff:SubjectDN is represented as CN=Doe\, John;fff;xyz .
            /// If none of the above three authentication types is used,
            /// an empty string "" will be used for the user name, unless overridden
            /// by properties of a specific service&apos;s Task object.
            /// <returns>This Builder instance</returns>
            /// <seealso construct="true">TaskInfo.user</seealso>
            public Builder SetUser(string user) {
                this.user = user;
                return this;
            }

            /// <summary>Build an instance of <tt>TaskInfo</tt> with fields initialized to the values provided.</summary>
            public TaskInfo Build() {
                // Each Build starts from a fresh TaskInfo with its own empty struct value, so one
                // builder can produce several independent instances. Reference-typed values such
                // as progress, error or target are shared between those instances, not copied.
                TaskInfo _tInfo_ = new TaskInfo();
                _tInfo_.SetProgress(this.progress);
                _tInfo_.SetResult(this.result);
                _tInfo_.SetLastUpdateTime(this.lastUpdateTime);
                _tInfo_.SetNotifications(this.notifications);
                _tInfo_.SetDescription(this.description);
                _tInfo_.SetService(this.service);
                _tInfo_.SetOperation(this.operation);
                _tInfo_.SetParent(this.parent);
                _tInfo_.SetTarget(this.target);
                _tInfo_.SetStatus(this.status);
                _tInfo_.SetCancelable(this.cancelable);
                _tInfo_.SetError(this.error);
                _tInfo_.SetStartTime(this.startTime);
                _tInfo_.SetEndTime(this.endTime);
                _tInfo_.SetUser(this.user);
                return _tInfo_;
            }
        }
    }
    
}
