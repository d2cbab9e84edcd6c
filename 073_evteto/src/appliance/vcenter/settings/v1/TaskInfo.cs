/*
 * Holds the state of a long-running task and turns it into the generic struct form used by the
 * bindings layer. It has fourteen fields: status, progress, timing, error, result and who started
 * it. You can fill the fields directly through Get/Set pairs, or through the nested Builder, whose
 * constructor takes the five values it treats as required. Field changes stay local until
 * _GetDataValue copies them into the single StructValue the object owns. _Validate, equality,
 * hashing and string output all go through that struct value or through BindingsUtil.
 */
namespace evteto.appliance.vcenter.settings.v1 {
    public sealed class TaskInfo : evteto.vapi.bindings.IStaticStructure {
        private evteto.cis.task.Progress progress;
        private evteto.appliance.vcenter.settings.v1.Notifications notifications;
        private evteto.vapi.data.IDataValue result;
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
        /// The one StructValue this instance owns, created in the constructor and never replaced.
        /// _GetDataValue overwrites its fields each time, and its type name is fixed when it is
        /// created.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty struct named after the taskInfo definition. Every field keeps its
        /// default (null, or false for cancelable) until it is set.
        /// </summary>
        public TaskInfo() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null struct value is rejected by throwing NullReferenceException. This path cannot get
        /// null from the public constructor, because CreateEmptyStructValue always returns a new
        /// instance.
        /// </summary>
        private TaskInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// The five constructor arguments are description, service, operation, status and
        /// cancelable. Every other field stays null unless its setter is called before Build.
        /// </summary>
        public sealed class Builder {
            private evteto.cis.task.Progress progress;
            private evteto.appliance.vcenter.settings.v1.Notifications notifications;
            private evteto.vapi.data.IDataValue result;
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
            /// No argument is checked here, so null values are accepted and only surface when
            /// _Validate is run on the built object.
            /// </summary>
            public Builder(evteto.vapi.std.LocalizableMessage description, string service, string operation, evteto.cis.task.Status status, bool cancelable) {
                this.description = description;
                this.service = service;
                this.operation = operation;
                this.status = status;
                this.cancelable = cancelable;
            }
            /// <summary>
            /// Each setter stores its value and returns this same builder so calls can be chained.
            /// Calling a setter twice keeps only the last value.
            /// </summary>
            public TaskInfo.Builder SetProgress(evteto.cis.task.Progress progress) {
                this.progress = progress;
                return this;
            }
            public TaskInfo.Builder SetNotifications(evteto.appliance.vcenter.settings.v1.Notifications notifications) {
                this.notifications = notifications;
                return this;
            }
            public TaskInfo.Builder SetResult(evteto.vapi.data.IDataValue result) {
                this.result = result;
                return this;
            }
            public TaskInfo.Builder SetParent(string parent) {
                this.parent = parent;
                return this;
            }
            public TaskInfo.Builder SetTarget(evteto.vapi.std.DynamicID target) {
                this.target = target;
                return this;
            }
            public TaskInfo.Builder SetError(evteto.vapi.bindings.ApiError error) {
                this.error = error;
                return this;
            }
            public TaskInfo.Builder SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
                this.startTime = startTime;
                return this;
            }
            public TaskInfo.Builder SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
                this.endTime = endTime;
                return this;
            }
            public TaskInfo.Builder SetUser(string user) {
                this.user = user;
                return this;
            }
            /// <summary>
            /// Each call makes a new TaskInfo and assigns all fourteen fields through its public
            /// setters. The builder is left unchanged and can build again. Nothing is validated
            /// here, so call _Validate on the result if the values must satisfy the struct
            /// definition.
            /// </summary>
            public TaskInfo Build() {
                TaskInfo value__ = new TaskInfo();
                value__.SetProgress(this.progress);
                value__.SetNotifications(this.notifications);
                value__.SetResult(this.result);
                value__.SetDescription(this.description);
                value__.SetService(this.service);
                value__.SetOperation(this.operation);
                value__.SetParent(this.parent);
                value__.SetTarget(this.target);
                value__.SetStatus(this.status);
                value__.SetCancelable(this.cancelable);
                value__.SetError(this.error);
                value__.SetStartTime(this.startTime);
                value__.SetEndTime(this.endTime);
                value__.SetUser(this.user);
                return value__;
            }
        }
        /// <summary>
        /// The accessor pairs read and write the private fields with no checks. A set only reaches
        /// the owned struct value on the next _GetDataValue call.
        /// </summary>
        public evteto.cis.task.Progress GetProgress() {
            return this.progress;
        }
        public void SetProgress(evteto.cis.task.Progress progress) {
            this.progress = progress;
        }
        public evteto.appliance.vcenter.settings.v1.Notifications GetNotifications() {
            return this.notifications;
        }
        public void SetNotifications(evteto.appliance.vcenter.settings.v1.Notifications notifications) {
            this.notifications = notifications;
        }
        public evteto.vapi.data.IDataValue GetResult() {
            return this.result;
        }
        public void SetResult(evteto.vapi.data.IDataValue result) {
            this.result = result;
        }
        public evteto.vapi.std.LocalizableMessage GetDescription() {
            return this.description;
        }
        public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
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
        public evteto.vapi.std.DynamicID GetTarget() {
            return this.target;
        }
        public void SetTarget(evteto.vapi.std.DynamicID target) {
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
        public System.Nullable<System.DateTimeOffset> GetStartTime() {
            return this.startTime;
        }
        public void SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
            this.startTime = startTime;
        }
        public System.Nullable<System.DateTimeOffset> GetEndTime() {
            return this.endTime;
        }
        public void SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
            this.endTime = endTime;
        }
        public string GetUser() {
            return this.user;
        }
        public void SetUser(string user) {
            this.user = user;
        }
        /// <summary>
        /// Every call returns the same shared definition from StructDefinitions.taskInfo, which
        /// _GetDataValue looks up once per field to get each field's type.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.taskInfo.Value;
        }
        /// <summary>
        /// Converts each field with BindingsUtil.ToDataValue, using that field's declared type, and
        /// writes it under its wire name. It returns the owned instance rather than a new one, so a
        /// struct value returned earlier also shows later changes once this runs again.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.progress, _GetType().GetField("progress")));
            this.__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
            this.__origStructValue.SetField("result", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.result, _GetType().GetField("result")));
            this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
            this.__origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.service, _GetType().GetField("service")));
            this.__origStructValue.SetField("operation", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.operation, _GetType().GetField("operation")));
            this.__origStructValue.SetField("parent", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.parent, _GetType().GetField("parent")));
            this.__origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.target, _GetType().GetField("target")));
            this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            this.__origStructValue.SetField("cancelable", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cancelable, _GetType().GetField("cancelable")));
            this.__origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.error, _GetType().GetField("error")));
            // The wire names for the two timestamps are start_time and end_time. They differ from
            // the property names, so both strings must match the definition.
            this.__origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("start_time")));
            this.__origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("end_time")));
            this.__origStructValue.SetField("user", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.user, _GetType().GetField("user")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Serialises first so the type's Validate checks the current field values, not whatever
        /// the struct held after an earlier call.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Reads the owned struct value as it stands and does not refresh it from the fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equality and hashing are both delegated to BindingsUtil. If one override changes, keep
        /// the two paired.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Passes both the object and its stored struct value. The struct value is not refreshed
        /// here, so it reflects the last _GetDataValue call.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        /// <summary>
        /// Takes the name from the same taskInfo definition that _GetType returns, so the empty
        /// struct and the type report the same name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.taskInfo.Value.Name);
        }
    }
}
