using System;
using System.Collections.Generic;

namespace evteto.appliance.recovery.reconciliation { 
public class JobTypes {
public JobTypes() {
}

/**
 * The Status class defines the states of a job.
 */
public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
    /**
     * It is the status of a data backup or restore operation when no operation is running.
     */
    public static readonly Status NONE = new Status("NONE", Status.Values.NONE);
    /**
     * It is the status of a data backup or restore operation when running.
     */
    public static readonly Status RUNNING = new Status("RUNNING", Status.Values.RUNNING);
    /**
     * It is the status at success of data backup or restore operation.
     */
    public static readonly Status SUCCEEDED = new Status("SUCCEEDED", Status.Values.SUCCEEDED);
    /**
     * It is the status at failure of data backup or restore operation.
     */
    public static readonly Status FAILED = new Status("FAILED", Status.Values.FAILED);

    /// <summary>
    /// Static fields initialize in textual order, so this array must stay below the four constants.
    /// Moved above them, it would hold nulls, and the name map built from it would hold them too.
    /// </summary>
    private static readonly Status[] VALUES = new Status[] {NONE, RUNNING, SUCCEEDED, FAILED};
    /// <summary>
    /// Built once from VALUES, so a constant left out of VALUES can never be returned by ValueOf
    /// and would come back as a fresh _UNKNOWN instance.
    /// </summary>
    private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

    /**
     * Values identifying the set of job states.
     */
    public enum Values {
        /// <summary>
        /// _UNKNOWN is the first member and so has the value 0, the default. A Values field that
        /// was never assigned therefore reads as unknown.
        /// </summary>
        _UNKNOWN,
        NONE,
        RUNNING,
        SUCCEEDED,
        FAILED
    }

    private readonly Status.Values enumValue;

    private Status(string name, Status.Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    public static Status[] GetValues() {
        // Returns a copy, so callers cannot reorder or overwrite the shared array the name map was
        // built from.
        return (Status[])VALUES.Clone();
    }

    /// <summary>
    /// Maps a name to its shared constant. A name not in the map does not fail: it yields a new
    /// instance tagged _UNKNOWN that keeps the name. Such an instance is never the same reference
    /// as any constant, so compare by GetEnumValue or IsUnknown, not by reference.
    /// </summary>
    public static Status ValueOf(string name) {
        // A null name throws NullReferenceException rather than mapping to an unknown value.
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        return new Status(name, Status.Values._UNKNOWN);
    }

    /// <summary>
    /// True only for instances made by ValueOf from an unrecognized name; the four declared
    /// constants always return false.
    /// </summary>
    public bool IsUnknown() {
        return enumValue == Status.Values._UNKNOWN;
    }

    public Status.Values GetEnumValue() {
        return enumValue;
    }

    /// <summary>
    /// Resolves this instance through ValueOf by name. A known name gives back the shared constant,
    /// and an unknown one gives a fresh _UNKNOWN instance.
    /// </summary>
    private Object ReadResolve() {
        return Status.ValueOf(Name);
    }
}


/**
 * Represents the parameters needed to create a job.
 */
public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    private string ssoAdminUserName;
    /// <summary>
    /// Held as a char array rather than a string. The getter and setter pass the same array
    /// reference, so a caller that clears or edits its array after setting it also changes what
    /// this spec carries.
    /// </summary>
    private char[] ssoAdminUserPassword;
    private bool? ignoreWarnings;
    /// <summary>
    /// Backing struct that the typed fields are copied into. It is fixed at construction and reused
    /// by every _GetDataValue call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;


    /// <summary>
    /// Starts from an empty struct value named after the createSpec type, so a new spec has all
    /// three fields unset.
    /// </summary>
    public CreateSpec() : this(CreateEmptyStructValue()) {
    }


    /**
     * Return the SSO Domain Admin username. 
     */
    public String GetSsoAdminUserName() {
        return ssoAdminUserName;
    }

    /**
     * Sets the SSO Domain Admin username. 
     * 
     * This property accepts null value. Invoking the method
     * with a null value will be treated as the field is unset.
     */
    public void SetSsoAdminUserName(string ssoAdminUserName) {
        this.ssoAdminUserName = ssoAdminUserName;
    }

    /**
     * Returns the SSO Domain Admin user password. 
     */
    public char[] GetSsoAdminUserPassword() {
        return ssoAdminUserPassword;
    }

    /**
     * Sets the SSO Domain Admin user password. 
     * 
     * This property accepts null value. Invoking the method
     * with a null value will be treated as the field is unset.
     */
    public void SetSsoAdminUserPassword(char[] ssoAdminUserPassword) {
        this.ssoAdminUserPassword = ssoAdminUserPassword;
    }

    /**
     * Return ignoreWarnings. 
     */
    public bool? GetIgnoreWarnings() {
        return ignoreWarnings;
    }

    /**
     * Sets ignoreWarnings. 
     * 
     * This property accepts null value. Invoking the method
     * with a null value will be treated as the field is unset.
     */
    public void SetIgnoreWarnings(bool? ignoreWarnings) {
        this.ignoreWarnings = ignoreWarnings;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return JobDefinitions.createSpec.Value;
    }

    /// <summary>
    /// Writes every typed field into the same backing struct and returns that object, not a copy. A
    /// value returned earlier is the same object, so it changes again on the next call.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("sso_admin_user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(ssoAdminUserName, _GetType().GetField("sso_admin_user_name")));
        __origStructValue.SetField("sso_admin_user_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(ssoAdminUserPassword, _GetType().GetField("sso_admin_user_password")));
        __origStructValue.SetField("ignore_warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(ignoreWarnings, _GetType().GetField("ignore_warnings")));
        return __origStructValue;
    }

    public void _Validate() {
        // Serializes the current fields first, so validation always sees the latest setter values
        // rather than whatever the struct held before.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
      // Reads the type name from the backing struct, which is set at construction and does not
      // depend on the field values.
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    // Structure builder for CreateSpec
    public sealed class Builder  {
        private string ssoAdminUserName;
        private char[] ssoAdminUserPassword;
        private bool? ignoreWarnings;
        public Builder() {
        }

        /**
        * Sets the SSO Domain Admin username. 
        * <p>This method accepts null value.Invoking the method
        * with a null value will be treated as the field is unset.</p>
        * @param ssoAdminUserName SSO Domain Admin username. 
        * @return Builder instance.
        */
        public CreateSpec.Builder SetSsoAdminUserName(string ssoAdminUserName) {
            this.ssoAdminUserName = ssoAdminUserName;
            return this;
        }
        /**
        * Sets the SSO Domain Admin user password. 
        * <p>This method accepts null value.Invoking the method
        * with a null value will be treated as the field is unset.</p>
        * @param ssoAdminUserPassword SSO Domain Admin user password. 
        * @return Builder instance.
        */
        public CreateSpec.Builder SetSsoAdminUserPassword(char[] ssoAdminUserPassword) {
            this.ssoAdminUserPassword = ssoAdminUserPassword;
            return this;
        }
        /**
        * Sets ignoreWarnings. 
        * <p>This method accepts null value.Invoking the method
        * with a null value will be treated as the field is unset.</p>
        * @param ignoreWarnings 
        * @return Builder instance.
        */
        public CreateSpec.Builder SetIgnoreWarnings(bool? ignoreWarnings) {
            this.ignoreWarnings = ignoreWarnings;
            return this;
        }
        /// <summary>
        /// Each call makes a new CreateSpec, so one builder can produce several specs. They all
        /// share the password array reference held by the builder.
        /// </summary>
        public CreateSpec Build() {
            CreateSpec obj = new CreateSpec();
            obj.SetSsoAdminUserName(ssoAdminUserName);
            obj.SetSsoAdminUserPassword(ssoAdminUserPassword);
            obj.SetIgnoreWarnings(ignoreWarnings);
            return obj;
       }
    }

    private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
        // A null backing struct is rejected here, so every instance has one for _GetDataValue and
        // ToString to use.
        if (origStructValue == null) {
           throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(JobDefinitions.createSpec.Value.Name);
   }
   /// <summary>
   /// Equality and hash code both come from BindingsUtil. Change them together so that equal specs
   /// keep equal hash codes.
   /// </summary>
   public override bool Equals(System.Object obj) {
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
   }
   public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
   }
   public override string ToString() {
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
   }
}

/**
 * Represents the information about a job.
 */
public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    private evteto.vapi.std.LocalizableMessage description;
    private string service;
    private string operation;
    private string parent;
    private evteto.vapi.std.DynamicID target;
    /// <summary>
    /// A null status means unset. Both the declared constants and unknown instances from ValueOf
    /// are stored as given.
    /// </summary>
    private JobTypes.Status status;
    private bool? cancelable;
    private evteto.vapi.bindings.ApiError error;
    private DateTimeOffset? startTime;
    private DateTimeOffset? endTime;
    /// <summary>
    /// The getter and setter share this list reference, so edits made by the caller change what
    /// _GetDataValue later writes.
    /// </summary>
    private List<evteto.vapi.std.LocalizableMessage> messages;
    /// <summary>
    /// A plain long, not nullable, so progress can never be unset. It reads 0 until set and is
    /// always written into the struct.
    /// </summary>
    private long progress;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public Info() : this(CreateEmptyStructValue()) {
    }


    /**
     * Return description. 
     */
    public evteto.vapi.std.LocalizableMessage GetDescription() {
        return description;
    }

    /**
     * Sets description. 
     * 
     * This property accepts null value. Invoking the method
     * with a null value will be treated as the field is unset.
     */
    public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
        this.description = description;
    }

    /**
     * Return service. 
     */
    public string GetService() {
        return service;
    }

    /**
     * Sets service. 
     * 
     * This property accepts null value. Invoking the method
     * with a null value will be treated as the field is unset.
     */
    public void SetService(string service) {
        this.service = service;
    }

    /**
     * Return operation. 
     */
    public string GetOperation() {
        return operation;
    }

    /**
     * Sets operation. 
     * 
     * This property accepts null value. Invoking the method
     * with a null value will be treated as the field is unset.
     */
    public void SetOperation(string operation) {
        this.operation = operation;
    }

    /**
     * Return parent. 
     */
    public string GetParent() {
        return parent;
    }

    /**
     * Sets parent. 
     * 
     * This property accepts null value. Invoking the method
     * with a null value will be treated as the field is unset.
     */
    public void SetParent(string parent) {
        this.parent = parent;
    }

    /**
     * Return target. 
     */
    public evteto.vapi.std.DynamicID GetTarget() {
        return target;
    }

    /**
     * Sets target. 
     * 
     * This property accepts null value. Invoking the method
     * with a null value will be treated as the field is unset.
     */
    public void SetTarget(evteto.vapi.std.DynamicID target) {
        this.target = target;
    }

    /**
     * Return status. 
     */
    public JobTypes.Status GetStatus() {
        return status;
    }

    /**
     * Sets status. 
     * 
     * This property accepts null value. Invoking the method
     * with a null value will be treated as the field is unset.
     */
    public void SetStatus(JobTypes.Status status) {
        this.status = status;
    }

    /**
     * Return cancelable. 
     */
    public bool? GetCancelable() {
        return cancelable;
    }

    /**
     * Sets cancelable. 
     * 
     * This property accepts null value. Invoking the method
     * with a null value will be treated as the field is unset.
     */
    public void SetCancelable(bool? cancelable) {
        this.cancelable = cancelable;
    }

    /**
     * Return error. 
     */
    public evteto.vapi.bindings.ApiError GetError() {
        return error;
    }

    /**
     * Sets error. 
     * 
     * This property accepts null value. Invoking the method
     * with a null value will be treated as the field is unset.
     */
    public void SetError(evteto.vapi.bindings.ApiError error) {
        this.error = error;
    }

    /**
     * Return startTime. 
     */
    public DateTimeOffset? GetStartTime() {
        return startTime;
    }

    /**
     * Sets startTime. 
     * 
     * This property accepts null value. Invoking the method
     * with a null value will be treated as the field is unset.
     */
    public void SetStartTime(DateTimeOffset? startTime) {
        this.startTime = startTime;
    }

    /**
     * Return endTime. 
     */
    public DateTimeOffset? GetEndTime() {
        return endTime;
    }

    /**
     * Sets endTime. 
     * 
     * This property accepts null value. Invoking the method
     * with a null value will be treated as the field is unset.
     */
    public void SetEndTime(DateTimeOffset? endTime) {
        this.endTime = endTime;
    }

    /**
     * Return messages. 
     */
    public List<evteto.vapi.std.LocalizableMessage> GetMessages() {
        return messages;
    }

    /**
     * Sets messages. 
     * 
     * This property accepts null value. Invoking the method
     * with a null value will be treated as the field is unset.
     */
    public void SetMessages(List<evteto.vapi.std.LocalizableMessage> messages) {
        this.messages = messages;
    }

    /**
     * Return progress. 
     */
    public long GetProgress() {
        return progress;
    }

    /**
     * Sets progress. 
     */
    public void SetProgress(long progress) {
        this.progress = progress;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return JobDefinitions.info.Value;
    }

    /// <summary>
    /// Same pattern as CreateSpec. All twelve fields, including progress, are written into the one
    /// backing struct on every call, and that same struct is returned.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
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
        __origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
        __origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    // Structure builder for Info
    public sealed class Builder  {
        private evteto.vapi.std.LocalizableMessage description;
        private string service;
        private string operation;
        private string parent;
        private evteto.vapi.std.DynamicID target;
        private JobTypes.Status status;
        private bool? cancelable;
        private evteto.vapi.bindings.ApiError error;
        private DateTimeOffset? startTime;
        private DateTimeOffset? endTime;
        private List<evteto.vapi.std.LocalizableMessage> messages;
        private long progress;
        /// <summary>
        /// Description, service, operation, status, messages and progress are taken only here, with
        /// no null checks. Parent, target, cancelable, error and both times are optional and stay
        /// null unless their setters are called.
        /// </summary>
        public Builder(evteto.vapi.std.LocalizableMessage description, string service, string operation, JobTypes.Status status, List<evteto.vapi.std.LocalizableMessage> messages, long progress) {
            this.description = description;
            this.service = service;
            this.operation = operation;
            this.status = status;
            this.messages = messages;
            this.progress = progress;
        }

        /**
        * Sets parent. 
        * <p>This method accepts null value.Invoking the method
        * with a null value will be treated as the field is unset.</p>
        * @param parent 
        * @return Builder instance.
        */
        public Info.Builder SetParent(string parent) {
            this.parent = parent;
            return this;
        }
        /**
        * Sets target. 
        * <p>This method accepts null value.Invoking the method
        * with a null value will be treated as the field is unset.</p>
        * @param target 
        * @return Builder instance.
        */
        public Info.Builder SetTarget(evteto.vapi.std.DynamicID target) {
            this.target = target;
            return this;
        }
        /**
        * Sets cancelable. 
        * <p>This method accepts null value.Invoking the method
        * with a null value will be treated as the field is unset.</p>
        * @param cancelable 
        * @return Builder instance.
        */
        public Info.Builder SetCancelable(bool? cancelable) {
            this.cancelable = cancelable;
            return this;
        }
        /**
        * Sets error. 
        * <p>This method accepts null value.Invoking the method
        * with a null value will be treated as the field is unset.</p>
        * @param error 
        * @return Builder instance.
        */
        public Info.Builder SetError(evteto.vapi.bindings.ApiError error) {
            this.error = error;
            return this;
        }
        /**
        * Sets startTime. 
        * <p>This method accepts null value.Invoking the method
        * with a null value will be treated as the field is unset.</p>
        * @param startTime 
        * @return Builder instance.
        */
        public Info.Builder SetStartTime(DateTimeOffset? startTime) {
            this.startTime = startTime;
            return this;
        }
        /**
        * Sets endTime. 
        * <p>This method accepts null value.Invoking the method
        * with a null value will be treated as the field is unset.</p>
        * @param endTime 
        * @return Builder instance.
        */
        public Info.Builder SetEndTime(DateTimeOffset? endTime) {
            this.endTime = endTime;
            return this;
        }
        /// <summary>
        /// Copies every builder field. Optional fields that were never set reach the Info as null,
        /// which its setters treat as unset.
        /// </summary>
        public Info Build() {
            Info obj = new Info();
            obj.SetDescription(description);
            obj.SetService(service);
            obj.SetOperation(operation);
            obj.SetParent(parent);
            obj.SetTarget(target);
            obj.SetStatus(status);
            obj.SetCancelable(cancelable);
            obj.SetError(error);
            obj.SetStartTime(startTime);
            obj.SetEndTime(endTime);
            obj.SetMessages(messages);
            obj.SetProgress(progress);
            return obj;
       }
    }

    private Info(evteto.vapi.data.StructValue origStructValue) {
        // A null backing struct is rejected here, so every instance has one for _GetDataValue and
        // ToString to use.
        if (origStructValue == null) {
           throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(JobDefinitions.info.Value.Name);
   }
   public override bool Equals(System.Object obj) {
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
   }
   public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
   }
   public override string ToString() {
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
   }
}



}
} 
