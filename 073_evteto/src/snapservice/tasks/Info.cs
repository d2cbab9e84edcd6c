using System;
using System.Linq;


namespace evteto.snapservice.tasks {
using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


    /// <summary>
    /// Full information about a task.
    ///
    /// The fields in the class {@link com.evteto.cis.task_Status} describe task status in greater
    /// detail.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure
    {
        /// <summary>
        /// Builder class for <see cref="Info"/> class.
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// The same five required fields as CommonInfo.Builder. Progress, result and vcTask are
            /// optional like parent and target, and stay null unless set.
            /// </summary>
            public Builder(evteto.vapi.std.LocalizableMessage description, System.String service, System.String operation, Status status, System.Boolean cancelable)
            {
                this.description = description;
                this.service = service;
                this.operation = operation;
                this.status = status;
                this.cancelable = cancelable;
            }

            /// <summary>
            /// Set the <see cref="Info.progress"/> field for the <see cref="Info"/> being
            /// built.
            /// </summary>
            ///
            /// <remarks>
            /// If not set, the "progress" field will not be set.
            /// </remarks>
            public Info.Builder SetProgress(Progress progress)
            {
                this.progress = progress;
                return this;
            }
            /// <summary>
            /// Set the <see cref="Info.result"/> field for the <see cref="Info"/> being
            /// built.
            /// </summary>
            ///
            /// <remarks>
            /// If not set, the "result" field will not be set.
            /// </remarks>
            public Info.Builder SetResult(evteto.vapi.data.IDataValue result)
            {
                // Stored as an untyped IDataValue. The builder does not check it against any type;
                // only _Validate on the built Info does.
                this.result = result;
                return this;
            }
            /// <summary>
            /// Set the <see cref="Info.vcTask"/> field for the <see cref="Info"/> being built.
            /// </summary>
            ///
            /// <remarks>
            /// If not set, the "vcTask" field will not be set.
            /// </remarks>
            public Info.Builder SetVcTask(System.String vcTask)
            {
                this.vcTask = vcTask;
                return this;
            }
            /// <summary>
            /// Set the <see cref="Info.parent"/> field for the <see cref="Info"/> being built.
            /// </summary>
            ///
            /// <remarks>
            /// If not set, the "parent" field will not be set.
            /// </remarks>
            public Info.Builder SetParent(System.String parent)
            {
                this.parent = parent;
                return this;
            }
            /// <summary>
            /// Set the <see cref="Info.target"/> field for the <see cref="Info"/> being built.
            /// </summary>
            ///
            /// <remarks>
            /// If not set, the "target" field will not be set.
            /// </remarks>
            public Info.Builder SetTarget(evteto.vapi.std.DynamicID target)
            {
                this.target = target;
                return this;
            }
            /// <summary>
            /// Set the <see cref="Info.error"/> field for the <see cref="Info"/> being built.
            /// </summary>
            ///
            /// <remarks>
            /// If not set, the "error" field will not be set.
            /// </remarks>
            public Info.Builder SetError(evteto.vapi.bindings.ApiError error)
            {
                this.error = error;
                return this;
            }
            /// <summary>
            /// Set the <see cref="Info.startTime"/> field for the <see cref="Info"/> being built.
            /// </summary>
            ///
            /// <remarks>
            /// If not set, the "startTime" field will not be set.
            /// </remarks>
            public Info.Builder SetStartTime(System.Nullable<System.DateTimeOffset> startTime)
            {
                this.startTime = startTime;
                return this;
            }
            /// <summary>
            /// Set the <see cref="Info.endTime"/> field for the <see cref="Info"/> being built.
            /// </summary>
            ///
            /// <remarks>
            /// If not set, the "endTime" field will not be set.
            /// </remarks>
            public Info.Builder SetEndTime(System.Nullable<System.DateTimeOffset> endTime)
            {
                this.endTime = endTime;
                return this;
            }
            /// <summary>
            /// Set the <see cref="Info.user"/> field for the <see cref="Info"/> being built.
            /// </summary>
            ///
            /// <remarks>
            /// If not set, the "user" field will not be set.
            /// </remarks>
            public Info.Builder SetUser(System.String user)
            {
                this.user = user;
                return this;
            }
            /// <summary>
            /// Build the <see cref="Info"/> instance using the fields set on this builder.
            /// </summary>
            ///
            /// <returns>
            /// <see cref="Info"/> instance with fields set using <see cref="Builder"/> methods.
            /// </returns>
            public Info Build()
            {
                // Each call makes a new Info with its own empty StructValue. Optional fields never
                // set on this builder arrive as null.
                Info newStructure = new Info();
                // The setters write separate fields, so their order here does not matter. The
                // order matches the field order used in _GetDataValue.
                newStructure.SetProgress(progress);
                newStructure.SetResult(result);
                newStructure.SetVcTask(vcTask);
                newStructure.SetDescription(description);
                newStructure.SetService(service);
                newStructure.SetOperation(operation);
                newStructure.SetParent(parent);
                newStructure.SetTarget(target);
                newStructure.SetStatus(status);
                newStructure.SetCancelable(cancelable);
                newStructure.SetError(error);
                newStructure.SetStartTime(startTime);
                newStructure.SetEndTime(endTime);
                newStructure.SetUser(user);
                return newStructure;
            }
            private Progress progress;

            private evteto.vapi.data.IDataValue result;

            private System.String vcTask;

            private evteto.vapi.std.LocalizableMessage description;

            private System.String service;

            private System.String operation;

            private System.String parent;

            private evteto.vapi.std.DynamicID target;

            private Status status;

            private System.Boolean cancelable;

            private evteto.vapi.bindings.ApiError error;

            private System.Nullable<System.DateTimeOffset> startTime;

            private System.Nullable<System.DateTimeOffset> endTime;

            private System.String user;

        }
        /// <summary>
        /// Info carries CommonInfo's eleven fields plus progress, result and vcTask, with the three
        /// extra fields first. These typed fields are the live state. The setters change only these
        /// fields, and __origStructValue is refreshed only by _GetDataValue.
        /// </summary>
        private Progress progress;

        /// <summary>
        /// Held as a raw IDataValue rather than a typed binding, so callers must interpret its
        /// contents themselves.
        /// </summary>
        private evteto.vapi.data.IDataValue result;

        /// <summary>
        /// Travels on the wire as vc_task, not under this field's name.
        /// </summary>
        private System.String vcTask;

        private evteto.vapi.std.LocalizableMessage description;

        private System.String service;

        private System.String operation;

        private System.String parent;

        private evteto.vapi.std.DynamicID target;

        private Status status;

        /// <summary>
        /// A bool cannot be absent, so an Info made with the parameterless constructor reports
        /// false until SetCancelable is called.
        /// </summary>
        private System.Boolean cancelable;

        private evteto.vapi.bindings.ApiError error;

        /// <summary>
        /// Null means the time is not set; _GetDataValue hands the null to the wire conversion
        /// unchanged.
        /// </summary>
        private System.Nullable<System.DateTimeOffset> startTime;

        private System.Nullable<System.DateTimeOffset> endTime;

        private System.String user;

        /// <summary>
        /// Never null after construction and never reassigned, but every _GetDataValue call
        /// overwrites its contents. _HasTypeNameOf and ToString read it as it stands.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates a new instance of Info class.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {}

        /// <param name="origStructValue">
        /// The original <see cref="evteto.vapi.data.StructValue"/> representation associated with the new instance.
        /// Must not be null.
        ///
        /// Note that the provided value should be consistent with other parameters.
        /// </param>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            // Guards the readonly field, which every later method dereferences without a check.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Progress of the task, taken from the most recent task update.
        /// </summary>
        ///
        /// <returns>
        /// The value of the <see cref="Info.progress"/> field for this instance.
        /// </returns>
        public Progress GetProgress() {
                    return progress;
        }

        /// <summary>
        /// Progress of the task, taken from the most recent task update.
        /// </summary>
        ///
        /// <param name="progress">
        /// The new value.
        /// </param>
        public void SetProgress(Progress progress) {
            // No setter checks its value, so a value the struct definition rejects is stored here
            // and surfaces only in _Validate or when the value is converted.
            this.progress = progress;
        }

        /// <summary>
        /// Result of the task.
        /// </summary>
        ///
        /// <returns>
        /// The value of the <see cref="Info.result"/> field for this instance.
        /// </returns>
        public evteto.vapi.data.IDataValue GetResult() {
                    return result;
        }

        /// <summary>
        /// Result of the task.
        /// </summary>
        ///
        /// <param name="result">
        /// The new value.
        /// </param>
        public void SetResult(evteto.vapi.data.IDataValue result) {
            this.result = result;
        }

        /// <summary>
        /// Id of the vCenter task associated with the task.
        /// </summary>
        ///
        /// <returns>
        /// The value of the <see cref="Info.vcTask"/> field for this instance.
        /// </returns>
        public System.String GetVcTask() {
                    return vcTask;
        }

        /// <summary>
        /// Id of the vCenter task associated with the task.
        /// </summary>
        ///
        /// <param name="vcTask">
        /// The new value.
        /// </param>
        public void SetVcTask(System.String vcTask) {
            this.vcTask = vcTask;
        }

        /// <summary>
        /// Description of the operation associated with the task.
        /// </summary>
        ///
        /// <returns>
        /// The value of the <see cref="Info.description"/> field for this instance.
        /// </returns>
        public evteto.vapi.std.LocalizableMessage GetDescription() {
                    return description;
        }

        /// <summary>
        /// Description of the operation associated with the task.
        /// </summary>
        ///
        /// <param name="description">
        /// The new value.
        /// </param>
        public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
            this.description = description;
        }

        /// <summary>
        /// Name of the service that provides the operation.
        /// </summary>
        ///
        /// <returns>
        /// The value of the <see cref="Info.service"/> field for this instance.
        /// </returns>
        public System.String GetService() {
                    return service;
        }

        /// <summary>
        /// Name of the service that provides the operation.
        /// </summary>
        ///
        /// <param name="service">
        /// The new value.
        /// </param>
        public void SetService(System.String service) {
            this.service = service;
        }

        /// <summary>
        /// Name of the operation associated with the task.
        /// </summary>
        ///
        /// <returns>
        /// The value of the <see cref="Info.operation"/> field for this instance.
        /// </returns>
        public System.String GetOperation() {
                    return operation;
        }

        /// <summary>
        /// Name of the operation associated with the task.
        /// </summary>
        ///
        /// <param name="operation">
        /// The new value.
        /// </param>
        public void SetOperation(System.String operation) {
            this.operation = operation;
        }

        /// <summary>
        /// Parent of the current task.
        /// </summary>
        ///
        /// <returns>
        /// The value of the <see cref="Info.parent"/> field for this instance.
        /// </returns>
        public System.String GetParent() {
                    return parent;
        }

        /// <summary>
        /// Parent of the current task.
        /// </summary>
        ///
        /// <param name="parent">
        /// The new value.
        /// </param>
        public void SetParent(System.String parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Managed object associated with the task.
        /// </summary>
        ///
        /// <returns>
        /// The value of the <see cref="Info.target"/> field for this instance.
        /// </returns>
        public evteto.vapi.std.DynamicID GetTarget() {
                    return target;
        }

        /// <summary>
        /// Managed object associated with the task.
        /// </summary>
        ///
        /// <param name="target">
        /// The new value.
        /// </param>
        public void SetTarget(evteto.vapi.std.DynamicID target) {
            this.target = target;
        }

        /// <summary>
        /// Status of the task.
        /// </summary>
        ///
        /// <returns>
        /// The value of the <see cref="Info.status"/> field for this instance.
        /// </returns>
        public Status GetStatus() {
                    return status;
        }

        /// <summary>
        /// Status of the task.
        /// </summary>
        ///
        /// <param name="status">
        /// The new value.
        /// </param>
        public void SetStatus(Status status) {
            this.status = status;
        }

        /// <summary>
        /// Flag to indicate whether or not the task can be cancelled.
        /// </summary>
        ///
        /// <returns>
        /// The value of the <see cref="Info.cancelable"/> field for this instance.
        /// </returns>
        public System.Boolean GetCancelable() {
                    return cancelable;
        }

        /// <summary>
        /// Flag to indicate whether or not the task can be cancelled.
        /// </summary>
        ///
        /// <param name="cancelable">
        /// The new value.
        /// </param>
        public void SetCancelable(System.Boolean cancelable) {
            this.cancelable = cancelable;
        }

        /// <summary>
        /// If the task failed, the error encountered.
        /// </summary>
        ///
        /// <returns>
        /// The value of the <see cref="Info.error"/> field for this instance.
        /// </returns>
        public evteto.vapi.bindings.ApiError GetError() {
                    return error;
        }

        /// <summary>
        /// If the task failed, the error encountered.
        /// </summary>
        ///
        /// <param name="error">
        /// The new value.
        /// </param>
        public void SetError(evteto.vapi.bindings.ApiError error) {
            this.error = error;
        }

        /// <summary>
        /// Time when the task was started.
        /// </summary>
        ///
        /// <returns>
        /// The value of the <see cref="Info.startTime"/> field for this instance.
        /// </returns>
        public System.Nullable<System.DateTimeOffset> GetStartTime() {
                    return startTime;
        }

        /// <summary>
        /// Time when the task was started.
        /// </summary>
        ///
        /// <param name="startTime">
        /// The new value.
        /// </param>
        public void SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
            this.startTime = startTime;
        }

        /// <summary>
        /// Time when the task completed.
        /// </summary>
        ///
        /// <returns>
        /// The value of the <see cref="Info.endTime"/> field for this instance.
        /// </returns>
        public System.Nullable<System.DateTimeOffset> GetEndTime() {
                    return endTime;
        }

        /// <summary>
        /// Time when the task completed.
        /// </summary>
        ///
        /// <param name="endTime">
        /// The new value.
        /// </param>
        public void SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
            this.endTime = endTime;
        }

        /// <summary>
        /// Name of the user who started the task.
        /// </summary>
        ///
        /// <returns>
        /// The value of the <see cref="Info.user"/> field for this instance.
        /// </returns>
        public System.String GetUser() {
                    return user;
        }

        /// <summary>
        /// Name of the user who started the task.
        /// </summary>
        ///
        /// <param name="user">
        /// The new value.
        /// </param>
        public void SetUser(System.String user) {
            this.user = user;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // Every field name passed to GetField in _GetDataValue must exist in this shared info
            // definition.
            return StructDefinitions.info.Value;
        }

        /// <summary>
        /// Writes all fourteen fields on every call, nulls included, into the same StructValue. It
        /// returns that object, not a copy, so a previously returned value also changes on the next
        /// call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            {
                // The first argument is the wire field name and must match the name given to
                // GetField. A mismatch puts the value under a name the definition does not
                // describe.
                __origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));

                // Result is already a data value, but it still goes through ToDataValue with the
                // result field's definition, like every other field.
                __origStructValue.SetField("result", evteto.vapi.bindings.BindingsUtil.ToDataValue(result, _GetType().GetField("result")));

                // vcTask is written as vc_task, following the same underscore naming as start_time
                // and end_time below. The camel-case name would not match the definition.
                __origStructValue.SetField("vc_task", evteto.vapi.bindings.BindingsUtil.ToDataValue(vcTask, _GetType().GetField("vc_task")));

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

                // Callers receive the internal object itself. Their changes stay visible through
                // this instance until the next call overwrites the fourteen fields.
                return __origStructValue;
            }
        }

        public void _Validate() {
            // Validation runs on freshly serialized data, so it checks the current field values.
            // As a side effect it also refreshes __origStructValue.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if this structure contains given class in its structure hierarchy.
        /// </summary>
        /// <typeparam name="T">
        /// struct class. Note that <see cref="Info"/> inherits from <see cref="evteto.vapi.bindings.IStructure"/>
        /// </typeparam>
        /// <returns>
        /// true if the type of the structure in __origStructValue field is of given class
        /// or the class inherits is of given class.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads __origStructValue as it stands, without serializing the typed fields first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this structure to given class in its structure hierarchy.
        /// </summary>
        /// <typeparam name="T">
        /// struct class. Note that <see cref="Info"/> inherits from <see cref="evteto.vapi.bindings.IStructure"/>
        /// </typeparam>
        /// <returns>
        /// structure of given class
        /// </returns>
        ///
        /// <remarks>
        /// If the _UnderlyingType does not correspond to T,
        /// this method will throw invalid cast exception
        /// </remarks>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Equality and hashing both go through BindingsUtil. Change them together so equal
            // instances keep equal hash codes.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            // Named after the same info definition that _GetType returns, so the struct value and
            // its type agree from construction.
            return new evteto.vapi.data.StructValue(StructDefinitions.info.Value.Name);
        }

    }

}
