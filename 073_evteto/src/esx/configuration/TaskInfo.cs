namespace evteto.esx.configuration {
    using System;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.std;
    using evteto.vapi;
    using evteto.esx;
    using evteto.cis.task;
    
    
    /// <summary>
    /// Information on the state of the task. If a client has the  <code>System.Read</code> privilege on the object of the  <code>task</code> or the target object of the <code>task</code> then the client can obtain <code>TaskInfo</code> for the <code>task</code>. 
    /// </summary>
#if NETSTANDARD2_0 || NET6_0_OR_GREATER
    [Serializable]
#endif
    public sealed class TaskInfo : IStaticStructure {
        private evteto.cis.task.Progress progress;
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
        
        private readonly StructValue __origStructValue;
        
        public TaskInfo() : this(CreateEmptyStructValue()) {}
        
        private TaskInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Returns the value of the <c>progress</c> field.
        /// </summary>
        /// <returns>
        /// Value of the <c>progress</c> field.
        /// </returns>
        public evteto.cis.task.Progress GetProgress() {
            return this.progress;
        }
        
        /// <summary>
        /// Sets the value of the <c>progress</c> field.
        /// </summary>
        /// <param name="progress">
        /// New value for the <c>progress</c> field.
        /// </param>
        public void SetProgress(evteto.cis.task.Progress progress) {
            this.progress = progress;
        }
        
        /// <summary>
        /// Returns the value of the <c>result</c> field.
        /// </summary>
        /// <returns>
        /// Value of the <c>result</c> field.
        /// </returns>
        public IDataValue GetResult() {
            return this.result;
        }
        
        /// <summary>
        /// Sets the value of the <c>result</c> field.
        /// </summary>
        /// <param name="result">
        /// New value for the <c>result</c> field.
        /// </param>
        public void SetResult(IDataValue result) {
            this.result = result;
        }
        
        /// <summary>
        /// Returns the value of the <c>lastUpdateTime</c> field.
        /// </summary>
        /// <returns>
        /// Value of the <c>lastUpdateTime</c> field.
        /// </returns>
        public DateTimeOffset GetLastUpdateTime() {
            return this.lastUpdateTime;
        }
        
        /// <summary>
        /// Sets the value of the <c>lastUpdateTime</c> field.
        /// </summary>
        /// <param name="lastUpdateTime">
        /// New value for the <c>lastUpdateTime</c> field.
        /// </param>
        public void SetLastUpdateTime(DateTimeOffset lastUpdateTime) {
            this.lastUpdateTime = lastUpdateTime;
        }
        
        /// <summary>
        /// Returns the value of the <c>notifications</c> field.
        /// </summary>
        /// <returns>
        /// Value of the <c>notifications</c> field.
        /// </returns>
        public Notifications GetNotifications() {
            return this.notifications;
        }
        
        /// <summary>
        /// Sets the value of the <c>notifications</c> field.
        /// </summary>
        /// <param name="notifications">
        /// New value for the <c>notifications</c> field.
        /// </param>
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }
        
        /// <summary>
        /// Returns the value of the <c>description</c> field.
        /// </summary>
        /// <returns>
        /// Value of the <c>description</c> field.
        /// </returns>
        public LocalizableMessage GetDescription() {
            return this.description;
        }
        
        /// <summary>
        /// Sets the value of the <c>description</c> field.
        /// </summary>
        /// <param name="description">
        /// New value for the <c>description</c> field.
        /// </param>
        public void SetDescription(LocalizableMessage description) {
            this.description = description;
        }
        
        /// <summary>
        /// Returns the value of the <c>service</c> field.
        /// </summary>
        /// <returns>
        /// Value of the <c>service</c> field.
        /// </returns>
        public string GetService() {
            return this.service;
        }
        
        /// <summary>
        /// Sets the value of the <c>service</c> field.
        /// </summary>
        /// <param name="service">
        /// New value for the <c>service</c> field.
        /// </param>
        public void SetService(string service) {
            this.service = service;
        }
        
        /// <summary>
        /// Returns the value of the <c>operation</c> field.
        /// </summary>
        /// <returns>
        /// Value of the <c>operation</c> field.
        /// </returns>
        public string GetOperation() {
            return this.operation;
        }
        
        /// <summary>
        /// Sets the value of the <c>operation</c> field.
        /// </summary>
        /// <param name="operation">
        /// New value for the <c>operation</c> field.
        /// </param>
        public void SetOperation(string operation) {
            this.operation = operation;
        }
        
        /// <summary>
        /// Returns the value of the <c>parent</c> field.
        /// </summary>
        /// <returns>
        /// Value of the <c>parent</c> field.
        /// </returns>
        public string GetParent() {
            return this.parent;
        }
        
        /// <summary>
        /// Sets the value of the <c>parent</c> field.
        /// </summary>
        /// <param name="parent">
        /// New value for the <c>parent</c> field.
        /// </param>
        public void SetParent(string parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Returns the value of the <c>target</c> field.
        /// </summary>
        /// <returns>
        /// Value of the <c>target</c> field.
        /// </returns>
        public DynamicID GetTarget() {
            return this.target;
        }
        
        /// <summary>
        /// Sets the value of the <c>target</c> field.
        /// </summary>
        /// <param name="target">
        /// New value for the <c>target</c> field.
        /// </param>
        public void SetTarget(DynamicID target) {
            this.target = target;
        }
        
        /// <summary>
        /// Returns the value of the <c>status</c> field.
        /// </summary>
        /// <returns>
        /// Value of the <c>status</c> field.
        /// </returns>
        public Status GetStatus() {
            return this.status;
        }
        
        /// <summary>
        /// Sets the value of the <c>status</c> field.
        /// </summary>
        /// <param name="status">
        /// New value for the <c>status</c> field.
        /// </param>
        public void SetStatus(Status status) {
            this.status = status;
        }
        
        /// <summary>
        /// Returns the value of the <c>cancelable</c> field.
        /// </summary>
        /// <returns>
        /// Value of the <c>cancelable</c> field.
        /// </returns>
        public bool GetCancelable() {
            return this.cancelable;
        }
        
        /// <summary>
        /// Sets the value of the <c>cancelable</c> field.
        /// </summary>
        /// <param name="cancelable">
        /// New value for the <c>cancelable</c> field.
        /// </param>
        public void SetCancelable(bool cancelable) {
            this.cancelable = cancelable;
        }
        
        /// <summary>
        /// Returns the value of the <c>error</c> field.
        /// </summary>
        /// <returns>
        /// Value of the <c>error</c> field.
        /// </returns>
        public ApiError GetError() {
            return this.error;
        }
        
        /// <summary>
        /// Sets the value of the <c>error</c> field.
        /// </summary>
        /// <param name="error">
        /// New value for the <c>error</c> field.
        /// </param>
        public void SetError(ApiError error) {
            this.error = error;
        }
        
        /// <summary>
        /// Returns the value of the <c>startTime</c> field.
        /// </summary>
        /// <returns>
        /// Value of the <c>startTime</c> field.
        /// </returns>
        public DateTimeOffset? GetStartTime() {
            return this.startTime;
        }
        
        /// <summary>
        /// Sets the value of the <c>startTime</c> field.
        /// </summary>
        /// <param name="startTime">
        /// New value for the <c>startTime</c> field.
        /// </param>
        public void SetStartTime(DateTimeOffset? startTime) {
            this.startTime = startTime;
        }
        
        /// <summary>
        /// Returns the value of the <c>endTime</c> field.
        /// </summary>
        /// <returns>
        /// Value of the <c>endTime</c> field.
        /// </returns>
        public DateTimeOffset? GetEndTime() {
            return this.endTime;
        }
        
        /// <summary>
        /// Sets the value of the <c>endTime</c> field.
        /// </summary>
        /// <param name="endTime">
        /// New value for the <c>endTime</c> field.
        /// </param>
        public void SetEndTime(DateTimeOffset? endTime) {
            this.endTime = endTime;
        }
        
        /// <summary>
        /// Returns the value of the <c>user</c> field.
        /// </summary>
        /// <returns>
        /// Value of the <c>user</c> field.
        /// </returns>
        public string GetUser() {
            return this.user;
        }
        
        /// <summary>
        /// Sets the value of the <c>user</c> field.
        /// </summary>
        /// <param name="user">
        /// New value for the <c>user</c> field.
        /// </param>
        public void SetUser(string user) {
            this.user = user;
        }
        
        public StructType _GetType() {
            return evteto.esx.configuration.StructDefinitions.taskInfo.Value;
        }
        
        public StructValue _GetDataValue() {
            __origStructValue.SetField("progress", BindingsUtil.ToDataValue(this.progress, _GetType().GetField("progress")));
            __origStructValue.SetField("result", BindingsUtil.ToDataValue(this.result, _GetType().GetField("result")));
            __origStructValue.SetField("last_update_time", BindingsUtil.ToDataValue(this.lastUpdateTime, _GetType().GetField("last_update_time")));
            __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
            __origStructValue.SetField("service", BindingsUtil.ToDataValue(this.service, _GetType().GetField("service")));
            __origStructValue.SetField("operation", BindingsUtil.ToDataValue(this.operation, _GetType().GetField("operation")));
            __origStructValue.SetField("parent", BindingsUtil.ToDataValue(this.parent, _GetType().GetField("parent")));
            __origStructValue.SetField("target", BindingsUtil.ToDataValue(this.target, _GetType().GetField("target")));
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            __origStructValue.SetField("cancelable", BindingsUtil.ToDataValue(this.cancelable, _GetType().GetField("cancelable")));
            __origStructValue.SetField("error", BindingsUtil.ToDataValue(this.error, _GetType().GetField("error")));
            __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("end_time")));
            __origStructValue.SetField("user", BindingsUtil.ToDataValue(this.user, _GetType().GetField("user")));
            return __origStructValue;
        }
        
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : IStructure {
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
            return new StructValue(evteto.esx.configuration.StructDefinitions.taskInfo.Value.Name);
        }
        
        /// <summary>
        /// Builder class for <see cref="TaskInfo"/>
        /// </summary>
        public sealed class Builder {
            private evteto.cis.task.Progress progress;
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
            
            /// <summary>
            /// Initialize Builder
            /// </summary>
            /// <param name="lastUpdateTime">
            /// Timestamp for the last update to this information.
            /// </param>
            /// <param name="description">
            /// Description of the command represented by the task.
            /// </param>
            /// <param name="service">
            /// Identifier for the service containing the operation e.g.
            ///  'vcenter.vm'.
            /// </param>
            /// <param name="operation">
            /// Identifier for the operation e.g.  'create'
            /// </param>
            /// <param name="status">
            /// <see cref="evteto.cis.task.Status"/>
            /// </param>
            /// <param name="cancelable">
            /// Flag to indicate whether or not the service can cancel the task. 
            /// </param>
            public Builder(DateTimeOffset lastUpdateTime, LocalizableMessage description, string service, string operation, Status status, bool cancelable) {
                this.lastUpdateTime = lastUpdateTime;
                this.description = description;
                this.service = service;
                this.operation = operation;
                this.status = status;
                this.cancelable = cancelable;
            }
            
            /// <summary>
            /// Set value for progress field in TaskInfo.
            /// This attribute is optional. It is not required that a client set a
            /// value for this field.
            /// </summary>
            /// <param name="progress">
            /// Partial progress of this operation. This attribute value may be None if
            /// the service never updated the progress of the task.
            /// <seealso cref="evteto.cis.task.Progress"/> 
            /// </param>
            public Builder SetProgress(evteto.cis.task.Progress progress) {
                this.progress = progress;
                return this;
            }
            
            /// <summary>
            /// Set value for result field in TaskInfo.
            /// This attribute is optional. It is not required that a client set a
            /// value for this field.
            /// </summary>
            /// <param name="result">
            /// Result of this operation.
            /// </param>
            public Builder SetResult(IDataValue result) {
                this.result = result;
                return this;
            }
            
            /// <summary>
            /// Set value for notifications field in TaskInfo.
            /// This attribute is optional. It is not required that a client set a
            /// value for this field.
            /// </summary>
            /// <param name="notifications">
            /// Notifications emitted during the execution of this operation.
            /// </param>
            public Builder SetNotifications(Notifications notifications) {
                this.notifications = notifications;
                return this;
            }
            
            /// <summary>
            /// Set value for parent field in TaskInfo.
            /// This attribute is optional. It is not required that a client set a
            /// value for this field.
            /// </summary>
            /// <param name="parent">
            /// Identifier for the task that started this CIS task.
            /// </param>
            public Builder SetParent(string parent) {
                this.parent = parent;
                return this;
            }
            
            /// <summary>
            /// Set value for target field in TaskInfo.
            /// This attribute is optional. It is not required that a client set a
            /// value for this field.
            /// </summary>
            /// <param name="target">
            /// Identifier of the target object on which the operation is invoked.
            /// The attribute <code>#target</code> is None if the service did not set it
            ///  when creating this task.
            /// </param>
            public Builder SetTarget(DynamicID target) {
                this.target = target;
                return this;
            }
            
            /// <summary>
            /// Set value for error field in TaskInfo.
            /// This attribute is optional. It is not required that a client set a
            /// value for this field.
            /// </summary>
            /// <param name="error">
            /// Exception thrown by this operation.
            /// </param>
            public Builder SetError(ApiError error) {
                this.error = error;
                return this;
            }
            
            /// <summary>
            /// Set value for startTime field in TaskInfo.
            /// This attribute is optional. It is not required that a client set a
            /// value for this field.
            /// </summary>
            /// <param name="startTime">
            /// Start time of the task.
            /// </param>
            public Builder SetStartTime(DateTimeOffset? startTime) {
                this.startTime = startTime;
                return this;
            }
            
            /// <summary>
            /// Set value for endTime field in TaskInfo.
            /// This attribute is optional. It is not required that a client set a
            /// value for this field.
            /// </summary>
            /// <param name="endTime">
            /// End time of the task.
            /// </param>
            public Builder SetEndTime(DateTimeOffset? endTime) {
                this.endTime = endTime;
                return this;
            }
            
            /// <summary>
            /// Set value for user field in TaskInfo.
            /// This attribute is optional. It is not required that a client set a
            /// value for this field.
            /// </summary>
            /// <param name="user">
            /// Identification of the user the task is running as.
            /// </param>
            public Builder SetUser(string user) {
                this.user = user;
                return this;
            }
            
            /// <summary>
            /// Build a instance of <see cref="TaskInfo"/> 
            /// from attributes set on this <see cref="TaskInfo.Builder"/> 
            /// </summary>
            public TaskInfo Build() {
                TaskInfo v = new TaskInfo();
                v.SetProgress(this.progress);
                v.SetResult(this.result);
                v.SetLastUpdateTime(this.lastUpdateTime);
                v.SetNotifications(this.notifications);
                v.SetDescription(this.description);
                v.SetService(this.service);
                v.SetOperation(this.operation);
                v.SetParent(this.parent);
                v.SetTarget(this.target);
                v.SetStatus(this.status);
                v.SetCancelable(this.cancelable);
                v.SetError(this.error);
                v.SetStartTime(this.startTime);
                v.SetEndTime(this.endTime);
                v.SetUser(this.user);
                return v;
            }
        }
    }
}
