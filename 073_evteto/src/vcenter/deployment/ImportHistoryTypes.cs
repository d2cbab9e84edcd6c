namespace evteto.vcenter.deployment {
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

/// <summary>
/// Container for the import-history data types. It holds no state of its own; Info and CreateSpec
/// are nested in it so both bind to the shapes declared in ImportHistoryDefinitions.
/// </summary>
public class ImportHistoryTypes {
    public ImportHistoryTypes() {
    }

    /// <summary>
    /// Task record for an import-history operation. Values are held in typed fields and are copied
    /// into the backing StructValue only when _GetDataValue is called, so the two can differ until
    /// then.
    /// </summary>
    public sealed class Info : IStaticStructure {
        /// <summary>
        /// Collects the record's values before one Info is created. The constructor takes the five
        /// values that every record carries, and the other eight are set through chained setters.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Progress information of the task. It must be noted that progress
            /// information is set only if the value of the #status property is RUNNING.
            /// In other states the property will be unset.
            /// <para>
            /// This attribute is optional. It is not set by the server though if any of the 
            /// following conditions are satisfied:
            /// <ul>
            /// <li>The value of the #status property is not RUNNING.</li>
            /// <li>This information is unavailable.</li>
            /// </ul>
            /// </para>
            /// <para>
            /// Information about the underlying operation's progress which can change during the
            /// life of the task.
            /// </para>
            /// </summary>
            private evteto.cis.task.Progress progress;
            /// <summary>
            /// Result of the task. It must be noted that the result attribute is set only if
            /// the task completed successfully, which means the value of the #status property is
            /// FINISHED. In other states the attribute will be unset.
            /// <para>
            /// This attribute is optional. It is not set by the server though if any of the 
            /// following conditions are satisfied:
            /// <ul>
            /// <li>The value of the #status property is not FINISHED.</li>
            /// <li>The method has no results.</li>
            /// </ul>
            /// </para>
            /// <para>
            /// Results of the underlying operation; assigned only when the operation completes successfully. 
            /// </para>
            /// </summary>
            private Notifications result;
            /// <summary>
            /// Description of the task and its objective. 
            /// <para>
            /// This information can change during the life of the task.
            /// </para>
            /// </summary>
            private LocalizableMessage description;
            /// <summary>
            /// Name of the service containing the method. 
            /// </summary>
            private string service;
            /// <summary>
            /// Name of the operation associated with the method. 
            /// </summary>
            private string operation;
            /// <summary>
            /// Parent of the current task, which can be null if this task is the root task.
            /// <para>
            /// This attribute is optional. It is not set by the server when the current task does not 
            /// have a parent.
            /// </para>
            /// </summary>
            private string parent;
            /// <summary>
            /// Identifier of the target created by the operation or an existing one the operation
            /// performed on; can be null if the operation does not involve any target.
            /// <para>
            /// This attribute is optional. It is not set by the server if there is no target.
            /// </para>
            /// </summary>
            private DynamicID target;
            /// <summary>
            /// Status of the task. 
            /// <para>
            /// This attribute can change during the life of the task.
            /// </para>
            /// </summary>
            private evteto.cis.task.Status status;
            /// <summary>
            /// Flag to indicate whether or not the client can cancel the task by calling
            /// the cancel() method on the task. A value of true indicates that a
            /// client can cancel the task; a value of false indicates that
            /// the client cannot cancel task. A client should always check this property
            /// before attempting to call the cancel() method to cancel the task.
            /// </summary>
            private bool cancelable;
            /// <summary>
            /// Error if the task failed; this will be unset in all states except ERROR.
            /// <para>
            /// This attribute is optional. It is not set by the server if either of the following 
            /// conditions are satisfied:
            /// <ul>
            /// <li>
            /// The status field is not ERROR or UNKNOWN.
            /// </li>
            /// <li>
            /// The status is UNKNOWN and the operation has not failed. In UNKNOWN state,
            /// this property will only be set if the operation fails with an error.
            /// </li>
            /// </ul>
            /// </para>
            /// </summary>
            private ApiError error;
            /// <summary>
            /// Timestamp when the task was created.
            /// <para>
            /// This attribute is optional. It is not set by the server if the task is in the
            /// PENDING state.
            /// </para>
            /// </summary>
            private System.DateTimeOffset? startTime;
            /// <summary>
            /// Timestamp when the task was completed.
            /// <para>
            /// This attribute is optional. It is not set by the server if the task is in the
            /// PENDING or RUNNING state. If the task is in the UNKNOWN state, then the value
            /// is implementation dependent. In such a state the attribute may remain unset
            /// even if the task has finished its execution.
            /// </para>
            /// </summary>
            private System.DateTimeOffset? endTime;
            /// <summary>
            /// Name of the user who created the task.
            /// <para>
            /// This attribute is optional. It is not set by the server if the user cannot be
            /// determined.
            /// </para>
            /// </summary>
            private string user;

            /// <summary>
            /// Description, service, operation, status and cancelable are taken here rather than
            /// through setters because they are not optional. A builder therefore never starts
            /// without them, although null references are still accepted as given.
            /// </summary>
            public Builder(LocalizableMessage description, string service, string operation, evteto.cis.task.Status status, bool cancelable)
            {
                this.description = description;
                this.service = service;
                this.operation = operation;
                this.status = status;
                this.cancelable = cancelable;
            }

            /// <summary>
            /// Set value for #progress attribute
            /// </summary>
            /// <param name="progress"></param>
            /// <returns> Builder instance on which this method has been invoked</returns>
            public Builder SetProgress(evteto.cis.task.Progress progress)
            {
                this.progress = progress;
                return this;
            }

            /// <summary>
            /// Set value for #result attribute
            /// </summary>
            /// <param name="result"></param>
            /// <returns> Builder instance on which this method has been invoked</returns>
            public Builder SetResult(Notifications result)
            {
                this.result = result;
                return this;
            }

            /// <summary>
            /// Set value for #parent attribute
            /// </summary>
            /// <param name="parent"></param>
            /// <returns> Builder instance on which this method has been invoked</returns>
            public Builder SetParent(string parent)
            {
                this.parent = parent;
                return this;
            }

            /// <summary>
            /// Set value for #target attribute
            /// </summary>
            /// <param name="target"></param>
            /// <returns> Builder instance on which this method has been invoked</returns>
            public Builder SetTarget(DynamicID target)
            {
                this.target = target;
                return this;
            }

            /// <summary>
            /// Set value for #error attribute
            /// </summary>
            /// <param name="error"></param>
            /// <returns> Builder instance on which this method has been invoked</returns>
            public Builder SetError(ApiError error)
            {
                this.error = error;
                return this;
            }

            /// <summary>
            /// Set value for #startTime attribute
            /// </summary>
            /// <param name="startTime"></param>
            /// <returns> Builder instance on which this method has been invoked</returns>
            public Builder SetStartTime(System.DateTimeOffset? startTime)
            {
                this.startTime = startTime;
                return this;
            }

            /// <summary>
            /// Set value for #endTime attribute
            /// </summary>
            /// <param name="endTime"></param>
            /// <returns> Builder instance on which this method has been invoked</returns>
            public Builder SetEndTime(System.DateTimeOffset? endTime)
            {
                this.endTime = endTime;
                return this;
            }

            /// <summary>
            /// Set value for #user attribute
            /// </summary>
            /// <param name="user"></param>
            /// <returns> Builder instance on which this method has been invoked</returns>
            public Builder SetUser(string user)
            {
                this.user = user;
                return this;
            }

            /// <summary>
            /// Return an instance of <seealso cref="Info"/> that has been created using 
            /// values provided on this builder.
            /// </summary>
            /// <returns> Info instance</returns>
            public Info Build()
            {
                // Build goes through the public setters of a fresh Info, so each call yields a
                // separate object. Reusing the builder after Build does not change records that
                // were built earlier.
                Info newStructValue__ = new Info();
                // Optional values that were never set are passed on as null, which leaves the same
                // attributes unset on the new record.
                newStructValue__.SetProgress(progress);
                newStructValue__.SetResult(result);
                newStructValue__.SetDescription(description);
                newStructValue__.SetService(service);
                newStructValue__.SetOperation(operation);
                newStructValue__.SetParent(parent);
                newStructValue__.SetTarget(target);
                newStructValue__.SetStatus(status);
                newStructValue__.SetCancelable(cancelable);
                newStructValue__.SetError(error);
                newStructValue__.SetStartTime(startTime);
                newStructValue__.SetEndTime(endTime);
                newStructValue__.SetUser(user);
                return newStructValue__;
            }
        }

        private evteto.cis.task.Progress progress;
        private Notifications result;
        private LocalizableMessage description;
        private string service;
        private string operation;
        private string parent;
        private DynamicID target;
        private evteto.cis.task.Status status;
        private bool cancelable;
        private ApiError error;
        private System.DateTimeOffset? startTime;
        private System.DateTimeOffset? endTime;
        private string user;

        /// <summary>
        /// Progress information of the task. It must be noted that progress
        /// information is set only if the value of the #status property is RUNNING.
        /// In other states the property will be unset.
        /// <para>
        /// This attribute is optional. It is not set by the server though if any of the 
        /// following conditions are satisfied:
        /// <ul>
        /// <li>The value of the #status property is not RUNNING.</li>
        /// <li>This information is unavailable.</li>
        /// </ul>
        /// </para>
        /// <para>
        /// Information about the underlying operation's progress which can change during the
        /// life of the task.
        /// </para>
        /// </summary>
        /// <returns> evteto.cis.task.Progress</returns>
        public evteto.cis.task.Progress GetProgress()
        {
            return this.progress;
        }

        /// <summary>
        /// Set value for #progress attribute
        /// <seealso cref="GetProgress"/>
        /// </summary>
        /// <param name="progress"></param>
        public void SetProgress(evteto.cis.task.Progress progress)
        {
            this.progress = progress;
        }

        /// <summary>
        /// Result of the task. It must be noted that the result attribute is set only if
        /// the task completed successfully, which means the value of the #status property is
        /// FINISHED. In other states the attribute will be unset.
        /// <para>
        /// This attribute is optional. It is not set by the server though if any of the 
        /// following conditions are satisfied:
        /// <ul>
        /// <li>The value of the #status property is not FINISHED.</li>
        /// <li>The method has no results.</li>
        /// </ul>
        /// </para>
        /// <para>
        /// Results of the underlying operation; assigned only when the operation completes successfully. 
        /// </para>
        /// </summary>
        /// <returns> Notifications</returns>
        public Notifications GetResult()
        {
            return this.result;
        }

        /// <summary>
        /// Set value for #result attribute
        /// <seealso cref="GetResult"/>
        /// </summary>
        /// <param name="result"></param>
        public void SetResult(Notifications result)
        {
            this.result = result;
        }

        /// <summary>
        /// Description of the task and its objective. 
        /// <para>
        /// This information can change during the life of the task.
        /// </para>
        /// </summary>
        /// <returns> evteto.vapi.std.LocalizableMessage</returns>
        public LocalizableMessage GetDescription()
        {
            return this.description;
        }

        /// <summary>
        /// Set value for #description attribute
        /// <seealso cref="GetDescription"/>
        /// </summary>
        /// <param name="description"></param>
        public void SetDescription(LocalizableMessage description)
        {
            this.description = description;
        }

        /// <summary>
        /// Name of the service containing the method. 
        /// </summary>
        /// <returns> string</returns>
        public string GetService()
        {
            return this.service;
        }

        /// <summary>
        /// Set value for #service attribute
        /// <seealso cref="GetService"/>
        /// </summary>
        /// <param name="service"></param>
        public void SetService(string service)
        {
            this.service = service;
        }

        /// <summary>
        /// Name of the operation associated with the method. 
        /// </summary>
        /// <returns> string</returns>
        public string GetOperation()
        {
            return this.operation;
        }

        /// <summary>
        /// Set value for #operation attribute
        /// <seealso cref="GetOperation"/>
        /// </summary>
        /// <param name="operation"></param>
        public void SetOperation(string operation)
        {
            this.operation = operation;
        }

        /// <summary>
        /// Parent of the current task, which can be null if this task is the root task.
        /// <para>
        /// This attribute is optional. It is not set by the server when the current task does not 
        /// have a parent.
        /// </para>
        /// </summary>
        /// <returns> string</returns>
        public string GetParent()
        {
            return this.parent;
        }

        /// <summary>
        /// Set value for #parent attribute
        /// <seealso cref="GetParent"/>
        /// </summary>
        /// <param name="parent"></param>
        public void SetParent(string parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Identifier of the target created by the operation or an existing one the operation
        /// performed on; can be null if the operation does not involve any target.
        /// <para>
        /// This attribute is optional. It is not set by the server if there is no target.
        /// </para>
        /// </summary>
        /// <returns> evteto.vapi.std.DynamicID</returns>
        public DynamicID GetTarget()
        {
            return this.target;
        }

        /// <summary>
        /// Set value for #target attribute
        /// <seealso cref="GetTarget"/>
        /// </summary>
        /// <param name="target"></param>
        public void SetTarget(DynamicID target)
        {
            this.target = target;
        }

        /// <summary>
        /// Status of the task. 
        /// <para>
        /// This attribute can change during the life of the task.
        /// </para>
        /// </summary>
        /// <returns> evteto.cis.task.Status</returns>
        public evteto.cis.task.Status GetStatus()
        {
            return this.status;
        }

        /// <summary>
        /// Set value for #status attribute
        /// <seealso cref="GetStatus"/>
        /// </summary>
        /// <param name="status"></param>
        public void SetStatus(evteto.cis.task.Status status)
        {
            this.status = status;
        }

        /// <summary>
        /// Flag to indicate whether or not the client can cancel the task by calling
        /// the cancel() method on the task. A value of true indicates that a
        /// client can cancel the task; a value of false indicates that
        /// the client cannot cancel task. A client should always check this property
        /// before attempting to call the cancel() method to cancel the task.
        /// </summary>
        /// <returns> bool</returns>
        public bool GetCancelable()
        {
            return this.cancelable;
        }

        /// <summary>
        /// Set value for #cancelable attribute
        /// <seealso cref="GetCancelable"/>
        /// </summary>
        /// <param name="cancelable"></param>
        public void SetCancelable(bool cancelable)
        {
            this.cancelable = cancelable;
        }

        /// <summary>
        /// Error if the task failed; this will be unset in all states except ERROR.
        /// <para>
        /// This attribute is optional. It is not set by the server if either of the following 
        /// conditions are satisfied:
        /// <ul>
        /// <li>
        /// The status field is not ERROR or UNKNOWN.
        /// </li>
        /// <li>
        /// The status is UNKNOWN and the operation has not failed. In UNKNOWN state,
        /// this property will only be set if the operation fails with an error.
        /// </li>
        /// </ul>
        /// </para>
        /// </summary>
        /// <returns> evteto.vapi.bindings.ApiError</returns>
        public ApiError GetError()
        {
            return this.error;
        }

        /// <summary>
        /// Set value for #error attribute
        /// <seealso cref="GetError"/>
        /// </summary>
        /// <param name="error"></param>
        public void SetError(ApiError error)
        {
            this.error = error;
        }

        /// <summary>
        /// Timestamp when the task was created.
        /// <para>
        /// This attribute is optional. It is not set by the server if the task is in the
        /// PENDING state.
        /// </para>
        /// </summary>
        /// <returns> System.DateTimeOffset?</returns>
        public System.DateTimeOffset? GetStartTime()
        {
            return this.startTime;
        }

        /// <summary>
        /// Set value for #startTime attribute
        /// <seealso cref="GetStartTime"/>
        /// </summary>
        /// <param name="startTime"></param>
        public void SetStartTime(System.DateTimeOffset? startTime)
        {
            this.startTime = startTime;
        }

        /// <summary>
        /// Timestamp when the task was completed.
        /// <para>
        /// This attribute is optional. It is not set by the server if the task is in the
        /// PENDING or RUNNING state. If the task is in the UNKNOWN state, then the value
        /// is implementation dependent. In such a state the attribute may remain unset
        /// even if the task has finished its execution.
        /// </para>
        /// </summary>
        /// <returns> System.DateTimeOffset?</returns>
        public System.DateTimeOffset? GetEndTime()
        {
            return this.endTime;
        }

        /// <summary>
        /// Set value for #endTime attribute
        /// <seealso cref="GetEndTime"/>
        /// </summary>
        /// <param name="endTime"></param>
        public void SetEndTime(System.DateTimeOffset? endTime)
        {
            this.endTime = endTime;
        }

        /// <summary>
        /// Name of the user who created the task.
        /// <para>
        /// This attribute is optional. It is not set by the server if the user cannot be
        /// determined.
        /// </para>
        /// </summary>
        /// <returns> string</returns>
        public string GetUser()
        {
            return this.user;
        }

        /// <summary>
        /// Set value for #user attribute
        /// <seealso cref="GetUser"/>
        /// </summary>
        /// <param name="user"></param>
        public void SetUser(string user)
        {
            this.user = user;
        }

        /// <summary>
        /// The schema comes from the shared lazy definition, so every Info uses one StructType
        /// instance. The first call here forces that definition to be built.
        /// </summary>
        public StructType _GetType()
        {
            return ImportHistoryDefinitions.info.Value;
        }

        /// <summary>
        /// Backing data value that is filled in by _GetDataValue. It is readonly and is the same
        /// object for the whole life of this Info.
        /// </summary>
        readonly StructValue __origStructValue;

        /// <summary>
        /// A new Info starts from an empty StructValue carrying the schema's type name, so ToString
        /// and _HasTypeNameOf work before any field is pushed into it.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Private so that only the public constructor, with its empty value, can create an
        /// instance. A null value is rejected here so that later members can use the backing value
        /// without checking it.
        /// </summary>
        Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Writes every typed field into the backing value on each call and returns that same
        /// shared object rather than a copy. Changes made to the returned value can be overwritten
        /// by the next call.
        /// </summary>
        public StructValue _GetDataValue()
        {
            // Wire keys are the schema names, not the C# names. For example, startTime is written
            // as start_time, and each key must match a field in ImportHistoryDefinitions.info.
            __origStructValue.SetField("progress", BindingsUtil.ToDataValue(this.progress, _GetType().GetField("progress")));
            __origStructValue.SetField("result", BindingsUtil.ToDataValue(this.result, _GetType().GetField("result")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
            __origStructValue.SetField("service", BindingsUtil.ToDataValue(this.service, _GetType().GetField("service")));
            __origStructValue.SetField("operation", BindingsUtil.ToDataValue(this.operation, _GetType().GetField("operation")));
            __origStructValue.SetField("parent", BindingsUtil.ToDataValue(this.parent, _GetType().GetField("parent")));
            __origStructValue.SetField("target", BindingsUtil.ToDataValue(this.target, _GetType().GetField("target")));
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            __origStructValue.SetField("cancelable", BindingsUtil.ToDataValue(this.cancelable, _GetType().GetField("cancelable")));
            __origStructValue.SetField("error", BindingsUtil.ToDataValue(this.error, _GetType().GetField("error")));
            // start_time and end_time are the only keys whose spelling differs from the C# field
            // name, so a rename must change both the key and the GetField argument.
            __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("end_time")));
            __origStructValue.SetField("user", BindingsUtil.ToDataValue(this.user, _GetType().GetField("user")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs against a freshly synced data value, so it always checks the current
        /// typed fields and not stale data.
        /// </summary>
        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// This checks the backing value, which is not synced first, so it reflects the type name
        /// given at construction or the value's last refresh.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are delegated to the bindings helper, so two separate Info objects
        /// can compare equal when their data matches.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// The backing value is passed in as it stands, without a sync, so the output can lag
        /// behind setter calls made since the last _GetDataValue.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The schema name is read from the lazy definition, which forces the info type to be built
        /// the first time an Info is constructed.
        /// </summary>
        static StructValue CreateEmptyStructValue() {
            return new StructValue(ImportHistoryDefinitions.info.Value.Name);
        }
    }

    /// <summary>
    /// Request body that creates a saved import-history record. It follows the same pattern as
    /// Info, with typed fields that are copied into a backing StructValue on demand.
    /// </summary>
    public sealed class CreateSpec : IStaticStructure {
        public sealed class Builder {
            /// <summary>
            /// Name to be given to the saved import history record.
            /// </summary>
            private string name;
            /// <summary>
            /// Description for the saved import history record.
            /// </summary>
            private string description;

            /// <summary>
            /// Both values are taken here because the builder offers no setters. Passing null is
            /// not rejected at this point and would only surface on _Validate against the schema.
            /// </summary>
            public Builder(string name, string description)
            {
                this.name = name;
                this.description = description;
            }

            /// <summary>
            /// Return an instance of <seealso cref="CreateSpec"/> that has been created using 
            /// values provided on this builder.
            /// </summary>
            /// <returns> CreateSpec instance</returns>
            public CreateSpec Build()
            {
                // Build returns a new CreateSpec on each call, so objects built earlier are not
                // affected by later builder use.
                CreateSpec newStructValue__ = new CreateSpec();
                newStructValue__.SetName(name);
                newStructValue__.SetDescription(description);
                return newStructValue__;
            }
        }

        private string name;
        private string description;

        /// <summary>
        /// Name to be given to the saved import history record.
        /// </summary>
        /// <returns> string</returns>
        public string GetName()
        {
            return this.name;
        }

        /// <summary>
        /// Set value for #name attribute
        /// <seealso cref="GetName"/>
        /// </summary>
        /// <param name="name"></param>
        public void SetName(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// Description for the saved import history record.
        /// </summary>
        /// <returns> string</returns>
        public string GetDescription()
        {
            return this.description;
        }

        /// <summary>
        /// Set value for #description attribute
        /// <seealso cref="GetDescription"/>
        /// </summary>
        /// <param name="description"></param>
        public void SetDescription(string description)
        {
            this.description = description;
        }

        /// <summary>
        /// The schema comes from the shared lazy createSpec definition.
        /// </summary>
        public StructType _GetType()
        {
            return ImportHistoryDefinitions.createSpec.Value;
        }

        readonly StructValue __origStructValue;

        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null value is rejected so that the backing value is always present for the later
        /// calls.
        /// </summary>
        CreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// The same shared backing value is refreshed and returned on every call, so callers must
        /// not keep it around expecting it to stay unchanged.
        /// </summary>
        public StructValue _GetDataValue()
        {
            // The keys name and description must match the field names declared in
            // ImportHistoryDefinitions.createSpec.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
            return __origStructValue;
        }

        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creating the empty value forces the createSpec definition to be built.
        /// </summary>
        static StructValue CreateEmptyStructValue() {
            return new StructValue(ImportHistoryDefinitions.createSpec.Value.Name);
        }
    }
}
}
