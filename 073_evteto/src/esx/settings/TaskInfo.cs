namespace evteto.esx.settings
{

    using System.Collections.Generic;

    /// <summary>
    /// Binding for a task record. Member values live in the private fields below. They are written
    /// into the kept StructValue only when _GetDataValue runs, so that value can lag behind the
    /// setters until then.
    /// </summary>
    public sealed class TaskInfo : evteto.vapi.bindings.IStaticStructure
     {
        private evteto.cis.task.Progress progress;
        /// <summary>
        /// Subtasks nest further TaskInfo values keyed by string, so a record can form a tree of
        /// any depth. The setter and the builder store the dictionary reference as given, so later
        /// changes to that dictionary show through here.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, TaskInfo> subtasks;
        private Notifications notifications;
        private evteto.vapi.data.IDataValue result;
        /// <summary>
        /// Nullable so that an unset time stays distinct from any real timestamp, including the
        /// default DateTimeOffset.
        /// </summary>
        private System.Nullable<System.DateTimeOffset> lastUpdateTime;
        private evteto.vapi.std.LocalizableMessage description;
        private string service;
        private string operation;
        private string parent;
        private evteto.vapi.std.DynamicID target;
        private evteto.cis.task.Status status;
        /// <summary>
        /// A plain bool, not nullable. An instance made with the public constructor reads false
        /// until set, while the optional members read null.
        /// </summary>
        private bool cancelable;
        private evteto.vapi.bindings.ApiError error;
        private System.Nullable<System.DateTimeOffset> startTime;
        private System.Nullable<System.DateTimeOffset> endTime;
        private string user;
        /// <summary>
        /// Kept for the whole life of the instance and written into in place by _GetDataValue. That
        /// method sets only the sixteen known field names, so any other fields already in this
        /// value are never overwritten.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty StructValue carrying only the taskInfo type name. Every member
        /// stays unset until a setter or the builder fills it.
        /// </summary>
        public TaskInfo() : this( CreateEmptyStructValue()) {
        }
        /// This constructors allows us to preserve the original StructValue with the underlying struct value it represents.
        private TaskInfo(evteto.vapi.data.StructValue origStructValue)
        {
            // Rejecting null here lets every later member dereference __origStructValue without a
            // check.
            if( origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// <para>Returns the value of the progress property.</para>
        /// </summary>
        public evteto.cis.task.Progress GetProgress() {
            return this.progress;
        }
        /// <summary>
        /// <para>Sets the value of the progress property.</para>
        /// <param name="progress">New value of the optional<cis.task.Progress> data element represented by this struct member. If not specified, the value is not set.</param>
        /// </summary>
        public void SetProgress(evteto.cis.task.Progress progress) {
            // Setters store the value as given, with no checking or copying. Constraints are only
            // looked at when _Validate runs.
            this.progress = progress;
        }
        /// <summary>
        /// <para>Returns the value of the subtasks property.</para>
        /// </summary>
        public System.Collections.Generic.Dictionary<string, TaskInfo> GetSubtasks() {
            // Hands back the stored dictionary itself, so adding or removing entries through it
            // changes this instance without a setter call.
            return this.subtasks;
        }
        /// <summary>
        /// <para>Sets the value of the subtasks property.</para>
        /// <param name="subtasks">New value of the optional<map<string, settings.TaskInfo>> data element represented by this struct member. If not specified, the value is not set.</param>
        /// </summary>
        public void SetSubtasks(System.Collections.Generic.Dictionary<string, TaskInfo> subtasks) {
            this.subtasks = subtasks;
        }
        /// <summary>
        /// <para>Returns the value of the notifications property.</para>
        /// </summary>
        public Notifications GetNotifications() {
            return this.notifications;
        }
        /// <summary>
        /// <para>Sets the value of the notifications property.</para>
        /// <param name="notifications">New value of the optional<settings.Notifications> data element represented by this struct member. If not specified, the value is not set.</param>
        /// </summary>
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }
        /// <summary>
        /// <para>Returns the value of the result property.</para>
        /// </summary>
        public evteto.vapi.data.IDataValue GetResult() {
            return this.result;
        }
        /// <summary>
        /// <para>Sets the value of the result property.</para>
        /// <param name="result">New value of the optional<SecretDataValue<any>> data element represented by this struct member. If not specified, the value is not set.</param>
        /// </summary>
        public void SetResult(evteto.vapi.data.IDataValue result) {
            // Typed as a raw IDataValue rather than a binding class, so any kind of data value is
            // accepted here.
            this.result = result;
        }
        /// <summary>
        /// <para>Returns the value of the lastUpdateTime property.</para>
        /// </summary>
        public System.Nullable<System.DateTimeOffset> GetLastUpdateTime() {
            return this.lastUpdateTime;
        }
        /// <summary>
        /// <para>Sets the value of the lastUpdateTime property.</para>
        /// <param name="lastUpdateTime">New value of the optional<datetime> data element represented by this struct member. If not specified, the value is not set.</param>
        /// </summary>
        public void SetLastUpdateTime(System.Nullable<System.DateTimeOffset> lastUpdateTime) {
            this.lastUpdateTime = lastUpdateTime;
        }
        /// <summary>
        /// <para>Returns the value of the description property.</para>
        /// </summary>
        public evteto.vapi.std.LocalizableMessage GetDescription() {
            return this.description;
        }
        /// <summary>
        /// <para>Sets the value of the description property.</para>
        /// <param name="description">New value of the <LocalizableMessage> data element represented by this struct member.</param>
        /// </summary>
        public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
            // The builder requires this member in its constructor, but this setter still accepts
            // null, so a required member can be cleared after construction.
            this.description = description;
        }
        /// <summary>
        /// <para>Returns the value of the service property.</para>
        /// </summary>
        public string GetService() {
            return this.service;
        }
        /// <summary>
        /// <para>Sets the value of the service property.</para>
        /// <param name="service">New value of the <string> data element represented by this struct member.</param>
        /// </summary>
        public void SetService(string service) {
            this.service = service;
        }
        /// <summary>
        /// <para>Returns the value of the operation property.</para>
        /// </summary>
        public string GetOperation() {
            return this.operation;
        }
        /// <summary>
        /// <para>Sets the value of the operation property.</para>
        /// <param name="operation">New value of the <string> data element represented by this struct member.</param>
        /// </summary>
        public void SetOperation(string operation) {
            this.operation = operation;
        }
        /// <summary>
        /// <para>Returns the value of the parent property.</para>
        /// </summary>
        public string GetParent() {
            return this.parent;
        }
        /// <summary>
        /// <para>Sets the value of the parent property.</para>
        /// <param name="parent">New value of the optional<string> data element represented by this struct member. If not specified, the value is not set.</param>
        /// </summary>
        public void SetParent(string parent) {
            this.parent = parent;
        }
        /// <summary>
        /// <para>Returns the value of the target property.</para>
        /// </summary>
        public evteto.vapi.std.DynamicID GetTarget() {
            return this.target;
        }
        /// <summary>
        /// <para>Sets the value of the target property.</para>
        /// <param name="target">New value of the optional<cis.Task.target> data element represented by this struct member. If not specified, the value is not set.</param>
        /// </summary>
        public void SetTarget(evteto.vapi.std.DynamicID target) {
            this.target = target;
        }
        /// <summary>
        /// <para>Returns the value of the status property.</para>
        /// </summary>
        public evteto.cis.task.Status GetStatus() {
            return this.status;
        }
        /// <summary>
        /// <para>Sets the value of the status property.</para>
        /// <param name="status">New value of the <cis.task.Status> data element represented by this struct member.</param>
        /// </summary>
        public void SetStatus(evteto.cis.task.Status status) {
            this.status = status;
        }
        /// <summary>
        /// <para>Returns the value of the cancelable property.</para>
        /// </summary>
        public bool GetCancelable() {
            return this.cancelable;
        }
        /// <summary>
        /// <para>Sets the value of the cancelable property.</para>
        /// <param name="cancelable">New value of the <boolean> data element represented by this struct member.</param>
        /// </summary>
        public void SetCancelable(bool cancelable) {
            this.cancelable = cancelable;
        }
        /// <summary>
        /// <para>Returns the value of the error property.</para>
        /// </summary>
        public evteto.vapi.bindings.ApiError GetError() {
            return this.error;
        }
        /// <summary>
        /// <para>Sets the value of the error property.</para>
        /// <param name="error">New value of the optional<Error> data element represented by this struct member. If not specified, the value is not set.</param>
        /// </summary>
        public void SetError(evteto.vapi.bindings.ApiError error) {
            this.error = error;
        }
        /// <summary>
        /// <para>Returns the value of the startTime property.</para>
        /// </summary>
        public System.Nullable<System.DateTimeOffset> GetStartTime() {
            return this.startTime;
        }
        /// <summary>
        /// <para>Sets the value of the startTime property.</para>
        /// <param name="startTime">New value of the optional<datetime> data element represented by this struct member. If not specified, the value is not set.</param>
        /// </summary>
        public void SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
            this.startTime = startTime;
        }
        /// <summary>
        /// <para>Returns the value of the endTime property.</para>
        /// </summary>
        public System.Nullable<System.DateTimeOffset> GetEndTime() {
            return this.endTime;
        }
        /// <summary>
        /// <para>Sets the value of the endTime property.</para>
        /// <param name="endTime">New value of the optional<datetime> data element represented by this struct member. If not specified, the value is not set.</param>
        /// </summary>
        public void SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
            this.endTime = endTime;
        }
        /// <summary>
        /// <para>Returns the value of the user property.</para>
        /// </summary>
        public string GetUser() {
            return this.user;
        }
        /// <summary>
        /// <para>Sets the value of the user property.</para>
        /// <param name="user">New value of the optional<string> data element represented by this struct member. If not specified, the value is not set.</param>
        /// </summary>
        public void SetUser(string user) {
            this.user = user;
        }

        /// <summary>
        /// <para>Returns the  <see cref="evteto.vapi.bindings.type.StructType"/> type for this class represents on the server.</para>
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The StructType is built once, on first use, and shared by all instances. The
            // GetField lookups below use its snake_case field names, not the C# member names.
            return StructDefinitions.taskInfo.Value;
        }
        /// <summary>
        /// <para>Returns the <see cref="evteto.vapi.data.StructValue"/> representing this instance.</para>
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Copies every member into the kept StructValue under its wire name, replacing what
            // was there. Each string key must match a field name in the taskInfo definition
            // exactly; for example, lastUpdateTime maps to last_update_time. Renaming a C# field
            // therefore does not rename the wire field. All sixteen fields are rewritten on every
            // call, whether or not they changed.
            this.__origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue( this.progress,
                    this._GetType().GetField("progress")));
            this.__origStructValue.SetField("subtasks", evteto.vapi.bindings.BindingsUtil.ToDataValue( this.subtasks,
                    this._GetType().GetField("subtasks")));
            this.__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue( this.notifications,
                    this._GetType().GetField("notifications")));
            this.__origStructValue.SetField("result", evteto.vapi.bindings.BindingsUtil.ToDataValue( this.result,
                    this._GetType().GetField("result")));
            this.__origStructValue.SetField("last_update_time", evteto.vapi.bindings.BindingsUtil.ToDataValue( this.lastUpdateTime,
                    this._GetType().GetField("last_update_time")));
            this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue( this.description,
                    this._GetType().GetField("description")));
            this.__origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue( this.service,
                    this._GetType().GetField("service")));
            this.__origStructValue.SetField("operation", evteto.vapi.bindings.BindingsUtil.ToDataValue( this.operation,
                    this._GetType().GetField("operation")));
            this.__origStructValue.SetField("parent", evteto.vapi.bindings.BindingsUtil.ToDataValue( this.parent,
                    this._GetType().GetField("parent")));
            this.__origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue( this.target,
                    this._GetType().GetField("target")));
            this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue( this.status,
                    this._GetType().GetField("status")));
            this.__origStructValue.SetField("cancelable", evteto.vapi.bindings.BindingsUtil.ToDataValue( this.cancelable,
                    this._GetType().GetField("cancelable")));
            this.__origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue( this.error,
                    this._GetType().GetField("error")));
            this.__origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue( this.startTime,
                    this._GetType().GetField("start_time")));
            this.__origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue( this.endTime,
                    this._GetType().GetField("end_time")));
            this.__origStructValue.SetField("user", evteto.vapi.bindings.BindingsUtil.ToDataValue( this.user,
                    this._GetType().GetField("user")));
            // Returns the same instance on every call, not a copy. A caller holding it sees later
            // syncs, and any direct change to one of the sixteen known fields is overwritten by
            // the next sync.
            return __origStructValue;
        }
        /// <summary>
        /// <para>Performs additional server side validation of this type's constraints which could not be enforced by the client side bindings.</para>
        /// </summary>
        public void _Validate() {
            // Syncs the members into the kept StructValue first, so validation sees the current
            // setter values. Calling it therefore also performs that write.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// <para>Determines if the VMODL type name of <typeparamref name="T"/> matches that of this structures.</para>
        /// <typeparam name="T">structure type being compared to.</param>
        /// <returns>True if the types match, otherwise false.</returns>
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // Reads the kept StructValue without syncing; only its type name is compared, and no
            // setter changes that name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        /// <summary>
        /// <para>Converts this C# object instance to the provided C# object instance.</para>
        /// <para>Instantiates an instance of T. Copy all the matching fields from this
        ///  instance to that object. Any extra fields on the server which are not present
        ///  in the instance of T would not be copied to that instance. If the VMODL
        ///  struct type of T does not match with that of this struct type an exception
        ///  will be thrown.</para>
        /// <para>Since fields which are not understood by this struct will not be copied to T,
        /// callers who desire to proxy this struct instance (that is retrieve a struct
        /// from the server and subsequently pass it back) should use this method with caution. They should
        /// retrieve the object using the StructValue returned by _getDataValue() which preserves all
        /// the fields returned by to the server.</para>
        /// <typeparam name="T">structure type to be converted to.</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentException">If the VMODL type name of T does not match that of this instance.</exception>
        /// This will happen if the type T was generated with an older IDL where the struct field was missing. The SDK should be updated to the latest
        /// to fix this issue.
        /// This will happen if the type of the field is generic and if the server returns a field which doesn't match with the binding type.</exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// <para>Determines whether this struct instance is considered equal to another object.</para>
        /// <para>Two Structures instances are considered equal if they are of the same Structure type
        /// and have identical values for all their respective fields.</para>
        /// </summary>
        public override bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil and should be changed together.
            // Equality follows members that setters can change. An instance used as a dictionary
            // key or set element should therefore not be changed while stored, since its hash may
            // no longer match.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        /// <summary>
        /// <para>Returns a hash code for this struct instance.</para>
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// <para>Returns a string representation of this struct instance.</para>
        /// </summary>
        public override string ToString() {
            // Passes the kept StructValue along with this instance. That value reflects the
            // setters only as of the last _GetDataValue call.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Static because it runs in the constructor chain before any instance exists. Reading
        /// taskInfo.Value here builds the shared type definition on the first construction if
        /// nothing else has.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.taskInfo.Value.Name);
        }
        /// <summary>
        /// <para>Builder class for creating instances.</para>
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// Mirrors the TaskInfo members one for one. Build copies all of them, so a member
            /// added to TaskInfo needs a field here and a line in Build.
            /// </summary>
            private evteto.cis.task.Progress progress;
            private System.Collections.Generic.Dictionary<string, TaskInfo> subtasks;
            private Notifications notifications;
            private evteto.vapi.data.IDataValue result;
            private System.Nullable<System.DateTimeOffset> lastUpdateTime;
            private evteto.vapi.std.LocalizableMessage description;
            private string service;
            private string operation;
            private string parent;
            private evteto.vapi.std.DynamicID target;
            private evteto.cis.task.Status status;
            private bool cancelable;
            private evteto.vapi.bindings.ApiError error;
            private System.Nullable<System.DateTimeOffset> startTime;
            private System.Nullable<System.DateTimeOffset> endTime;
            private string user;
            /// <summary>
            /// <para>Initialize the Builder instance with values for each required member of <see cref="TaskInfo"/></para>
            /// <param name="description">Value for TaskInfo.description </param>
            /// <param name="service">Value for TaskInfo.service </param>
            /// <param name="operation">Value for TaskInfo.operation </param>
            /// <param name="status">Value for TaskInfo.status </param>
            /// <param name="cancelable">Value for TaskInfo.cancelable </param>
            /// </summary>
            public Builder(evteto.vapi.std.LocalizableMessage description, string service, string operation, evteto.cis.task.Status status, bool cancelable) {
                // The five members taken here are the required ones. The builder has no setters
                // for them, so they are fixed once the builder exists. No null check is made on
                // them.
                this.description = description;
                this.service = service;
                this.operation = operation;
                this.status = status;
                this.cancelable = cancelable;
            }
            /// <summary>
            /// <para>Sets the progress property</para>
            /// <returns>this builder instance</returns>
            /// <param name="progress">Optional value for <see cref="TaskInfo.progress"/> property. If not specified, the value is not set.</param>
            /// </summary>
            public TaskInfo.Builder SetProgress(evteto.cis.task.Progress progress) {
                // Optional setters return this so calls can be chained. Each may be called more
                // than once; the last value wins.
                this.progress = progress;
                return this;
            }
            /// <summary>
            /// <para>Sets the subtasks property</para>
            /// <returns>this builder instance</returns>
            /// <param name="subtasks">Optional value for <see cref="TaskInfo.subtasks"/> property. If not specified, the value is not set.</param>
            /// </summary>
            public TaskInfo.Builder SetSubtasks(System.Collections.Generic.Dictionary<string, TaskInfo> subtasks) {
                this.subtasks = subtasks;
                return this;
            }
            /// <summary>
            /// <para>Sets the notifications property</para>
            /// <returns>this builder instance</returns>
            /// <param name="notifications">Optional value for <see cref="TaskInfo.notifications"/> property. If not specified, the value is not set.</param>
            /// </summary>
            public TaskInfo.Builder SetNotifications(Notifications notifications) {
                this.notifications = notifications;
                return this;
            }
            /// <summary>
            /// <para>Sets the result property</para>
            /// <returns>this builder instance</returns>
            /// <param name="result">Optional value for <see cref="TaskInfo.result"/> property. If not specified, the value is not set.</param>
            /// </summary>
            public TaskInfo.Builder SetResult(evteto.vapi.data.IDataValue result) {
                this.result = result;
                return this;
            }
            /// <summary>
            /// <para>Sets the lastUpdateTime property</para>
            /// <returns>this builder instance</returns>
            /// <param name="lastUpdateTime">Optional value for <see cref="TaskInfo.lastUpdateTime"/> property. If not specified, the value is not set.</param>
            /// </summary>
            public TaskInfo.Builder SetLastUpdateTime(System.Nullable<System.DateTimeOffset> lastUpdateTime) {
                this.lastUpdateTime = lastUpdateTime;
                return this;
            }
            /// <summary>
            /// <para>Sets the parent property</para>
            /// <returns>this builder instance</returns>
            /// <param name="parent">Optional value for <see cref="TaskInfo.parent"/> property. If not specified, the value is not set.</param>
            /// </summary>
            public TaskInfo.Builder SetParent(string parent) {
                this.parent = parent;
                return this;
            }
            /// <summary>
            /// <para>Sets the target property</para>
            /// <returns>this builder instance</returns>
            /// <param name="target">Optional value for <see cref="TaskInfo.target"/> property. If not specified, the value is not set.</param>
            /// </summary>
            public TaskInfo.Builder SetTarget(evteto.vapi.std.DynamicID target) {
                this.target = target;
                return this;
            }
            /// <summary>
            /// <para>Sets the error property</para>
            /// <returns>this builder instance</returns>
            /// <param name="error">Optional value for <see cref="TaskInfo.error"/> property. If not specified, the value is not set.</param>
            /// </summary>
            public TaskInfo.Builder SetError(evteto.vapi.bindings.ApiError error) {
                this.error = error;
                return this;
            }
            /// <summary>
            /// <para>Sets the startTime property</para>
            /// <returns>this builder instance</returns>
            /// <param name="startTime">Optional value for <see cref="TaskInfo.startTime"/> property. If not specified, the value is not set.</param>
            /// </summary>
            public TaskInfo.Builder SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
                this.startTime = startTime;
                return this;
            }
            /// <summary>
            /// <para>Sets the endTime property</para>
            /// <returns>this builder instance</returns>
            /// <param name="endTime">Optional value for <see cref="TaskInfo.endTime"/> property. If not specified, the value is not set.</param>
            /// </summary>
            public TaskInfo.Builder SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
                this.endTime = endTime;
                return this;
            }
            /// <summary>
            /// <para>Sets the user property</para>
            /// <returns>this builder instance</returns>
            /// <param name="user">Optional value for <see cref="TaskInfo.user"/> property. If not specified, the value is not set.</param>
            /// </summary>
            public TaskInfo.Builder SetUser(string user) {
                this.user = user;
                return this;
            }
            /// <summary>
            /// <para>Builds a new <see cref="TaskInfo"/> instance</para>
            /// <returns>The data structure instance built by this builder.</returns>
            /// </summary>
            public TaskInfo Build() {
                // Each call makes a fresh TaskInfo with its own StructValue. Reference members
                // such as subtasks, target and error are shared between the builder and every
                // instance it builds, not copied. Optional members that were never set stay null.
                TaskInfo result = new TaskInfo();
                result.SetProgress(this.progress);
                result.SetSubtasks(this.subtasks);
                result.SetNotifications(this.notifications);
                result.SetResult(this.result);
                result.SetLastUpdateTime(this.lastUpdateTime);
                result.SetDescription(this.description);
                result.SetService(this.service);
                result.SetOperation(this.operation);
                result.SetParent(this.parent);
                result.SetTarget(this.target);
                result.SetStatus(this.status);
                result.SetCancelable(this.cancelable);
                result.SetError(this.error);
                result.SetStartTime(this.startTime);
                result.SetEndTime(this.endTime);
                result.SetUser(this.user);
                return result;
            }
        };

    } // TaskInfo
} // evteto.esx.settings
