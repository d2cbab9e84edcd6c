/*
 * Defines the data bindings for task records: a Progress counter, the open Status enumeration, the
 * CommonInfo and Info records, and the StructDefinitions schemas behind them. Each record class
 * keeps typed members that are set through setters. _GetDataValue then copies those members into
 * one StructValue, created at construction under its schema's name, converting each through
 * BindingsUtil against the field type looked up in the schema. _Validate builds that value first
 * and then checks it against the schema, which for CommonInfo and Info includes a union validator
 * keyed on status. Schemas are built lazily on first .Value access, and references between schemas
 * go through lazy type references.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.snapservice.tasks {


    /// <summary>
    /// Holds a pair of counters and a message. The three values live as plain members and reach the
    /// backing StructValue only when _GetDataValue runs, so calling setters alone leaves that value
    /// untouched.
    /// </summary>
    public sealed class Progress : IStaticStructure, evteto.vapi.bindings.IStructure
    {

        /// <summary>
        /// total and completed are long here, while StructDefinitions.progress types both as
        /// IntegerType. Both start at 0 until set, so a fresh Progress converts as completed 0 of
        /// total 0.
        /// </summary>
        private long total;
        private long completed;
        /// <summary>
        /// Null until SetMessage or the Builder supplies one. The progress schema gives message no
        /// OptionalType wrapper.
        /// </summary>
        private evteto.vapi.std.LocalizableMessage message;
        /// <summary>
        /// The one StructValue this object keeps for its lifetime. It is created with the schema's
        /// name and refilled in place on every _GetDataValue call, so the same instance is handed
        /// back each time.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after the progress schema. Reading the schema's
        /// Lazy here means constructing a Progress builds StructDefinitions.progress if it was not
        /// built yet.
        /// </summary>
        public Progress(): this(CreateEmptyStructValue())
        {
        }

        private Progress(StructValue origStructValue)
        {
            // A null backing value throws NullReferenceException up front, so later field writes
            // and type-name checks can rely on __origStructValue being set.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        ///<summary>
        /// Returns the value of field <c>total</c>.
        ///</summary>
        public long GetTotal() {
            return this.total;
        }

        ///<summary>
        /// Set the value of field <c>total</c>.
        ///</summary>
        public void SetTotal(long total) {
            this.total = total;
        }
        ///<summary>
        /// Returns the value of field <c>completed</c>.
        ///</summary>
        public long GetCompleted() {
            return this.completed;
        }

        ///<summary>
        /// Set the value of field <c>completed</c>.
        ///</summary>
        public void SetCompleted(long completed) {
            this.completed = completed;
        }
        ///<summary>
        /// Returns the value of field <c>message</c>.
        ///</summary>
        public evteto.vapi.std.LocalizableMessage GetMessage() {
            return this.message;
        }

        ///<summary>
        /// Set the value of field <c>message</c>.
        ///</summary>
        public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
        }
        /// <summary>
        /// Returns the shared, lazily built schema. Every Progress gets the same StructType
        /// instance, and _GetDataValue looks up its field types there.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.progress.Value;
        }

        /// <summary>
        /// Copies each member into the backing value under its schema field name, converting
        /// through BindingsUtil with the matching field type. The string keys must match the names
        /// in StructDefinitions.progress, because GetField looks them up by name. The stored
        /// instance is mutated and returned, so a caller holding an earlier result sees the later
        /// writes.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("total", evteto.vapi.bindings.BindingsUtil.ToDataValue(total, this._GetType().GetField("total")));
            this.__origStructValue.SetField("completed", evteto.vapi.bindings.BindingsUtil.ToDataValue(completed, this._GetType().GetField("completed")));
            this.__origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, this._GetType().GetField("message")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the backing value before checking it against the schema. The progress schema
        /// was built with no constraint validators.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks the type name on the backing value, which the constructor took from the progress
        /// schema name; the current field contents play no part.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Takes all three fields at once so that a Progress can be made in one expression. It
        /// keeps its own copies of the arguments and can be built from repeatedly.
        /// </summary>
        public sealed class Builder
        {

            private long total;
            private long completed;
            private evteto.vapi.std.LocalizableMessage message;

            public Builder(long total, long completed, evteto.vapi.std.LocalizableMessage message)
            {
                this.total = total;
                this.completed = completed;
                this.message = message;
            }

            /// <summary>
            /// Each call makes a fresh Progress through the public constructor and sets the three
            /// values on it, so results from separate calls never share a backing StructValue.
            /// </summary>
            public Progress Build()
            {
                Progress result = new Progress();
                result.SetTotal(total);
                result.SetCompleted(completed);
                result.SetMessage(message);
                return result;
            }
        }

        /// <summary>
        /// Equality and hashing both go through BindingsUtil, which keeps the pair consistent;
        /// changing one without the other would break use as a dictionary or set key.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Formatting is handed to BindingsUtil with both this object and its backing value.
        /// </summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates a StructValue that carries only the schema name; _GetDataValue fills its fields
        /// later.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.progress.Value.Name);
        }
    }


    ///<summary><c>type Status</c> enumerated value giving the task status.</summary>

    public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status>
    {
        /// <summary>
        /// Each constant pairs its wire name with the matching Values member. ValueOf and the name
        /// map key on that name string, so it must match the name used elsewhere exactly.
        /// </summary>
        public static readonly Status PENDING = new Status("PENDING", Status.Values.PENDING);

        public static readonly Status RUNNING = new Status("RUNNING", Status.Values.RUNNING);

        public static readonly Status BLOCKED = new Status("BLOCKED", Status.Values.BLOCKED);

        public static readonly Status SUCCEEDED = new Status("SUCCEEDED", Status.Values.SUCCEEDED);

        public static readonly Status FAILED = new Status("FAILED", Status.Values.FAILED);

        /// <summary>
        /// Must stay after the five constants. C# runs static field initializers in textual order,
        /// so moving this line above them would fill the array with nulls, and NAME_TO_VALUE_MAP
        /// would inherit those nulls.
        /// </summary>
        private static readonly Status[] VALUES = new Status[]{PENDING, RUNNING, BLOCKED, SUCCEEDED, FAILED, };

        /// <summary>
        /// Built once from VALUES for the lookups in ValueOf. It relies on VALUES already being
        /// set, which the declaration order guarantees.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Status>.BuildNameMap<Status>(VALUES);

        /// <summary>
        /// _UNKNOWN comes first, so it is the default (0) value of Values. A Status built from an
        /// unrecognized name carries it.
        /// </summary>
        public enum Values
        {
            /// To represent constants that are unknown to this library. 
            _UNKNOWN,
            PENDING,
            /// <remarks>The task is still running</remarks>
            RUNNING,
            BLOCKED,
            /// <remarks>The task has already finished successfully.</remarks>
            SUCCEEDED,
            /// <remarks>The task has already finished unsuccessfully.</remarks>
            FAILED,
        }

        private readonly Status.Values enumValue;

        /// <summary>
        /// Private, so outside code obtains instances only from the constants or from ValueOf. The
        /// name string goes to the ApiEnumeration base.
        /// </summary>
        private Status(string name, Status.Values enumValue): base(name) {
            this.enumValue = enumValue;
        }

        ///<returns>
        /// array of constant values.
        ///</returns>
        public static Status[] GetValues() {
            // Returns a clone, so callers can reorder or overwrite entries without changing the
            // shared VALUES array. The clone keeps the order PENDING, RUNNING, BLOCKED, SUCCEEDED,
            // FAILED.
            return (Status[])VALUES.Clone();
        }

        ///<returns>
        /// specified constant value.
        ///</returns>
        public static Status ValueOf(String name) {
            // A null name throws NullReferenceException instead of mapping to _UNKNOWN.
            if (null == name) {
                throw new System.NullReferenceException();
            }
            // Known names return the shared constant, so ValueOf("RUNNING") yields the very same
            // RUNNING instance.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unrecognized names are kept, not rejected. ValueOf("PAUSED") gives a new Status
            // named PAUSED whose enum value is _UNKNOWN, and each such call makes a separate
            // instance.
            return new Status(name, Values._UNKNOWN);
        }

        /// <summary>
        /// True only for instances made by the fallback in ValueOf; each of the five constants
        /// carries a known member.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps an instance back through ValueOf by its name. A known name yields the shared
        /// constant; an unknown one yields a fresh _UNKNOWN instance.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }

    }

    /// <summary>
    /// Uses the same binding pattern as Progress for the fields shared by task records. Its schema
    /// adds a union validator keyed on status, which pairs each status name with a list of fields
    /// among error, start_time and end_time.
    /// </summary>
    public sealed class CommonInfo : IStaticStructure, evteto.vapi.bindings.IStructure
    {

        private evteto.vapi.std.LocalizableMessage description;
        private string service;
        private string operation;
        private string parent;
        private evteto.vapi.std.DynamicID target;
        /// <summary>
        /// Null until set. The schema types it as EnumType over Status, with no OptionalType
        /// wrapper.
        /// </summary>
        private Status status;
        /// <summary>
        /// Defaults to false, and a bool cannot be left unset, so a value is always written out for
        /// it.
        /// </summary>
        private bool cancelable;
        private evteto.vapi.bindings.ApiError error;
        /// <summary>
        /// start_time and end_time are optional, so until set they read as null and go out unset.
        /// </summary>
        private DateTime? start_time;
        private DateTime? end_time;
        /// <summary>
        /// Optional in the schema and typed as StringType, whereas service and operation use
        /// IdType.
        /// </summary>
        private string user;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public CommonInfo(): this(CreateEmptyStructValue())
        {
        }

        private CommonInfo(StructValue origStructValue)
        {
            // A null backing value throws NullReferenceException, which keeps __origStructValue
            // set for every later call.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        ///<summary>
        /// Returns the value of field <c>description</c>.
        ///</summary>
        public evteto.vapi.std.LocalizableMessage GetDescription() {
            return this.description;
        }

        ///<summary>
        /// Set the value of field <c>description</c>.
        ///</summary>
        public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
            this.description = description;
        }
        ///<summary>
        /// Returns the value of field <c>service</c>.
        ///</summary>
        public string GetService() {
            return this.service;
        }

        ///<summary>
        /// Set the value of field <c>service</c>.
        ///</summary>
        public void SetService(string service) {
            this.service = service;
        }
        ///<summary>
        /// Returns the value of field <c>operation</c>.
        ///</summary>
        public string GetOperation() {
            return this.operation;
        }

        ///<summary>
        /// Set the value of field <c>operation</c>.
        ///</summary>
        public void SetOperation(string operation) {
            this.operation = operation;
        }
        ///<summary>
        /// Returns the value of field <c>parent</c>.
        ///</summary>
        public string GetParent() {
            return this.parent;
        }

        ///<summary>
        /// Set the value of field <c>parent</c>.
        ///</summary>
        public void SetParent(string parent) {
            this.parent = parent;
        }
        ///<summary>
        /// Returns the value of field <c>target</c>.
        ///</summary>
        public evteto.vapi.std.DynamicID GetTarget() {
            return this.target;
        }

        ///<summary>
        /// Set the value of field <c>target</c>.
        ///</summary>
        public void SetTarget(evteto.vapi.std.DynamicID target) {
            this.target = target;
        }
        ///<summary>
        /// Returns the value of field <c>status</c>.
        ///</summary>
        public Status GetStatus() {
            return this.status;
        }

        ///<summary>
        /// Set the value of field <c>status</c>.
        ///</summary>
        public void SetStatus(Status status) {
            this.status = status;
        }
        ///<summary>
        /// Returns the value of field <c>cancelable</c>.
        ///</summary>
        public bool GetCancelable() {
            return this.cancelable;
        }

        ///<summary>
        /// Set the value of field <c>cancelable</c>.
        ///</summary>
        public void SetCancelable(bool cancelable) {
            this.cancelable = cancelable;
        }
        ///<summary>
        /// Returns the value of field <c>error</c>.
        ///</summary>
        public evteto.vapi.bindings.ApiError GetError() {
            return this.error;
        }

        ///<summary>
        /// Set the value of field <c>error</c>.
        ///</summary>
        public void SetError(evteto.vapi.bindings.ApiError error) {
            this.error = error;
        }
        ///<summary>
        /// Returns the value of field <c>start_time</c>.
        ///</summary>
        public DateTime? GetStartTime() {
            return this.start_time;
        }

        ///<summary>
        /// Set the value of field <c>start_time</c>.
        ///</summary>
        public void SetStartTime(DateTime? start_time) {
            this.start_time = start_time;
        }
        ///<summary>
        /// Returns the value of field <c>end_time</c>.
        ///</summary>
        public DateTime? GetEndTime() {
            return this.end_time;
        }

        ///<summary>
        /// Set the value of field <c>end_time</c>.
        ///</summary>
        public void SetEndTime(DateTime? end_time) {
            this.end_time = end_time;
        }
        ///<summary>
        /// Returns the value of field <c>user</c>.
        ///</summary>
        public string GetUser() {
            return this.user;
        }

        ///<summary>
        /// Set the value of field <c>user</c>.
        ///</summary>
        public void SetUser(string user) {
            this.user = user;
        }
        /// <summary>
        /// Returns the shared commonInfo schema, whose field types and status validator drive
        /// conversion and validation.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.commonInfo.Value;
        }

        /// <summary>
        /// Writes all eleven members into the backing value. The names must match
        /// StructDefinitions.commonInfo, because each field type is looked up by that string before
        /// conversion.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, this._GetType().GetField("description")));
            this.__origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(service, this._GetType().GetField("service")));
            this.__origStructValue.SetField("operation", evteto.vapi.bindings.BindingsUtil.ToDataValue(operation, this._GetType().GetField("operation")));
            this.__origStructValue.SetField("parent", evteto.vapi.bindings.BindingsUtil.ToDataValue(parent, this._GetType().GetField("parent")));
            this.__origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(target, this._GetType().GetField("target")));
            this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, this._GetType().GetField("status")));
            this.__origStructValue.SetField("cancelable", evteto.vapi.bindings.BindingsUtil.ToDataValue(cancelable, this._GetType().GetField("cancelable")));
            this.__origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(error, this._GetType().GetField("error")));
            this.__origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(start_time, this._GetType().GetField("start_time")));
            this.__origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(end_time, this._GetType().GetField("end_time")));
            this.__origStructValue.SetField("user", evteto.vapi.bindings.BindingsUtil.ToDataValue(user, this._GetType().GetField("user")));
            return __origStructValue;
        }

        /// <summary>
        /// Fills the backing value and then runs the schema's checks, including the union validator
        /// keyed on status.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the type name stored when the backing value was created from the commonInfo
            // schema name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Stamps the commonInfo schema name on the new backing value; the fields follow on the
            // first _GetDataValue call.
            return new StructValue(StructDefinitions.commonInfo.Value.Name);
        }
    }

    /// <summary>
    /// Carries the CommonInfo field set plus progress, result and vc_task, declared as separate
    /// members rather than by holding a CommonInfo. A change to the shared fields must therefore be
    /// made in both classes and in both schemas.
    /// </summary>
    public sealed class Info : IStaticStructure, evteto.vapi.bindings.IStructure
    {

        /// <summary>
        /// Optional in the schema and resolved through a lazy reference to
        /// StructDefinitions.progress, so a Progress set here is converted with that schema.
        /// </summary>
        private Progress progress;
        /// <summary>
        /// Held as a raw IDataValue and typed as OpaqueType in the schema, so any data value can be
        /// carried without a binding class.
        /// </summary>
        private evteto.vapi.data.IDataValue result;
        /// <summary>
        /// Typed as an optional plain StringType in the schema.
        /// </summary>
        private string vc_task;
        private evteto.vapi.std.LocalizableMessage description;
        private string service;
        private string operation;
        private string parent;
        private evteto.vapi.std.DynamicID target;
        private Status status;
        private bool cancelable;
        private evteto.vapi.bindings.ApiError error;
        private DateTime? start_time;
        private DateTime? end_time;
        private string user;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Info(): this(CreateEmptyStructValue())
        {
        }

        private Info(StructValue origStructValue)
        {
            // A null backing value throws NullReferenceException, so every later write has a
            // target.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        ///<summary>
        /// Returns the value of field <c>progress</c>.
        ///</summary>
        public Progress GetProgress() {
            return this.progress;
        }

        ///<summary>
        /// Set the value of field <c>progress</c>.
        ///</summary>
        public void SetProgress(Progress progress) {
            this.progress = progress;
        }
        ///<summary>
        /// Returns the value of field <c>result</c>.
        ///</summary>
        public evteto.vapi.data.IDataValue GetResult() {
            return this.result;
        }

        ///<summary>
        /// Set the value of field <c>result</c>.
        ///</summary>
        public void SetResult(evteto.vapi.data.IDataValue result) {
            this.result = result;
        }
        ///<summary>
        /// Returns the value of field <c>vc_task</c>.
        ///</summary>
        public string GetVcTask() {
            return this.vc_task;
        }

        ///<summary>
        /// Set the value of field <c>vc_task</c>.
        ///</summary>
        public void SetVcTask(string vc_task) {
            this.vc_task = vc_task;
        }
        ///<summary>
        /// Returns the value of field <c>description</c>.
        ///</summary>
        public evteto.vapi.std.LocalizableMessage GetDescription() {
            return this.description;
        }

        ///<summary>
        /// Set the value of field <c>description</c>.
        ///</summary>
        public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
            this.description = description;
        }
        ///<summary>
        /// Returns the value of field <c>service</c>.
        ///</summary>
        public string GetService() {
            return this.service;
        }

        ///<summary>
        /// Set the value of field <c>service</c>.
        ///</summary>
        public void SetService(string service) {
            this.service = service;
        }
        ///<summary>
        /// Returns the value of field <c>operation</c>.
        ///</summary>
        public string GetOperation() {
            return this.operation;
        }

        ///<summary>
        /// Set the value of field <c>operation</c>.
        ///</summary>
        public void SetOperation(string operation) {
            this.operation = operation;
        }
        ///<summary>
        /// Returns the value of field <c>parent</c>.
        ///</summary>
        public string GetParent() {
            return this.parent;
        }

        ///<summary>
        /// Set the value of field <c>parent</c>.
        ///</summary>
        public void SetParent(string parent) {
            this.parent = parent;
        }
        ///<summary>
        /// Returns the value of field <c>target</c>.
        ///</summary>
        public evteto.vapi.std.DynamicID GetTarget() {
            return this.target;
        }

        ///<summary>
        /// Set the value of field <c>target</c>.
        ///</summary>
        public void SetTarget(evteto.vapi.std.DynamicID target) {
            this.target = target;
        }
        ///<summary>
        /// Returns the value of field <c>status</c>.
        ///</summary>
        public Status GetStatus() {
            return this.status;
        }

        ///<summary>
        /// Set the value of field <c>status</c>.
        ///</summary>
        public void SetStatus(Status status) {
            this.status = status;
        }
        ///<summary>
        /// Returns the value of field <c>cancelable</c>.
        ///</summary>
        public bool GetCancelable() {
            return this.cancelable;
        }

        ///<summary>
        /// Set the value of field <c>cancelable</c>.
        ///</summary>
        public void SetCancelable(bool cancelable) {
            this.cancelable = cancelable;
        }
        ///<summary>
        /// Returns the value of field <c>error</c>.
        ///</summary>
        public evteto.vapi.bindings.ApiError GetError() {
            return this.error;
        }

        ///<summary>
        /// Set the value of field <c>error</c>.
        ///</summary>
        public void SetError(evteto.vapi.bindings.ApiError error) {
            this.error = error;
        }
        ///<summary>
        /// Returns the value of field <c>start_time</c>.
        ///</summary>
        public DateTime? GetStartTime() {
            return this.start_time;
        }

        ///<summary>
        /// Set the value of field <c>start_time</c>.
        ///</summary>
        public void SetStartTime(DateTime? start_time) {
            this.start_time = start_time;
        }
        ///<summary>
        /// Returns the value of field <c>end_time</c>.
        ///</summary>
        public DateTime? GetEndTime() {
            return this.end_time;
        }

        ///<summary>
        /// Set the value of field <c>end_time</c>.
        ///</summary>
        public void SetEndTime(DateTime? end_time) {
            this.end_time = end_time;
        }
        ///<summary>
        /// Returns the value of field <c>user</c>.
        ///</summary>
        public string GetUser() {
            return this.user;
        }

        ///<summary>
        /// Set the value of field <c>user</c>.
        ///</summary>
        public void SetUser(string user) {
            this.user = user;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Returns the shared info schema, which includes the status union validator with the
            // extra progress and result entries.
            return StructDefinitions.info.Value;
        }

        /// <summary>
        /// Writes all fourteen members: first the three Info-only fields, then the same eleven as
        /// CommonInfo, under the same names. Every key must appear in StructDefinitions.info.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(progress, this._GetType().GetField("progress")));
            this.__origStructValue.SetField("result", evteto.vapi.bindings.BindingsUtil.ToDataValue(result, this._GetType().GetField("result")));
            this.__origStructValue.SetField("vc_task", evteto.vapi.bindings.BindingsUtil.ToDataValue(vc_task, this._GetType().GetField("vc_task")));
            this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, this._GetType().GetField("description")));
            this.__origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(service, this._GetType().GetField("service")));
            this.__origStructValue.SetField("operation", evteto.vapi.bindings.BindingsUtil.ToDataValue(operation, this._GetType().GetField("operation")));
            this.__origStructValue.SetField("parent", evteto.vapi.bindings.BindingsUtil.ToDataValue(parent, this._GetType().GetField("parent")));
            this.__origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(target, this._GetType().GetField("target")));
            this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, this._GetType().GetField("status")));
            this.__origStructValue.SetField("cancelable", evteto.vapi.bindings.BindingsUtil.ToDataValue(cancelable, this._GetType().GetField("cancelable")));
            this.__origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(error, this._GetType().GetField("error")));
            this.__origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(start_time, this._GetType().GetField("start_time")));
            this.__origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(end_time, this._GetType().GetField("end_time")));
            this.__origStructValue.SetField("user", evteto.vapi.bindings.BindingsUtil.ToDataValue(user, this._GetType().GetField("user")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the backing value before validating, so the status union checks see the
        /// current members.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Stamps the info schema name, which _HasTypeNameOf later compares against.
            return new StructValue(StructDefinitions.info.Value.Name);
        }
    }
    /// <summary>
    /// Holds one lazily built StructType per record. Each is created on first .Value and shared
    /// afterwards, and the binding classes reach it through _GetType and CreateEmptyStructValue.
    /// </summary>
    public class StructDefinitions
    {
        /// <summary>
        /// Both counters are IntegerType, carrying the long members of Progress. message refers to
        /// the standard localizable-message schema through a Lazy, so that schema is not built
        /// until the reference resolves.
        /// </summary>
        public static Lazy<StructType> progress = new Lazy<StructType>(() => {
            var fieldNameToTypeMap = new Dictionary<string, IType> {
                { "total", new IntegerType() },
                { "completed", new IntegerType() },
                { "message", new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.StructDefinitions.localizableMessage.Value)) },
            };
            // Progress has no constraint validators, so null is passed straight into StructType.
            List<ConstraintValidator> validators = null;
            // This name is what CreateEmptyStructValue stamps on a new Progress backing value, and
            // typeof(Progress) ties the schema to its binding class.
            return new StructType("com.evteto.snapservice.tasks.progress", fieldNameToTypeMap, typeof(Progress), validators, false, new List<string>());
        });

        /// <summary>
        /// The field types mirror the CommonInfo members. description, service, operation, status
        /// and cancelable are not wrapped; parent, target, error, start_time, end_time and user are
        /// wrapped in OptionalType.
        /// </summary>
        public static Lazy<StructType> commonInfo = new Lazy<StructType>(() => {
            var fieldNameToTypeMap = new Dictionary<string, IType> {
                { "description", new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.StructDefinitions.localizableMessage.Value)) },
                { "service", new IdType("com.evteto.snapservice.service") },
                { "operation", new IdType("com.evteto.snapservice.operation") },
                { "parent", new OptionalType(new IdType("com.evteto.snapservice.task")) },
                { "target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.StructDefinitions.dynamicID.Value))) },
                { "status", new EnumType(typeof(Status)) },
                { "cancelable", new BooleanType() },
                { "error", new OptionalType(new AnyErrorType()) },
                { "start_time", new OptionalType(new DateTimeType()) },
                { "end_time", new OptionalType(new DateTimeType()) },
                { "user", new OptionalType(new StringType()) },
            };
            // Starts as null and is then replaced by a list sized for the single validator added
            // below.
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            // Maps each status name to a list of field entries. The keys are plain strings, so
            // they must match the names of the Status constants.
            var validatorFields = new Dictionary<string, List<UnionValidator.FieldData>>();
            // FAILED lists three fields, and only error carries the flag true. RUNNING and BLOCKED
            // list just start_time, SUCCEEDED adds end_time, and PENDING lists none.
            validatorFields.Add("FAILED", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("error", true), new UnionValidator.FieldData("start_time", false), new UnionValidator.FieldData("end_time", false)});
            validatorFields.Add("RUNNING", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("start_time", false)});
            validatorFields.Add("BLOCKED", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("start_time", false)});
            validatorFields.Add("SUCCEEDED", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("start_time", false), new UnionValidator.FieldData("end_time", false)});
            validatorFields.Add("PENDING", new List<UnionValidator.FieldData> {});
            // One validator is keyed on the status field and uses the per-name lists built above.
            validators.Add(new UnionValidator("status", validatorFields));
            return new StructType("com.evteto.snapservice.tasks.common_info", fieldNameToTypeMap, typeof(CommonInfo), validators, false, new List<string>());
        });

        /// <summary>
        /// Same shape as commonInfo plus progress, result and vc_task. progress refers to the
        /// sibling progress Lazy, so building info does not force progress until that reference
        /// resolves.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fieldNameToTypeMap = new Dictionary<string, IType> {
                { "progress", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=>progress.Value))) },
                { "result", new OptionalType(new OpaqueType()) },
                { "vc_task", new OptionalType(new StringType()) },
                { "description", new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.StructDefinitions.localizableMessage.Value)) },
                { "service", new IdType("com.evteto.snapservice.service") },
                { "operation", new IdType("com.evteto.snapservice.operation") },
                { "parent", new OptionalType(new IdType("com.evteto.snapservice.task")) },
                { "target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.StructDefinitions.dynamicID.Value))) },
                { "status", new EnumType(typeof(Status)) },
                { "cancelable", new BooleanType() },
                { "error", new OptionalType(new AnyErrorType()) },
                { "start_time", new OptionalType(new DateTimeType()) },
                { "end_time", new OptionalType(new DateTimeType()) },
                { "user", new OptionalType(new StringType()) },
            };
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            var validatorFields = new Dictionary<string, List<UnionValidator.FieldData>>();
            // Compared with commonInfo, each non-PENDING status here also lists progress with the
            // flag false and result with the flag true.
            validatorFields.Add("RUNNING", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("start_time", false)});
            validatorFields.Add("BLOCKED", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("start_time", false)});
            validatorFields.Add("SUCCEEDED", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("start_time", false), new UnionValidator.FieldData("end_time", false)});
            // FAILED lists five fields; error and result carry the flag true, and progress,
            // start_time and end_time carry false.
            validatorFields.Add("FAILED", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("error", true), new UnionValidator.FieldData("start_time", false), new UnionValidator.FieldData("end_time", false)});
            // PENDING lists no fields here either.
            validatorFields.Add("PENDING", new List<UnionValidator.FieldData> {});
            validators.Add(new UnionValidator("status", validatorFields));
            // typeof(Info) ties this schema to the Info binding class, and the name is what Info's
            // CreateEmptyStructValue stamps on its backing value.
            return new StructType("com.evteto.snapservice.tasks.info", fieldNameToTypeMap, typeof(Info), validators, false, new List<string>());
        });
    }
}
