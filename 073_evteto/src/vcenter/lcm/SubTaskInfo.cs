namespace evteto.vcenter.lcm {
    using System.Linq;
    using System.Collections.Generic;
    /// 
    /// Struct with the information of individual subtask within the vLCM update process.
    /// 
    public sealed class SubTaskInfo : evteto.vapi.bindings.IStaticStructure {
        private evteto.cis.task.Progress progress;
        /// <summary>
        /// Not nullable, unlike startTime and endTime. If it is never set, it serializes as
        /// default(DateTimeOffset), not as an absent value.
        /// </summary>
        private global::System.DateTimeOffset lastUpdatedTime;
        /// <summary>
        /// Expected to be null while the status is RUNNING or PENDING, per the API description;
        /// nothing in this class enforces that pairing with status.
        /// </summary>
        private Result result;
        /// <summary>
        /// The list is shared with whoever supplied it, both through the setter and through the
        /// Builder.
        /// </summary>
        private global::System.Collections.Generic.List<ExternalTool> externalTools;
        private evteto.vapi.std.LocalizableMessage description;
        private string service;
        private string operation;
        /// <summary>
        /// Holds the id of an enclosing task as a plain string. No format is checked on set.
        /// </summary>
        private string parent;
        private evteto.vapi.std.DynamicID target;
        private evteto.cis.task.Status status;
        /// <summary>
        /// Defaults to false when never set, so a SubTaskInfo built from the parameterless
        /// constructor reads as not cancelable.
        /// </summary>
        private bool cancelable;
        /// <summary>
        /// Meant to be filled only for FAILED or BLOCKED status. Like result, it is not checked
        /// against status here.
        /// </summary>
        private evteto.vapi.bindings.ApiError error;
        /// <summary>
        /// Nullable, so an unset start or end time can be passed to the serializer as null.
        /// </summary>
        private global::System.Nullable<global::System.DateTimeOffset> startTime;
        private global::System.Nullable<global::System.DateTimeOffset> endTime;
        private string user;
        /// <summary>
        /// Kept for the whole life of the object and handed back by _GetDataValue, so the struct
        /// value the object was created with is the one every later serialization writes into. Only
        /// the reference is readonly; its field contents change on each _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct value named after this type's definition. All fields keep
        /// their C# defaults until set: null references, false for cancelable, and
        /// default(DateTimeOffset) for lastUpdatedTime.
        /// </summary>
        public SubTaskInfo()
            : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Every instance must own a non-null struct value, because _GetDataValue, _HasTypeNameOf
        /// and ToString all dereference it without checking. A null argument is rejected here
        /// rather than failing later in one of those calls.
        /// </summary>
        private SubTaskInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null)
                throw new global::System.NullReferenceException();

            __origStructValue = origStructValue;
        }
        /// 
        /// <returns>
        /// Progress information about the hash{@code Task}, which is the complement of the subtask.
        /// </returns>
        public evteto.cis.task.Progress GetProgress() {
            return progress;
        }
        /// 
        /// <param name="progress">
        /// Progress information about the hash{@code Task}, which is the complement of the subtask.
        ///  
        /// </param>
        public void SetProgress(evteto.cis.task.Progress progress) {
            this.progress = progress;
        }
        /// 
        /// <returns>
        /// Time when the progress information of the hash{@code Task} was last updated.
        /// </returns>
        public global::System.DateTimeOffset GetLastUpdatedTime() {
            return lastUpdatedTime;
        }
        /// 
        /// <param name="lastUpdatedTime">
        /// Time when the progress information of the hash{@code Task} was last updated.
        ///  
        /// </param>
        public void SetLastUpdatedTime(global::System.DateTimeOffset lastUpdatedTime) {
            this.lastUpdatedTime = lastUpdatedTime;
        }
        /// 
        /// <returns>
        /// When the {@code SubTaskInfo#getStatus status} is one of hash{@link evteto.cis.task.Status#SUCCEEDED SUCCEEDED}, hash{@link evteto.cis.task.Status#FAILED FAILED} or hash{@link evteto.cis.task.Status#BLOCKED BLOCKED}, this field will be populated with operation result specific data if any. If the #getStatus status} is hash{@link evteto.cis.task.Status#RUNNING RUNNING} or hash{@link evteto.cis.task.Status#PENDING PENDING}, result will be null.
        /// </returns>
        public Result GetResult() {
            return result;
        }
        /// 
        /// <param name="result">
        /// When the {@code SubTaskInfo#getStatus status} is one of hash{@link evteto.cis.task.Status#SUCCEEDED SUCCEEDED}, hash{@link evteto.cis.task.Status#FAILED FAILED} or hash{@link evteto.cis.task.Status#BLOCKED BLOCKED}, this field will be populated with operation result specific data if any. If the  {@code SubTaskInfo#getStatus status} is hash{@link evteto.cis.task.Status#RUNNING RUNNING} or hash{@link evteto.cis.task.Status#PENDING
        ///  PENDING}, result will be null.
        ///  
        /// </param>
        public void SetResult(Result result) {
            this.result = result;
        }
        /// 
        /// <returns>
        /// Information about any external tools that were used as part of the subtask special operations.
        /// </returns>
        public global::System.Collections.Generic.List<ExternalTool> GetExternalTools() {
            return externalTools;
        }
        /// 
        /// <param name="externalTools">
        /// Information about any external tools that were used as part of the subtask special operations.
        ///  
        /// </param>
        public void SetExternalTools(global::System.Collections.Generic.List<ExternalTool> externalTools) {
            // Stores the caller's list by reference without copying it, so later changes to that
            // list are visible through this object and in the next serialization.
            this.externalTools = externalTools;
        }
        /// 
        /// <returns>
        /// Description of a subtask operation.
        /// </returns>
        public evteto.vapi.std.LocalizableMessage GetDescription() {
            return description;
        }
        /// 
        /// <param name="description">
        /// Description of a subtask operation.
        ///  
        /// </param>
        public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
            this.description = description;
        }
        /// 
        /// <returns>
        /// Name of the Service executing the subtask operation.
        /// </returns>
        public string GetService() {
            return service;
        }
        /// 
        /// <param name="service">
        /// Name of the Service executing the subtask operation.
        ///  
        /// </param>
        public void SetService(string service) {
            this.service = service;
        }
        /// 
        /// <returns>
        /// Name of the subtask operation executed.
        /// </returns>
        public string GetOperation() {
            return operation;
        }
        /// 
        /// <param name="operation">
        /// Name of the subtask operation executed.
        ///  
        /// </param>
        public void SetOperation(string operation) {
            this.operation = operation;
        }
        /// 
        /// <returns>
        /// Id of the subtask's parent {@code Task} (if any). For example: If subtask type is stage operation on an host retrieved from the {@link com.evteto.vcenter.lcm.Hosts.Staging#start Hosts.Staging#start} (hash{@code TaskParent} 73364f19-b206-4e99-af08-db524031c187), {@code getParent parent} will be task id which represents the bigger task.
        /// </returns>
        public string GetParent() {
            return parent;
        }
        /// 
        /// <param name="parent">
        /// Id of the subtask's parent {@code Task} (if any). For example: If subtask type is stage operation on an host retrieved from the {@link
        ///  com.evteto.vcenter.lcm.Hosts.Staging#start Hosts.Staging#start} (hash{@code
        ///  TaskParent} 73364f19-b206-4e99-af08-db524031c187), {@code getParent parent} will be task id which represents the bigger task.  
        /// </param>
        public void SetParent(string parent) {
            this.parent = parent;
        }
        /// 
        /// <returns>
        /// Information about the vSphere Object that was targeted for this operation.
        /// </returns>
        public evteto.vapi.std.DynamicID GetTarget() {
            return target;
        }
        /// 
        /// <param name="target">
        /// Information about the vSphere Object that was targeted for this operation.
        ///  
        /// </param>
        public void SetTarget(evteto.vapi.std.DynamicID target) {
            this.target = target;
        }
        /// 
        /// <returns>
        /// Status of the {@code Task}.
        /// </returns>
        public evteto.cis.task.Status GetStatus() {
            return status;
        }
        /// 
        /// <param name="status">
        /// Status of the {@code Task}.
        ///  
        /// </param>
        public void SetStatus(evteto.cis.task.Status status) {
            this.status = status;
        }
        /// 
        /// <returns>
        /// Flag to indicate if the {@code Task} can be cancelled.
        /// </returns>
        public bool GetCancelable() {
            return cancelable;
        }
        /// 
        /// <param name="cancelable">
        /// Flag to indicate if the {@code Task} can be cancelled.
        ///  
        /// </param>
        public void SetCancelable(bool cancelable) {
            this.cancelable = cancelable;
        }
        /// 
        /// <returns>
        /// If the {@code SubTaskInfo#getStatus status} is hash{@link evteto.cis.task.Status#FAILED FAILED} or hash{@link evteto.cis.task.Status#BLOCKED BLOCKED}, this will describe the error.
        /// </returns>
        public evteto.vapi.bindings.ApiError GetError() {
            return error;
        }
        /// 
        /// <param name="error">
        /// If the {@code SubTaskInfo#getStatus status} is hash{@link evteto.cis.task.Status#FAILED FAILED} or hash{@link evteto.cis.task.Status#BLOCKED BLOCKED}, this will describe the error.
        ///  
        /// </param>
        public void SetError(evteto.vapi.bindings.ApiError error) {
            this.error = error;
        }
        /// 
        /// <returns>
        /// Time when the {@code Task} started.
        /// </returns>
        public global::System.Nullable<global::System.DateTimeOffset> GetStartTime() {
            return startTime;
        }
        /// 
        /// <param name="startTime">
        /// Time when the {@code Task} started.
        ///  
        /// </param>
        public void SetStartTime(global::System.Nullable<global::System.DateTimeOffset> startTime) {
            this.startTime = startTime;
        }
        /// 
        /// <returns>
        /// Time when the {@code Task} was completed.
        /// </returns>
        public global::System.Nullable<global::System.DateTimeOffset> GetEndTime() {
            return endTime;
        }
        /// 
        /// <param name="endTime">
        /// Time when the {@code Task} was completed.
        ///  
        /// </param>
        public void SetEndTime(global::System.Nullable<global::System.DateTimeOffset> endTime) {
            this.endTime = endTime;
        }
        /// 
        /// <returns>
        /// Name of the user who performed the {@code Task}.
        /// </returns>
        public string GetUser() {
            return user;
        }
        /// 
        /// <param name="user">
        /// Name of the user who performed the {@code Task}.
        ///  
        /// </param>
        public void SetUser(string user) {
            this.user = user;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Every instance returns the same shared type description. Field lookups in
            // _GetDataValue and validation resolve against it.
            return StructDefinitions.subTaskInfo.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes all fifteen fields into the stored struct value on every call, in this fixed
            // order, and returns that same instance rather than a new one. A caller still holding
            // a value from an earlier call will see it change when this runs again. Each field
            // name here must match the wire name in the type definition, such as
            // "last_updated_time" and not the C# field name, or GetField cannot resolve it.
            __origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
            __origStructValue.SetField("last_updated_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastUpdatedTime, _GetType().GetField("last_updated_time")));
            __origStructValue.SetField("result", evteto.vapi.bindings.BindingsUtil.ToDataValue(result, _GetType().GetField("result")));
            __origStructValue.SetField("external_tools", evteto.vapi.bindings.BindingsUtil.ToDataValue(externalTools, _GetType().GetField("external_tools")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
            __origStructValue.SetField("operation", evteto.vapi.bindings.BindingsUtil.ToDataValue(operation, _GetType().GetField("operation")));
            __origStructValue.SetField("parent", evteto.vapi.bindings.BindingsUtil.ToDataValue(parent, _GetType().GetField("parent")));
            __origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(target, _GetType().GetField("target")));
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("cancelable", evteto.vapi.bindings.BindingsUtil.ToDataValue(cancelable, _GetType().GetField("cancelable")));
            __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
            __origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
            __origStructValue.SetField("user", evteto.vapi.bindings.BindingsUtil.ToDataValue(user, _GetType().GetField("user")));
            return __origStructValue;
        }
        public void _Validate() {
            // Serializes first and validates the result. Validation therefore reflects the current
            // setter values, and it also overwrites the stored struct value as a side effect.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the type name carried by the stored struct value, which is fixed when the
            // object is created; it does not depend on any field set since.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            // Equality and hashing both go through the bindings helper, so the two stay consistent
            // with each other. Replace both together or neither, otherwise objects that compare
            // equal could hash differently in dictionaries and sets.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            // Formats from the stored struct value, which holds field values as of the last
            // _GetDataValue call. Setters called after that call are not reflected until the
            // object is serialized again.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct name is taken from the shared definition instead of being written out
            // here, so the name stamped on new instances always matches the type returned by
            // _GetType.
            return new evteto.vapi.data.StructValue(StructDefinitions.subTaskInfo.Value.Name);
        }
        /// 
        /// Builder class for <see cref="evteto.vcenter.lcm.SubTaskInfo" />
        /// 
        public sealed class Builder {
            /// <summary>
            /// Mirrors the outer class's fields one to one. A field added to SubTaskInfo also needs
            /// a field here, a setter or constructor parameter, and a line in Build, or it will
            /// never be set by the builder.
            /// </summary>
            private evteto.cis.task.Progress progress;
            /// <summary>
            /// Always supplied through the constructor, so a built object never carries an unset
            /// lastUpdatedTime unless the caller passes default(DateTimeOffset).
            /// </summary>
            private global::System.DateTimeOffset lastUpdatedTime;
            private Result result;
            private global::System.Collections.Generic.List<ExternalTool> externalTools;
            private evteto.vapi.std.LocalizableMessage description;
            private string service;
            private string operation;
            private string parent;
            private evteto.vapi.std.DynamicID target;
            private evteto.cis.task.Status status;
            private bool cancelable;
            private evteto.vapi.bindings.ApiError error;
            private global::System.Nullable<global::System.DateTimeOffset> startTime;
            private global::System.Nullable<global::System.DateTimeOffset> endTime;
            private string user;


            /// <summary>
            /// Takes the fields the builder treats as required. Result, parent, target, error,
            /// start time, end time and user are optional and stay null unless their setters are
            /// called before Build.
            /// </summary>
            public Builder(evteto.cis.task.Progress progress, global::System.DateTimeOffset lastUpdatedTime, global::System.Collections.Generic.List<ExternalTool> externalTools, evteto.vapi.std.LocalizableMessage description, string service, string operation, evteto.cis.task.Status status, bool cancelable) {
                this.progress = progress;
                this.lastUpdatedTime = lastUpdatedTime;
                this.externalTools = externalTools;
                this.description = description;
                this.service = service;
                this.operation = operation;
                this.status = status;
                this.cancelable = cancelable;
            }

            /// 
            /// <param name="result">
            /// When the {@code SubTaskInfo#getStatus status} is one of hash{@link evteto.cis.task.Status#SUCCEEDED SUCCEEDED}, hash{@link evteto.cis.task.Status#FAILED FAILED} or hash{@link evteto.cis.task.Status#BLOCKED BLOCKED}, this field will be populated with operation result specific data if any. If the  {@code SubTaskInfo#getStatus status} is hash{@link evteto.cis.task.Status#RUNNING RUNNING} or hash{@link evteto.cis.task.Status#PENDING PENDING}, result will be null.
            /// 
            /// </param>
            /// <return>
            /// Builder instance that can be used to continue building the <see
            /// cref="evteto.vcenter.lcm.SubTaskInfo" /> instance
            /// </return>
            public Builder SetResult(Result result) {
                // Returns the builder itself so setters can be chained. Calling a setter twice
                // keeps only the last value.
                this.result = result;
                return this;
            }
            /// 
            /// <param name="parent">
            /// Id of the subtask's parent {@code Task} (if any). For example: If subtask type is stage operation on an host retrieved from the {@link
            ///  com.evteto.vcenter.lcm.Hosts.Staging#start Hosts.Staging#start} (hash{@code
            ///  TaskParent} 73364f19-b206-4e99-af08-db524031c187), {@code getParent parent} will be task id which represents the bigger task.  
            /// </param>
            /// <return>
            /// Builder instance that can be used to continue building the <see
            /// cref="evteto.vcenter.lcm.SubTaskInfo" /> instance
            /// </return>
            public Builder SetParent(string parent) {
                this.parent = parent;
                return this;
            }
            /// 
            /// <param name="target">
            /// Information about the vSphere Object that was targeted for this operation.
            /// 
            /// </param>
            /// <return>
            /// Builder instance that can be used to continue building the <see
            /// cref="evteto.vcenter.lcm.SubTaskInfo" /> instance
            /// </return>
            public Builder SetTarget(evteto.vapi.std.DynamicID target) {
                this.target = target;
                return this;
            }
            /// 
            /// <param name="error">
            /// If the {@code SubTaskInfo#getStatus status} is hash{@link evteto.cis.task.Status#FAILED FAILED} or hash{@link evteto.cis.task.Status#BLOCKED BLOCKED}, this will describe the error.
            /// 
            /// </param>
            /// <return>
            /// Builder instance that can be used to continue building the <see
            /// cref="evteto.vcenter.lcm.SubTaskInfo" /> instance
            /// </return>
            public Builder SetError(evteto.vapi.bindings.ApiError error) {
                this.error = error;
                return this;
            }
            /// 
            /// <param name="startTime">
            /// Time when the {@code Task} started.
            /// 
            /// </param>
            /// <return>
            /// Builder instance that can be used to continue building the <see
            /// cref="evteto.vcenter.lcm.SubTaskInfo" /> instance
            /// </return>
            public Builder SetStartTime(global::System.Nullable<global::System.DateTimeOffset> startTime) {
                this.startTime = startTime;
                return this;
            }
            /// 
            /// <param name="endTime">
            /// Time when the {@code Task} was completed.
            /// 
            /// </param>
            /// <return>
            /// Builder instance that can be used to continue building the <see
            /// cref="evteto.vcenter.lcm.SubTaskInfo" /> instance
            /// </return>
            public Builder SetEndTime(global::System.Nullable<global::System.DateTimeOffset> endTime) {
                this.endTime = endTime;
                return this;
            }
            /// 
            /// <param name="user">
            /// Name of the user who performed the {@code Task}.
            /// 
            /// </param>
            /// <return>
            /// Builder instance that can be used to continue building the <see
            /// cref="evteto.vcenter.lcm.SubTaskInfo" /> instance
            /// </return>
            public Builder SetUser(string user) {
                this.user = user;
                return this;
            }

            /// 
            /// Builds a new <see cref="evteto.vcenter.lcm.SubTaskInfo" /> instance
            /// 
            /// <return>
            /// The <see cref="evteto.vcenter.lcm.SubTaskInfo" /> instance
            /// </return>
            public SubTaskInfo Build() {
                // Each call creates a fresh instance with its own empty struct value, so one
                // builder can produce several objects. Reference-typed values such as the external
                // tools list, progress and error are shared between all objects built from the
                // same builder.
                SubTaskInfo v = new SubTaskInfo();
                // Copies every builder field, set or not. Unset optional fields reach the new
                // object as null, which matches what the parameterless constructor would leave
                // there.
                v.SetProgress(progress);
                v.SetLastUpdatedTime(lastUpdatedTime);
                v.SetResult(result);
                v.SetExternalTools(externalTools);
                v.SetDescription(description);
                v.SetService(service);
                v.SetOperation(operation);
                v.SetParent(parent);
                v.SetTarget(target);
                v.SetStatus(status);
                v.SetCancelable(cancelable);
                v.SetError(error);
                v.SetStartTime(startTime);
                v.SetEndTime(endTime);
                v.SetUser(user);
                return v;
            }
        }

    }

}
