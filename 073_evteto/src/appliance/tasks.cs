using System;

using System.Collections.Generic;

namespace evteto.appliance {

/// <summary>
/// Task information
/// </summary>
public sealed class SubtaskInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure   {

    /// Task progress information or null if the progress information is not
     /// available
    private evteto.cis.task.Progress progress;
    /// Result of the support bundle operation or error information in case
     /// operation fails. This attribute may be None if the task has not completed
     /// yet.
    private Notifications result;
    /// State of the operation if it has failed
    private FailureState failureState;
    /// Description of the operation associated with the task
    private evteto.vapi.std.LocalizableMessage description;
    /// Name of the service containing the operation
    private string service;
    /// Name of the operation associated with the task
    private string operation;
    /// Parent of the current task.
    private string parent;
    /// Target on which the operation is performed.
    private evteto.vapi.std.DynamicID target;
    /// Status of the operation associated with the task
    private evteto.cis.task.Status status;
    /// Flag to indicate whether or not the operation can be cancelled. The value
     /// may change as the operation progresses.
    private bool cancelable;
    /// <summary>
    /// Error raised by the operation. Among the status rules, error is listed only under FAILED.
    /// </summary>
    private evteto.vapi.bindings.ApiError error;
    /// Time when the task started.
    private System.Nullable<DateTimeOffset> startTime;
    /// Time when the task completed or failed.
    private System.Nullable<DateTimeOffset> endTime;
    /// Name of the user who performed the operation.
    private string user;
    /// <summary>
    /// Backing wire value, created once per instance and carrying the subtaskInfo type name.
    /// _GetDataValue rewrites its fields in place and returns this same object.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    ///  Default constructor of SubtaskInfo
    public SubtaskInfo() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Every public path reaches here with a freshly created value. Rejecting null keeps every
    /// other member free of null checks on the backing value.
    /// </summary>
    private SubtaskInfo(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// Task progress information or null if the progress information is not
    /// available
    /// </summary>
    public evteto.cis.task.Progress GetProgress() {
        return progress;
    }

    /// <summary>
    /// Task progress information or null if the progress information is not
    /// available
    /// </summary>
    public void SetProgress(evteto.cis.task.Progress progress) {
        this.progress = progress;
    }
    /// <summary>
    /// Result of the support bundle operation or error information in case
    /// operation fails. This attribute may be None if the task has not completed
    /// yet.
    /// </summary>
    public Notifications GetResult() {
        // Returns the stored reference itself, not a copy.
        return result;
    }

    /// <summary>
    /// Result of the support bundle operation or error information in case
    /// operation fails. This attribute may be None if the task has not completed
    /// yet.
    /// </summary>
    public void SetResult(Notifications result) {
        this.result = result;
    }
    /// <summary>
    /// State of the operation if it has failed
    /// </summary>
    public FailureState GetFailureState() {
        // The status rules list failure_state only under FAILED.
        return failureState;
    }

    /// <summary>
    /// State of the operation if it has failed
    /// </summary>
    public void SetFailureState(FailureState failureState) {
        this.failureState = failureState;
    }
    /// <summary>
    /// Description of the operation associated with the task
    /// </summary>
    public evteto.vapi.std.LocalizableMessage GetDescription() {
        return description;
    }

    /// <summary>
    /// Description of the operation associated with the task
    /// </summary>
    public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
        this.description = description;
    }
    /// <summary>
    /// Name of the service containing the operation
    /// </summary>
    public string GetService() {
        return service;
    }

    /// <summary>
    /// Name of the service containing the operation
    /// </summary>
    public void SetService(string service) {
        this.service = service;
    }
    /// <summary>
    /// Name of the operation associated with the task
    /// </summary>
    public string GetOperation() {
        return operation;
    }

    /// <summary>
    /// Name of the operation associated with the task
    /// </summary>
    public void SetOperation(string operation) {
        this.operation = operation;
    }
    /// <summary>
    /// Parent of the current task.
    /// </summary>
    public string GetParent() {
        return parent;
    }

    /// <summary>
    /// Parent of the current task.
    /// </summary>
    public void SetParent(string parent) {
        this.parent = parent;
    }
    /// <summary>
    /// Target on which the operation is performed.
    /// </summary>
    public evteto.vapi.std.DynamicID GetTarget() {
        return target;
    }

    /// <summary>
    /// Target on which the operation is performed.
    /// </summary>
    public void SetTarget(evteto.vapi.std.DynamicID target) {
        this.target = target;
    }
    /// <summary>
    /// Status of the operation associated with the task
    /// </summary>
    public evteto.cis.task.Status GetStatus() {
        // Only the union validator relates status to the other fields. Nothing in this class
        // reacts to it directly.
        return status;
    }

    /// <summary>
    /// Status of the operation associated with the task
    /// </summary>
    public void SetStatus(evteto.cis.task.Status status) {
        // Changing status changes which fields the union validator looks at on the next _Validate.
        // No other field is cleared or set here.
        this.status = status;
    }
    /// <summary>
    /// Flag to indicate whether or not the operation can be cancelled. The value
    /// may change as the operation progresses.
    /// </summary>
    public bool GetCancelable() {
        return cancelable;
    }

    /// <summary>
    /// Flag to indicate whether or not the operation can be cancelled. The value
    /// may change as the operation progresses.
    /// </summary>
    public void SetCancelable(bool cancelable) {
        this.cancelable = cancelable;
    }
    public evteto.vapi.bindings.ApiError GetError() {
        return error;
    }

    public void SetError(evteto.vapi.bindings.ApiError error) {
        this.error = error;
    }
    /// <summary>
    /// Time when the task started.
    /// </summary>
    public System.Nullable<DateTimeOffset> GetStartTime() {
        // The status rules list start_time for every status except PENDING.
        return startTime;
    }

    /// <summary>
    /// Time when the task started.
    /// </summary>
    public void SetStartTime(System.Nullable<DateTimeOffset> startTime) {
        this.startTime = startTime;
    }
    /// <summary>
    /// Time when the task completed or failed.
    /// </summary>
    public System.Nullable<DateTimeOffset> GetEndTime() {
        // The status rules list end_time only for SUCCEEDED and FAILED. Status and times are set
        // separately, so they only have to agree by the time _Validate runs.
        return endTime;
    }

    /// <summary>
    /// Time when the task completed or failed.
    /// </summary>
    public void SetEndTime(System.Nullable<DateTimeOffset> endTime) {
        this.endTime = endTime;
    }
    /// <summary>
    /// Name of the user who performed the operation.
    /// </summary>
    public string GetUser() {
        return user;
    }

    /// <summary>
    /// Name of the user who performed the operation.
    /// </summary>
    public void SetUser(string user) {
        this.user = user;
    }

    /// <summary>
    /// Shared definition. The first call builds it, and Lazy's default thread-safety mode runs that
    /// build only once across threads.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.subtaskInfo.Value;
    }

    /// <summary>
    /// Copies every field into the backing value, overwriting what was there. It returns the
    /// backing object itself rather than a copy, so a later call also changes a value that was
    /// already returned.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Each field is converted against its declared type. The wire names used here must match
        // the keys in StructDefinitions.subtaskInfo, or GetField finds no type for them.
        __origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
__origStructValue.SetField("result", evteto.vapi.bindings.BindingsUtil.ToDataValue(result, _GetType().GetField("result")));
__origStructValue.SetField("failure_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(failureState, _GetType().GetField("failure_state")));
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

    /// <summary>
    /// Syncs the backing value first, so validation sees the current field values, including the
    /// status-dependent rules.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks the type name stored on the backing value, which is fixed at construction. It does
    /// not sync the fields first.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Conversion goes through BindingsUtil, starting from this binding object.
    /// </summary>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality and hashing are both delegated to BindingsUtil. Keep them paired so that equal
    /// objects produce equal hashes.
    /// </summary>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Static because it runs in the constructor chain before the instance exists. It reads the
    /// definition, so constructing any SubtaskInfo builds the subtaskInfo type.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.subtaskInfo.Value.Name);
    }

    /// <summary>
    /// Builder class for <see cref="SubtaskInfo"/>
    /// </summary>
    public sealed class Builder  {

        /// <summary>
        /// Takes exactly the fields the type marks as non-optional. The remaining fields keep their
        /// defaults unless their setters are called.
        /// </summary>
        public Builder(evteto.vapi.std.LocalizableMessage description, string service, string operation, evteto.cis.task.Status status, bool cancelable)
  {
    this.description = description;
    this.service = service;
    this.operation = operation;
    this.status = status;
    this.cancelable = cancelable;
}
        /// <summary>
        /// Task progress information or null if the progress information is not
        /// available
        /// </summary>
        /// param progress 
        /// evteto.vapi.bindings.Builder 
        /// Builder instance - this is so that Java style chained calls can be made
        /// eg. foo.setA(a).setB(b).build()
        /// param progressTask progress information or null if the progress
        /// information is not available
        public  evteto.appliance.SubtaskInfo.Builder SetProgress(evteto.cis.task.Progress progress) {
    this.progress = progress;
    return this;
}
        /// <summary>
        /// Result of the support bundle operation or error information in case
        /// operation fails. This attribute may be None if the task has not
        /// completed yet.
        /// </summary>
        /// param result 
        /// evteto.vapi.bindings.Builder 
        /// Builder instance - this is so that Java style chained calls can be made
        /// eg. foo.setA(a).setB(b).build()
        /// param resultResult of the support bundle operation or error information
        /// in case operation fails. This attribute may be None if the task has not
        /// completed yet.
        public  evteto.appliance.SubtaskInfo.Builder SetResult(evteto.appliance.Notifications result) {
    this.result = result;
    return this;
}
        /// <summary>
        /// State of the operation if it has failed
        /// </summary>
        /// param failureState 
        /// evteto.vapi.bindings.Builder 
        /// Builder instance - this is so that Java style chained calls can be made
        /// eg. foo.setA(a).setB(b).build()
        /// param failureStateState of the operation if it has failed
        public  evteto.appliance.SubtaskInfo.Builder SetFailureState(evteto.appliance.FailureState failureState) {
    this.failureState = failureState;
    return this;
}
        /// <summary>
        /// Parent of the current task.
        /// </summary>
        /// param parent 
        /// evteto.vapi.bindings.Builder 
        /// Builder instance - this is so that Java style chained calls can be made
        /// eg. foo.setA(a).setB(b).build()
        /// param parentParent of the current task.
        public  evteto.appliance.SubtaskInfo.Builder SetParent(string parent) {
    this.parent = parent;
    return this;
}
        /// <summary>
        /// Target on which the operation is performed.
        /// </summary>
        /// param target 
        /// evteto.vapi.bindings.Builder 
        /// Builder instance - this is so that Java style chained calls can be made
        /// eg. foo.setA(a).setB(b).build()
        /// param targetTarget on which the operation is performed.
        public  evteto.appliance.SubtaskInfo.Builder SetTarget(evteto.vapi.std.DynamicID target) {
    this.target = target;
    return this;
}
        /// <summary>
        /// param error 
        /// evteto.vapi.bindings.Builder 
        /// Builder instance - this is so that Java style chained calls can be made
        /// eg. foo.setA(a).setB(b).build()
        /// </summary>
        public  evteto.appliance.SubtaskInfo.Builder SetError(evteto.vapi.bindings.ApiError error) {
    this.error = error;
    return this;
}
        /// <summary>
        /// Time when the task started.
        /// </summary>
        /// param startTime 
        /// evteto.vapi.bindings.Builder 
        /// Builder instance - this is so that Java style chained calls can be made
        /// eg. foo.setA(a).setB(b).build()
        /// param startTimeTime when the task started.
        public  evteto.appliance.SubtaskInfo.Builder SetStartTime(System.Nullable<DateTimeOffset> startTime) {
    this.startTime = startTime;
    return this;
}
        /// <summary>
        /// Time when the task completed or failed.
        /// </summary>
        /// param endTime 
        /// evteto.vapi.bindings.Builder 
        /// Builder instance - this is so that Java style chained calls can be made
        /// eg. foo.setA(a).setB(b).build()
        /// param endTimeTime when the task completed or failed.
        public  evteto.appliance.SubtaskInfo.Builder SetEndTime(System.Nullable<DateTimeOffset> endTime) {
    this.endTime = endTime;
    return this;
}
        /// <summary>
        /// Name of the user who performed the operation.
        /// </summary>
        /// param user 
        /// evteto.vapi.bindings.Builder 
        /// Builder instance - this is so that Java style chained calls can be made
        /// eg. foo.setA(a).setB(b).build()
        /// param userName of the user who performed the operation.
        public  evteto.appliance.SubtaskInfo.Builder SetUser(string user) {
    this.user = user;
    return this;
}
        /// <summary>
        /// Each call makes a new SubtaskInfo, but reference fields are assigned, not copied.
        /// Instances built from one builder therefore share the same progress, result, description
        /// and target objects. No validation happens here.
        /// </summary>
        public  SubtaskInfo Build() {
            SubtaskInfo v = new SubtaskInfo();
            v.SetProgress(this.progress);
v.SetResult(this.result);
v.SetFailureState(this.failureState);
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
        /// Task progress information or null if the progress information is not
         /// available
        private evteto.cis.task.Progress progress;
/// Result of the support bundle operation or error information in case
         /// operation fails. This attribute may be None if the task has not completed
         /// yet.
        private Notifications result;
/// State of the operation if it has failed
        private FailureState failureState;
/// Description of the operation associated with the task
        private evteto.vapi.std.LocalizableMessage description;
/// Name of the service containing the operation
        private string service;
/// Name of the operation associated with the task
        private string operation;
/// Parent of the current task.
        private string parent;
/// Target on which the operation is performed.
        private evteto.vapi.std.DynamicID target;
/// Status of the operation associated with the task
        private evteto.cis.task.Status status;
/// Flag to indicate whether or not the operation can be cancelled. The value
         /// may change as the operation progresses.
        private bool cancelable;
        /// <summary>
        /// Not set by the constructor, so it stays null unless SetError is called.
        /// </summary>
        private evteto.vapi.bindings.ApiError error;
/// Time when the task started.
        private System.Nullable<DateTimeOffset> startTime;
/// Time when the task completed or failed.
        private System.Nullable<DateTimeOffset> endTime;
/// Name of the user who performed the operation.
        private string user;

    }
}

/// <summary>
/// Task information
/// </summary>
public sealed class TaskInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure   {

    /// Task progress information or null if the progress information is not
     /// available
    private evteto.cis.task.Progress progress;
    /// A collection of keys for the subtasks that make up the task. This provides
     /// the order of execution of the subtasks as well the uniqueness and lookup
     /// keys for the subtasks.
    private List<string> subtaskOrder;
    /// Collection of subtask identifiers and their information
    private Dictionary<string, SubtaskInfo> subtasks;
    /// State of the operation if it has failed
    private FailureState failureState;
    /// Description of the operation associated with the task
    private evteto.vapi.std.LocalizableMessage description;
    /// Name of the service containing the operation
    private string service;
    /// Name of the operation associated with the task
    private string operation;
    /// Parent of the current task.
    private string parent;
    /// Target on which the operation is performed.
    private evteto.vapi.std.DynamicID target;
    /// Status of the operation associated with the task
    private evteto.cis.task.Status status;
    /// Flag to indicate whether or not the operation can be cancelled. The value
     /// may change as the operation progresses.
    private bool cancelable;
    /// <summary>
    /// Error raised by the operation. Among the status rules, error is listed only under FAILED.
    /// </summary>
    private evteto.vapi.bindings.ApiError error;
    /// Time when the task started.
    private System.Nullable<DateTimeOffset> startTime;
    /// Time when the task completed or failed.
    private System.Nullable<DateTimeOffset> endTime;
    /// Name of the user who performed the operation.
    private string user;
    /// <summary>
    /// Backing wire value, created once per instance and carrying the taskInfo type name.
    /// _GetDataValue rewrites its fields in place and returns this same object.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    ///  Default constructor of TaskInfo
    public TaskInfo() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Every public path reaches here with a freshly created value. Rejecting null keeps every
    /// other member free of null checks on the backing value.
    /// </summary>
    private TaskInfo(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// Task progress information or null if the progress information is not
    /// available
    /// </summary>
    public evteto.cis.task.Progress GetProgress() {
        return progress;
    }

    /// <summary>
    /// Task progress information or null if the progress information is not
    /// available
    /// </summary>
    public void SetProgress(evteto.cis.task.Progress progress) {
        this.progress = progress;
    }
    /// <summary>
    /// A collection of keys for the subtasks that make up the task. This provides
    /// the order of execution of the subtasks as well the uniqueness and lookup
    /// keys for the subtasks.
    /// </summary>
    public List<string> GetSubtaskOrder() {
        // Returns the stored list itself. Adding or removing keys through it changes this task.
        return subtaskOrder;
    }

    /// <summary>
    /// Stores the caller's list without copying. Execution order comes from this list, not from the
    /// subtasks dictionary, because Dictionary enumeration order is not defined.
    /// </summary>
    public void SetSubtaskOrder(List<string> subtaskOrder) {
        this.subtaskOrder = subtaskOrder;
    }
    /// <summary>
    /// Collection of subtask identifiers and their information
    /// </summary>
    public Dictionary<string, SubtaskInfo> GetSubtasks() {
        // Returns the stored dictionary itself. To visit subtasks in execution order, walk the
        // subtask order keys and look each one up here.
        return subtasks;
    }

    /// <summary>
    /// Collection of subtask identifiers and their information
    /// </summary>
    public void SetSubtasks(Dictionary<string, SubtaskInfo> subtasks) {
        // Stores the caller's dictionary without copying, so later edits by the caller show up in
        // this task.
        this.subtasks = subtasks;
    }
    /// <summary>
    /// State of the operation if it has failed
    /// </summary>
    public FailureState GetFailureState() {
        return failureState;
    }

    /// <summary>
    /// State of the operation if it has failed
    /// </summary>
    public void SetFailureState(FailureState failureState) {
        this.failureState = failureState;
    }
    /// <summary>
    /// Description of the operation associated with the task
    /// </summary>
    public evteto.vapi.std.LocalizableMessage GetDescription() {
        return description;
    }

    /// <summary>
    /// Description of the operation associated with the task
    /// </summary>
    public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
        this.description = description;
    }
    /// <summary>
    /// Name of the service containing the operation
    /// </summary>
    public string GetService() {
        return service;
    }

    /// <summary>
    /// Name of the service containing the operation
    /// </summary>
    public void SetService(string service) {
        this.service = service;
    }
    /// <summary>
    /// Name of the operation associated with the task
    /// </summary>
    public string GetOperation() {
        return operation;
    }

    /// <summary>
    /// Name of the operation associated with the task
    /// </summary>
    public void SetOperation(string operation) {
        this.operation = operation;
    }
    /// <summary>
    /// Parent of the current task.
    /// </summary>
    public string GetParent() {
        return parent;
    }

    /// <summary>
    /// Parent of the current task.
    /// </summary>
    public void SetParent(string parent) {
        this.parent = parent;
    }
    /// <summary>
    /// Target on which the operation is performed.
    /// </summary>
    public evteto.vapi.std.DynamicID GetTarget() {
        return target;
    }

    /// <summary>
    /// Target on which the operation is performed.
    /// </summary>
    public void SetTarget(evteto.vapi.std.DynamicID target) {
        this.target = target;
    }
    /// <summary>
    /// Status of the operation associated with the task
    /// </summary>
    public evteto.cis.task.Status GetStatus() {
        return status;
    }

    /// <summary>
    /// Status of the operation associated with the task
    /// </summary>
    public void SetStatus(evteto.cis.task.Status status) {
        // Changing status changes which fields the union validator looks at on the next _Validate.
        // No other field is cleared or set here.
        this.status = status;
    }
    /// <summary>
    /// Flag to indicate whether or not the operation can be cancelled. The value
    /// may change as the operation progresses.
    /// </summary>
    public bool GetCancelable() {
        return cancelable;
    }

    /// <summary>
    /// Flag to indicate whether or not the operation can be cancelled. The value
    /// may change as the operation progresses.
    /// </summary>
    public void SetCancelable(bool cancelable) {
        this.cancelable = cancelable;
    }
    public evteto.vapi.bindings.ApiError GetError() {
        return error;
    }

    public void SetError(evteto.vapi.bindings.ApiError error) {
        this.error = error;
    }
    /// <summary>
    /// Time when the task started.
    /// </summary>
    public System.Nullable<DateTimeOffset> GetStartTime() {
        return startTime;
    }

    /// <summary>
    /// Time when the task started.
    /// </summary>
    public void SetStartTime(System.Nullable<DateTimeOffset> startTime) {
        this.startTime = startTime;
    }
    /// <summary>
    /// Time when the task completed or failed.
    /// </summary>
    public System.Nullable<DateTimeOffset> GetEndTime() {
        // The status rules list end_time only for SUCCEEDED and FAILED, and start_time for every
        // status except PENDING.
        return endTime;
    }

    /// <summary>
    /// Time when the task completed or failed.
    /// </summary>
    public void SetEndTime(System.Nullable<DateTimeOffset> endTime) {
        this.endTime = endTime;
    }
    /// <summary>
    /// Name of the user who performed the operation.
    /// </summary>
    public string GetUser() {
        return user;
    }

    /// <summary>
    /// Name of the user who performed the operation.
    /// </summary>
    public void SetUser(string user) {
        this.user = user;
    }

    /// <summary>
    /// Shared definition. The first call builds it, and Lazy's default thread-safety mode runs that
    /// build only once across threads.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.taskInfo.Value;
    }

    /// <summary>
    /// Copies every field into the backing value and returns that same object. The subtasks
    /// dictionary is converted entry by entry against the subtaskInfo type.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
// Both subtask_order and subtasks are non-optional in the type description, so leaving either one
// null shows up when the value is validated.
__origStructValue.SetField("subtask_order", evteto.vapi.bindings.BindingsUtil.ToDataValue(subtaskOrder, _GetType().GetField("subtask_order")));
__origStructValue.SetField("subtasks", evteto.vapi.bindings.BindingsUtil.ToDataValue(subtasks, _GetType().GetField("subtasks")));
__origStructValue.SetField("failure_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(failureState, _GetType().GetField("failure_state")));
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

    /// <summary>
    /// Syncs the backing value first, so validation sees current fields and applies the status
    /// rules to them.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks the type name stored on the backing value, which is fixed at construction. It does
    /// not sync the fields first.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality and hashing are both delegated to BindingsUtil. Keep them paired so that equal
    /// objects produce equal hashes.
    /// </summary>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Static because it runs in the constructor chain before the instance exists. It reads the
    /// definition, so constructing any TaskInfo builds the taskInfo type.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.taskInfo.Value.Name);
    }

    /// <summary>
    /// Builder class for <see cref="TaskInfo"/>
    /// </summary>
    public sealed class Builder  {

        /// <summary>
        /// Takes the same five values as the SubtaskInfo builder. subtaskOrder and subtasks stay
        /// null unless their setters are called.
        /// </summary>
        public Builder(evteto.vapi.std.LocalizableMessage description, string service, string operation, evteto.cis.task.Status status, bool cancelable)
  {
    this.description = description;
    this.service = service;
    this.operation = operation;
    this.status = status;
    this.cancelable = cancelable;
}
        /// <summary>
        /// Task progress information or null if the progress information is not
        /// available
        /// </summary>
        /// param progress 
        /// evteto.vapi.bindings.Builder 
        /// Builder instance - this is so that Java style chained calls can be made
        /// eg. foo.setA(a).setB(b).build()
        /// param progressTask progress information or null if the progress
        /// information is not available
        public  evteto.appliance.TaskInfo.Builder SetProgress(evteto.cis.task.Progress progress) {
    this.progress = progress;
    return this;
}
        /// <summary>
        /// A collection of keys for the subtasks that make up the task. This
        /// provides the order of execution of the subtasks as well the uniqueness
        /// and lookup keys for the subtasks.
        /// </summary>
        /// param subtaskOrder 
        /// evteto.vapi.bindings.Builder 
        /// Builder instance - this is so that Java style chained calls can be made
        /// eg. foo.setA(a).setB(b).build()
        /// param subtaskOrderA collection of keys for the subtasks that make up the
        /// task. This provides the order of execution of the subtasks as well the
        /// uniqueness and lookup keys for the subtasks.
        public  evteto.appliance.TaskInfo.Builder SetSubtaskOrder(List<string> subtaskOrder) {
    // The list is kept by reference and passed on to the built task unchanged.
    this.subtaskOrder = subtaskOrder;
    return this;
}
        /// <summary>
        /// Collection of subtask identifiers and their information
        /// </summary>
        /// param subtasks 
        /// evteto.vapi.bindings.Builder 
        /// Builder instance - this is so that Java style chained calls can be made
        /// eg. foo.setA(a).setB(b).build()
        /// param subtasksCollection of subtask identifiers and their information
        public  evteto.appliance.TaskInfo.Builder SetSubtasks(Dictionary<string, SubtaskInfo> subtasks) {
    // The dictionary is kept by reference. Its keys are the ones that subtask order refers to.
    this.subtasks = subtasks;
    return this;
}
        /// <summary>
        /// State of the operation if it has failed
        /// </summary>
        /// param failureState 
        /// evteto.vapi.bindings.Builder 
        /// Builder instance - this is so that Java style chained calls can be made
        /// eg. foo.setA(a).setB(b).build()
        /// param failureStateState of the operation if it has failed
        public  evteto.appliance.TaskInfo.Builder SetFailureState(evteto.appliance.FailureState failureState) {
    this.failureState = failureState;
    return this;
}
        /// <summary>
        /// Parent of the current task.
        /// </summary>
        /// param parent 
        /// evteto.vapi.bindings.Builder 
        /// Builder instance - this is so that Java style chained calls can be made
        /// eg. foo.setA(a).setB(b).build()
        /// param parentParent of the current task.
        public  evteto.appliance.TaskInfo.Builder SetParent(string parent) {
    this.parent = parent;
    return this;
}
        /// <summary>
        /// Target on which the operation is performed.
        /// </summary>
        /// param target 
        /// evteto.vapi.bindings.Builder 
        /// Builder instance - this is so that Java style chained calls can be made
        /// eg. foo.setA(a).setB(b).build()
        /// param targetTarget on which the operation is performed.
        public  evteto.appliance.TaskInfo.Builder SetTarget(evteto.vapi.std.DynamicID target) {
    this.target = target;
    return this;
}
        /// <summary>
        /// param error 
        /// evteto.vapi.bindings.Builder 
        /// Builder instance - this is so that Java style chained calls can be made
        /// eg. foo.setA(a).setB(b).build()
        /// </summary>
        public  evteto.appliance.TaskInfo.Builder SetError(evteto.vapi.bindings.ApiError error) {
    this.error = error;
    return this;
}
        /// <summary>
        /// Time when the task started.
        /// </summary>
        /// param startTime 
        /// evteto.vapi.bindings.Builder 
        /// Builder instance - this is so that Java style chained calls can be made
        /// eg. foo.setA(a).setB(b).build()
        /// param startTimeTime when the task started.
        public  evteto.appliance.TaskInfo.Builder SetStartTime(System.Nullable<DateTimeOffset> startTime) {
    this.startTime = startTime;
    return this;
}
        /// <summary>
        /// Time when the task completed or failed.
        /// </summary>
        /// param endTime 
        /// evteto.vapi.bindings.Builder 
        /// Builder instance - this is so that Java style chained calls can be made
        /// eg. foo.setA(a).setB(b).build()
        /// param endTimeTime when the task completed or failed.
        public  evteto.appliance.TaskInfo.Builder SetEndTime(System.Nullable<DateTimeOffset> endTime) {
    this.endTime = endTime;
    return this;
}
        /// <summary>
        /// Name of the user who performed the operation.
        /// </summary>
        /// param user 
        /// evteto.vapi.bindings.Builder 
        /// Builder instance - this is so that Java style chained calls can be made
        /// eg. foo.setA(a).setB(b).build()
        /// param userName of the user who performed the operation.
        public  evteto.appliance.TaskInfo.Builder SetUser(string user) {
    this.user = user;
    return this;
}
        /// <summary>
        /// Build shares the builder's list and dictionary with the new TaskInfo. Editing them
        /// afterwards, or building twice, leaves several objects backed by the same collections. No
        /// validation happens here.
        /// </summary>
        public  TaskInfo Build() {
            TaskInfo v = new TaskInfo();
            v.SetProgress(this.progress);
v.SetSubtaskOrder(this.subtaskOrder);
v.SetSubtasks(this.subtasks);
v.SetFailureState(this.failureState);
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
        /// Task progress information or null if the progress information is not
         /// available
        private evteto.cis.task.Progress progress;
/// A collection of keys for the subtasks that make up the task. This provides
         /// the order of execution of the subtasks as well the uniqueness and lookup
         /// keys for the subtasks.
        private List<string> subtaskOrder;
/// Collection of subtask identifiers and their information
        private Dictionary<string, SubtaskInfo> subtasks;
/// State of the operation if it has failed
        private FailureState failureState;
/// Description of the operation associated with the task
        private evteto.vapi.std.LocalizableMessage description;
/// Name of the service containing the operation
        private string service;
/// Name of the operation associated with the task
        private string operation;
/// Parent of the current task.
        private string parent;
/// Target on which the operation is performed.
        private evteto.vapi.std.DynamicID target;
/// Status of the operation associated with the task
        private evteto.cis.task.Status status;
/// Flag to indicate whether or not the operation can be cancelled. The value
         /// may change as the operation progresses.
        private bool cancelable;
        /// <summary>
        /// Not set by the constructor, so it stays null unless SetError is called.
        /// </summary>
        private evteto.vapi.bindings.ApiError error;
/// Time when the task started.
        private System.Nullable<DateTimeOffset> startTime;
/// Time when the task completed or failed.
        private System.Nullable<DateTimeOffset> endTime;
/// Name of the user who performed the operation.
        private string user;

    }
}
}
