using System;

using evteto.vapi.std.errors;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

using evteto.vapi.data;
using evteto.vapi.std;

using evteto.cis.task;

using Progress = evteto.cis.task.Progress;
using Status = evteto.cis.task.Status;

namespace evteto.appliance.infraprofile {
/**
 * Information about a task.
 */
public sealed class TaskInfo : IStaticStructure {
    /// <summary>
    /// These fields hold the native values. They reach the backing struct only when _GetDataValue
    /// copies them in, so the struct stays out of date until then.
    /// </summary>
    private Progress progress;
    private Notifications notifications;
    private IDataValue result;
    private LocalizableMessage description;
    private String service;
    private String operation;
    private String parent;
    private DynamicID target;
    private Status status;
    private bool cancelable;
    private ApiError error;
    private DateTimeOffset? startTime;
    private DateTimeOffset? endTime;
    private String user;

    /// <summary>
    /// The same struct instance lives for the whole object and is overwritten field by field. Any
    /// field it carries that is not written in _GetDataValue keeps its earlier value.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Starts from an empty struct named after the taskInfo type definition.
    /// </summary>
    public TaskInfo() : this(CreateEmptyStructValue()) {
    }

    /**
     * Creates a new instance derived from StructValue
     */
    private TaskInfo(StructValue origStructValue) {
        // Refusing a null backing struct here means the later methods never have to check for one.
        if(origStructValue == null) {
            throw new NullReferenceException();
        }
        // The struct is stored as given, not copied, so the caller and this object share it.
        this.__origStructValue = origStructValue;
    }

    /**
     * Return the progress.
     */
    public Progress GetProgress() {
        return progress;
    }

    /**
     * Set the progress.
     */
    public void SetProgress(Progress progress) {
        this.progress = progress;
    }

    /**
     * Return the notifications.
     */
    public Notifications GetNotifications() {
        return notifications;
    }

    /**
     * Set the notifications.
     */
    public void SetNotifications(Notifications notifications) {
        this.notifications = notifications;
    }

    /**
     * Return the result.
     */
    public IDataValue GetResult() {
        return result;
    }

    /**
     * Set the result.
     */
    public void SetResult(IDataValue result) {
        this.result = result;
    }

    /**
     * Return the description.
     */
    public LocalizableMessage GetDescription() {
        return description;
    }

    /**
     * Set the description.
     */
    public void SetDescription(LocalizableMessage description) {
        this.description = description;
    }

    /**
     * Return the service.
     */
    public String GetService() {
        return service;
    }

    /**
     * Set the service.
     */
    public void SetService(String service) {
        this.service = service;
    }

    /**
     * Return the operation.
     */
    public String GetOperation() {
        return operation;
    }

    /**
     * Set the operation.
     */
    public void SetOperation(String operation) {
        this.operation = operation;
    }

    /**
     * Return the parent.
     */
    public String GetParent() {
        return parent;
    }

    /**
     * Set the parent.
     */
    public void SetParent(String parent) {
        this.parent = parent;
    }

    /**
     * Return the target.
     */
    public DynamicID GetTarget() {
        return target;
    }

    /**
     * Set the target.
     */
    public void SetTarget(DynamicID target) {
        this.target = target;
    }

    /**
     * Return the status.
     */
    public Status GetStatus() {
        return status;
    }

    /**
     * Set the status.
     */
    public void SetStatus(Status status) {
        this.status = status;
    }

    /**
     * Return the cancelable.
     */
    public bool GetCancelable() {
        return cancelable;
    }

    /**
     * Set the cancelable.
     */
    public void SetCancelable(bool cancelable) {
        this.cancelable = cancelable;
    }

    /**
     * Return the error.
     */
    public ApiError GetError() {
        return error;
    }

    /**
     * Set the error.
     */
    public void SetError(ApiError error) {
        this.error = error;
    }

    /**
     * Return the startTime.
     */
    public DateTimeOffset? GetStartTime() {
        return startTime;
    }

    /**
     * Set the startTime.
     */
    public void SetStartTime(DateTimeOffset? startTime) {
        this.startTime = startTime;
    }

    /**
     * Return the endTime.
     */
    public DateTimeOffset? GetEndTime() {
        return endTime;
    }

    /**
     * Set the endTime.
     */
    public void SetEndTime(DateTimeOffset? endTime) {
        this.endTime = endTime;
    }

    /**
     * Return the user.
     */
    public String GetUser() {
        return user;
    }

    /**
     * Set the user.
     */
    public void SetUser(String user) {
        this.user = user;
    }

    /**
     * Return the type of the structure 
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.taskInfo.Value;
    }
    /**
     * Return the underlying DataValue. 
     */
    public StructValue _GetDataValue() {

        // Every call rewrites all fourteen fields from the current properties. The same
        // StructValue is returned each time, so a caller holding an earlier result will see later
        // setter changes after the next call.
        __origStructValue.SetField("progress", BindingsUtil.ToDataValue(this.progress, _GetType().GetField("progress")));
        __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
        __origStructValue.SetField("result", BindingsUtil.ToDataValue(this.result, _GetType().GetField("result")));
        __origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
        __origStructValue.SetField("service", BindingsUtil.ToDataValue(this.service, _GetType().GetField("service")));
        __origStructValue.SetField("operation", BindingsUtil.ToDataValue(this.operation, _GetType().GetField("operation")));
        __origStructValue.SetField("parent", BindingsUtil.ToDataValue(this.parent, _GetType().GetField("parent")));
        __origStructValue.SetField("target", BindingsUtil.ToDataValue(this.target, _GetType().GetField("target")));
        __origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
        __origStructValue.SetField("cancelable", BindingsUtil.ToDataValue(this.cancelable, _GetType().GetField("cancelable")));
        __origStructValue.SetField("error", BindingsUtil.ToDataValue(this.error, _GetType().GetField("error")));
        // The wire keys use snake_case (start_time, end_time) while the properties do not. Each
        // key must match a field name in the taskInfo definition.
        __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("start_time")));
        __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("end_time")));
        __origStructValue.SetField("user", BindingsUtil.ToDataValue(this.user, _GetType().GetField("user")));
        return __origStructValue;
    }
    /**
     * Validates the underlying DataValue against the structure's type definition.
     */
    public void _Validate() {
        // Validation runs on a freshly synced value, so it checks the current properties rather
        // than an older copy.
        _GetType().Validate(this._GetDataValue());
    }

    /**
     * Check if the underlying structure type has name or any of the inherited structures has
     * a type name identical to the type name of the argument. 
     */
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Reads the backing struct directly, without syncing the fields first.
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /**
     * Convert the underlying structure to the type of the argument and returns the native
     * language representation of the converted type. 
     */
    public T _ConvertTo<T>() where T : IStructure {
        // Passes this object rather than the backing struct, so the conversion works from the
        // native values.
        return BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * Builder class for evteto.appliance.infraprofile.TaskInfo 
     */
    public sealed class Builder {
        /// <summary>
        /// A property the builder never sets ends up null in the built object; cancelable ends up
        /// false.
        /// </summary>
        Progress progress = null;
        Notifications notifications = null;
        IDataValue result = null;
        LocalizableMessage description = null;
        String service = null;
        String operation = null;
        String parent = null;
        DynamicID target = null;
        Status status = null;
        bool cancelable = false;
        ApiError error = null;
        DateTimeOffset? startTime = null;
        DateTimeOffset? endTime = null;
        String user = null;

        /**
         * Builder class for evteto.appliance.infraprofile.TaskInfo 
         */
        public Builder(LocalizableMessage description, String service, String operation, Status status, bool cancelable) {
            this.description = description;
            this.service = service;
            this.operation = operation;
            this.status = status;
            this.cancelable = cancelable;
        }

        public Builder SetProgress(Progress progress) {
            this.progress = progress;
            return this;
        }

        public Builder SetNotifications(Notifications notifications) {
            this.notifications = notifications;
            return this;
        }

        public Builder SetResult(IDataValue result) {
            this.result = result;
            return this;
        }

        public Builder SetParent(String parent) {
            this.parent = parent;
            return this;
        }

        public Builder SetTarget(DynamicID target) {
            this.target = target;
            return this;
        }

        public Builder SetError(ApiError error) {
            this.error = error;
            return this;
        }

        public Builder SetStartTime(DateTimeOffset? startTime) {
            this.startTime = startTime;
            return this;
        }

        public Builder SetEndTime(DateTimeOffset? endTime) {
            this.endTime = endTime;
            return this;
        }

        public Builder SetUser(String user) {
            this.user = user;
            return this;
        }

        /// <summary>
        /// Each call creates a new TaskInfo, so one builder can produce several instances.
        /// Reference values such as progress and error are shared between them, not copied.
        /// </summary>
        public TaskInfo Build() {
            TaskInfo res_ = new TaskInfo();
            res_.SetProgress(this.progress);
            res_.SetNotifications(this.notifications);
            res_.SetResult(this.result);
            res_.SetDescription(this.description);
            res_.SetService(this.service);
            res_.SetOperation(this.operation);
            res_.SetParent(this.parent);
            res_.SetTarget(this.target);
            res_.SetStatus(this.status);
            res_.SetCancelable(this.cancelable);
            res_.SetError(this.error);
            res_.SetStartTime(this.startTime);
            res_.SetEndTime(this.endTime);
            res_.SetUser(this.user);
            return res_;
        }
    }

    /**
     * Indicates whether the specified object is equal to this one.
     */
    public override bool Equals(Object obj) {
        // Equality is left to BindingsUtil. Change it only together with GetHashCode, so that
        // equal objects keep equal hash codes.
        return BindingsUtil.AreEqual(this, obj);
    }

    /**
     * Return a hashcode for this object.
     * 
     * @return Hash code computed using the non transient fields of this class.
     */
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Provide a String representation for this structure.
     * 
     * @return String representation of this object.
     */
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }


    /// <summary>
    /// The struct takes the name of the taskInfo definition, so its name matches what _GetType
    /// returns.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.taskInfo.Value.Name);
    }

}
}
