/*
 * Defines the record shapes for cluster configuration audit records: a filter for selecting
 * records, and the per-record Info with its optional OperationDetails, plus OperationType's
 * operation-name constants and a TimePeriod range. Each structure keeps its values in ordinary C#
 * fields and also owns one StructValue, created empty under the type name from
 * AuditRecordsDefinitions. _GetDataValue copies the current fields into that StructValue under
 * their wire names and returns it, and _Validate runs that copy before checking the result against
 * the definition. Equality, hashing, conversion and text output are passed to BindingsUtil.
 * Builders create a new instance on each Build and copy references into it.
 */
using System;
using System.Collections.Generic;

using evteto.cis.task;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings.clusters.configuration {


    /// <summary>
    /// Holds only nested types. Its constructor does nothing and its instances carry no state.
    /// </summary>
    public class AuditRecordsTypes {
        public AuditRecordsTypes() {
        }

        /// <summary>
        /// Has no data fields, so its StructValue stays as it was created empty, and _GetDataValue
        /// returns it untouched. The class mainly holds the operation-name constants below, along
        /// with the binding members that every structure in this file shares.
        /// </summary>
        public sealed class OperationType : IStaticStructure, IStructure {
            /// <summary>
            /// Created once per instance under the definition's type name and never replaced. Being
            /// readonly fixes only the reference: _GetDataValue in the other classes rewrites its
            /// contents in place.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Passes a fresh empty StructValue named after AuditRecordsDefinitions.operationType
            /// to the private constructor. On this path the value is never null, so the guard there
            /// does not fire.
            /// </summary>
            public OperationType()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Throws NullReferenceException rather than ArgumentNullException on null, so code
            /// that catches by exception type must expect the former.
            /// </summary>
            private OperationType(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the static definition held by AuditRecordsDefinitions. Every field lookup
            /// and every validation for this class goes through it.
            /// </summary>
            public StructType _GetType() {
                return global::evteto.esx.settings.clusters.configuration.AuditRecordsDefinitions.operationType.Value;
            }

            public StructValue _GetDataValue() {
                return __origStructValue;
            }

            /// <summary>
            /// Validates whatever _GetDataValue returns; for OperationType that is the empty
            /// record.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Passes the wrapped StructValue, whose name is set once at construction from the
            /// definition. No field values are copied in first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and GetHashCode are both computed by BindingsUtil. Overriding only one of
            /// them would break the rule that equal objects hash alike, which HashSet and
            /// dictionary keys rely on.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Receives the backing StructValue directly, without calling _GetDataValue first.
            /// Fields set since the last sync are therefore not copied in by this method.
            /// </summary>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the empty record after the definition. The public constructor calls it once
            /// per instance.
            /// </summary>
            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new global::evteto.vapi.data.StructValue(global::evteto.esx.settings.clusters.configuration.AuditRecordsDefinitions.operationType.Value.Name);
            }

        /// <summary>
        /// Operation names are plain strings compared as written; note CHECK_COMPLIANCE is
        /// "Checkcompliance" while DRAFT_CHECK_COMPLIANCE is "Draft-CheckCompliance".
        /// Info.operation and FilterSpec.operations are typed as strings, so nothing in this file
        /// restricts them to these constants.
        /// </summary>
        public static readonly string IMPORT = "Import";
        public static readonly string EXPORT = "Export";
        public static readonly string REMEDIATE = "Remediate";
        public static readonly string CHECK_COMPLIANCE = "Checkcompliance";
        public static readonly string PRE_CHECK = "Precheck";
        public static readonly string TRANSITION_ENABLE = "Transition-Enable";
        /// <summary>
        /// From here to DRAFT_APPLY, every name is "Draft-" followed by the action.
        /// </summary>
        public static readonly string DRAFT_LIST = "Draft-List";
        public static readonly string DRAFT_CREATE = "Draft-Create";
        public static readonly string DRAFT_IMPORT_FROM_HOST = "Draft-ImportFromHost";
        public static readonly string DRAFT_GET = "Draft-Get";
        public static readonly string DRAFT_EXPORT_CONFIG = "Draft-ExportConfig";
        public static readonly string DRAFT_UPDATE = "Draft-Update";
        public static readonly string DRAFT_SHOW_CHANGES = "Draft-ShowChanges";
        public static readonly string DRAFT_CHECK_COMPLIANCE = "Draft-CheckCompliance";
        public static readonly string DRAFT_PRECHECK = "Draft-Precheck";
        public static readonly string DRAFT_DELETE = "Draft-Delete";
        public static readonly string DRAFT_APPLY = "Draft-Apply";
        /// <summary>
        /// Lists all 17 constants in declaration order: six without the Draft- prefix, then eleven
        /// with it. A constant added above does not appear here unless it is also added to this
        /// array. readonly fixes only the array reference, not its elements.
        /// </summary>
        public static readonly System.String[] OPERATIONS = new System.String[]{IMPORT, EXPORT, REMEDIATE, CHECK_COMPLIANCE, PRE_CHECK, TRANSITION_ENABLE, DRAFT_LIST, DRAFT_CREATE, DRAFT_IMPORT_FROM_HOST, DRAFT_GET, DRAFT_EXPORT_CONFIG, DRAFT_UPDATE, DRAFT_SHOW_CHANGES, DRAFT_CHECK_COMPLIANCE, DRAFT_PRECHECK, DRAFT_DELETE, DRAFT_APPLY};

            /// <summary>
            /// Takes no input because OperationType has no fields. Each Build returns a new,
            /// separate empty instance.
            /// </summary>
            public sealed class Builder {
            public Builder() {
            }

            public OperationType Build() {
            return new OperationType();
            }

            }
        }

        /// <summary>
        /// Both bounds are non-nullable DateTimeOffset values, unlike Info's times. An instance
        /// made with the public constructor and no setters therefore carries
        /// default(DateTimeOffset), 0001-01-01 00:00 at offset zero, in both fields, and that value
        /// is what _GetDataValue writes.
        /// </summary>
        public sealed class TimePeriod : IStaticStructure, IStructure {
            /// <summary>
            /// These fields reach the StructValue only when _GetDataValue runs.
            /// </summary>
            private System.DateTimeOffset start;
            private System.DateTimeOffset end;

            private readonly StructValue __origStructValue;

            public TimePeriod()
                : this(CreateEmptyStructValue()) {
            }

            private TimePeriod(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public System.DateTimeOffset GetStart() {
               return this.start;
            }

            /// <summary>
            /// Changes only the C# field. The backing record keeps its previous "start" value until
            /// _GetDataValue or _Validate runs.
            /// </summary>
            public void SetStart(System.DateTimeOffset start) {
               this.start = start;
            }

            public System.DateTimeOffset GetEnd() {
               return this.end;
            }

            public void SetEnd(System.DateTimeOffset end) {
               this.end = end;
            }


            public StructType _GetType() {
                return global::evteto.esx.settings.clusters.configuration.AuditRecordsDefinitions.timePeriod.Value;
            }

            public StructValue _GetDataValue() {
      // Each call rewrites both entries in the owned StructValue and returns that same instance,
      // not a copy, so a caller still holding an earlier result sees it change. The quoted names
      // are the wire names looked up in the definition; renaming the C# fields does not change
      // them.
      __origStructValue.SetField("start", BindingsUtil.ToDataValue(start, _GetType().GetField("start")));
      __origStructValue.SetField("end", BindingsUtil.ToDataValue(end, _GetType().GetField("end")));
                return __origStructValue;
            }

            /// <summary>
            /// _GetDataValue runs first, so validation sees the current field values, and as a side
            /// effect it leaves them written into the backing record.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new global::evteto.vapi.data.StructValue(global::evteto.esx.settings.clusters.configuration.AuditRecordsDefinitions.timePeriod.Value.Name);
            }


            public sealed class Builder {

                private System.DateTimeOffset start;
                private System.DateTimeOffset end;

                /// <summary>
                /// Both bounds are required constructor arguments. Build copies them exactly as
                /// given, with no ordering check between start and end.
                /// </summary>
                public Builder(System.DateTimeOffset start, System.DateTimeOffset end) {
                    this.start = start;
                    this.end = end;
                }

                /// <summary>
                /// Creates a fresh TimePeriod on every call, so one Builder can produce several
                /// independent instances.
                /// </summary>
                public TimePeriod Build() {
                    TimePeriod result = new TimePeriod();
                    result.SetStart(this.start);
                    result.SetEnd(this.end);
                    return result;
                }

            }
        }

        /// <summary>
        /// Criteria for selecting audit records: operation names, usernames, a Timeframe choice and
        /// an explicit TimePeriod. All four fields start null, none is required by the Builder, and
        /// _GetDataValue passes null fields on to ToDataValue as they are.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure, IStructure {
            /// <summary>
            /// Both sets are stored by reference, not copied, whether they arrive through the
            /// setters or the Builder. Later changes to the caller's set therefore show up here and
            /// in the next _GetDataValue.
            /// </summary>
            private System.Collections.Generic.HashSet<System.String> operations;
            private System.Collections.Generic.HashSet<System.String> usernames;
            /// <summary>
            /// time_duration and time_period both describe time. Nothing in this class makes them
            /// exclusive or ties the CUSTOM choice to a TimePeriod being present.
            /// </summary>
            private Timeframe timeDuration;
            private TimePeriod timePeriod;

            private readonly StructValue __origStructValue;

            public FilterSpec()
                : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public System.Collections.Generic.HashSet<System.String> GetOperations() {
               return this.operations;
            }

            /// <summary>
            /// Keeps the caller's set itself. An empty set and null stay distinct and reach
            /// ToDataValue as given.
            /// </summary>
            public void SetOperations(System.Collections.Generic.HashSet<System.String> operations) {
               this.operations = operations;
            }

            public System.Collections.Generic.HashSet<System.String> GetUsernames() {
               return this.usernames;
            }

            public void SetUsernames(System.Collections.Generic.HashSet<System.String> usernames) {
               this.usernames = usernames;
            }

            public AuditRecordsTypes.FilterSpec.Timeframe GetTimeDuration() {
               return this.timeDuration;
            }

            public void SetTimeDuration(AuditRecordsTypes.FilterSpec.Timeframe timeDuration) {
               this.timeDuration = timeDuration;
            }

            public AuditRecordsTypes.TimePeriod GetTimePeriod() {
               return this.timePeriod;
            }

            /// <summary>
            /// Stores the TimePeriod reference. Setters called on that object afterwards still
            /// change what this filter converts next time.
            /// </summary>
            public void SetTimePeriod(AuditRecordsTypes.TimePeriod timePeriod) {
               this.timePeriod = timePeriod;
            }


            public StructType _GetType() {
                return global::evteto.esx.settings.clusters.configuration.AuditRecordsDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Converts the four fields under the wire names operations, usernames, time_duration
            /// and time_period. Each value is converted using the field type the definition
            /// declares for it, and the method returns the same StructValue instance.
            /// </summary>
            public StructValue _GetDataValue() {
      __origStructValue.SetField("operations", BindingsUtil.ToDataValue(operations, _GetType().GetField("operations")));
      __origStructValue.SetField("usernames", BindingsUtil.ToDataValue(usernames, _GetType().GetField("usernames")));
      __origStructValue.SetField("time_duration", BindingsUtil.ToDataValue(timeDuration, _GetType().GetField("time_duration")));
      __origStructValue.SetField("time_period", BindingsUtil.ToDataValue(timePeriod, _GetType().GetField("time_period")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new global::evteto.vapi.data.StructValue(global::evteto.esx.settings.clusters.configuration.AuditRecordsDefinitions.filterSpec.Value.Name);
            }
        /// <summary>
        /// An open enumeration. The four named instances are shared singletons, and ValueOf also
        /// accepts any other name, keeping it and marking the result _UNKNOWN instead of failing.
        /// </summary>
        public sealed class Timeframe : ApiEnumeration<Timeframe> {
            /// <summary>
            /// Mirrors the four named instances plus _UNKNOWN. _UNKNOWN has no shared instance and
            /// appears only on objects that ValueOf creates for unrecognised names, so a switch
            /// over GetEnumValue needs a branch for it.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                            THREE_MONTHS,
                SIX_MONTHS,
                YEAR,
                CUSTOM}


            private readonly Values enumValue;

            private Timeframe(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly Timeframe THREE_MONTHS = new Timeframe("THREE_MONTHS", Values.THREE_MONTHS);
            public static readonly Timeframe SIX_MONTHS = new Timeframe("SIX_MONTHS", Values.SIX_MONTHS);
            public static readonly Timeframe YEAR = new Timeframe("YEAR", Values.YEAR);
            public static readonly Timeframe CUSTOM = new Timeframe("CUSTOM", Values.CUSTOM);
            /// <summary>
            /// Static initializers run in textual order, so VALUES must come after the four fields
            /// and NAME_TO_VALUE_MAP after VALUES; moving them up would fill them with nulls.
            /// Neither holds anything for _UNKNOWN.
            /// </summary>
            private static readonly Timeframe[] VALUES = new Timeframe[] {THREE_MONTHS, SIX_MONTHS, YEAR, CUSTOM};
            private static readonly IDictionary<string, Timeframe> NAME_TO_VALUE_MAP = BuildNameMap<Timeframe>(VALUES);

            /// <summary>
            /// Returns a copy so callers cannot replace or reorder entries in the shared array. The
            /// Timeframe objects inside are still the shared instances.
            /// </summary>
            public static Timeframe[] GetValues() {
                return (Timeframe[])VALUES.Clone();
            }

            /// <summary>
            /// A null name throws before the lookup. ValueOf("YEAR") returns the shared YEAR
            /// instance, while ValueOf("ONE_MONTH") finds no entry and returns a new object whose
            /// Name is "ONE_MONTH" and whose IsUnknown is true. It makes a new object on each such
            /// call.
            /// </summary>
            public static Timeframe ValueOf(String name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Timeframe(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps this instance back through ValueOf by its Name. The result is the shared
            /// instance for a known name, or a fresh unknown one otherwise; no code in this file
            /// calls it.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
}


            /// <summary>
            /// Every setter is optional and returns the builder for chaining. Build copies
            /// references, so a set held by the builder is shared with every FilterSpec built from
            /// it.
            /// </summary>
            public sealed class Builder {

                private System.Collections.Generic.HashSet<System.String> operations;
                private System.Collections.Generic.HashSet<System.String> usernames;
                private Timeframe timeDuration;
                private TimePeriod timePeriod;

                public Builder() {
                }

                public Builder SetOperations(System.Collections.Generic.HashSet<System.String> operations) {
                    this.operations = operations;
                    return this;
                }

                public Builder SetUsernames(System.Collections.Generic.HashSet<System.String> usernames) {
                    this.usernames = usernames;
                    return this;
                }

                public Builder SetTimeDuration(Timeframe timeDuration) {
                    this.timeDuration = timeDuration;
                    return this;
                }

                public Builder SetTimePeriod(TimePeriod timePeriod) {
                    this.timePeriod = timePeriod;
                    return this;
                }

                public FilterSpec Build() {
                    FilterSpec result = new FilterSpec();
                    result.SetOperations(this.operations);
                    result.SetUsernames(this.usernames);
                    result.SetTimeDuration(this.timeDuration);
                    result.SetTimePeriod(this.timePeriod);
                    return result;
                }

            }
        }

        /// <summary>
        /// Optional outcome data for one operation: an ApiError, task and draft identifiers, and a
        /// cancelled flag. Any of the four may stay null.
        /// </summary>
        public sealed class OperationDetails : IStaticStructure, IStructure {
            private global::evteto.vapi.bindings.ApiError error;
            private System.String taskId;
            private System.String draftId;
            /// <summary>
            /// Nullable, so it has three states: null when never set, true, or false. ToDataValue
            /// receives it as is.
            /// </summary>
            private System.Boolean? cancelled;

            private readonly StructValue __origStructValue;

            public OperationDetails()
                : this(CreateEmptyStructValue()) {
            }

            private OperationDetails(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public global::evteto.vapi.bindings.ApiError GetError() {
               return this.error;
            }

            public void SetError(global::evteto.vapi.bindings.ApiError error) {
               this.error = error;
            }

            public System.String GetTaskId() {
               return this.taskId;
            }

            public void SetTaskId(System.String taskId) {
               this.taskId = taskId;
            }

            public System.String GetDraftId() {
               return this.draftId;
            }

            public void SetDraftId(System.String draftId) {
               this.draftId = draftId;
            }

            public System.Boolean? GetCancelled() {
               return this.cancelled;
            }

            public void SetCancelled(System.Boolean? cancelled) {
               this.cancelled = cancelled;
            }


            public StructType _GetType() {
                return global::evteto.esx.settings.clusters.configuration.AuditRecordsDefinitions.operationDetails.Value;
            }

            /// <summary>
            /// Writes four entries under the wire names error, task_id, draft_id and cancelled,
            /// then returns the same StructValue instance.
            /// </summary>
            public StructValue _GetDataValue() {
      __origStructValue.SetField("error", BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
      __origStructValue.SetField("task_id", BindingsUtil.ToDataValue(taskId, _GetType().GetField("task_id")));
      __origStructValue.SetField("draft_id", BindingsUtil.ToDataValue(draftId, _GetType().GetField("draft_id")));
      __origStructValue.SetField("cancelled", BindingsUtil.ToDataValue(cancelled, _GetType().GetField("cancelled")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new global::evteto.vapi.data.StructValue(global::evteto.esx.settings.clusters.configuration.AuditRecordsDefinitions.operationDetails.Value.Name);
            }


            /// <summary>
            /// Has no required arguments. Any subset of the four fields may be set, and Build
            /// copies them into a new instance, leaving the rest null.
            /// </summary>
            public sealed class Builder {

                private global::evteto.vapi.bindings.ApiError error;
                private System.String taskId;
                private System.String draftId;
                private System.Boolean? cancelled;

                public Builder() {
                }

                public Builder SetError(global::evteto.vapi.bindings.ApiError error) {
                    this.error = error;
                    return this;
                }

                public Builder SetTaskId(System.String taskId) {
                    this.taskId = taskId;
                    return this;
                }

                public Builder SetDraftId(System.String draftId) {
                    this.draftId = draftId;
                    return this;
                }

                public Builder SetCancelled(System.Boolean? cancelled) {
                    this.cancelled = cancelled;
                    return this;
                }

                public OperationDetails Build() {
                    OperationDetails result = new OperationDetails();
                    result.SetError(this.error);
                    result.SetTaskId(this.taskId);
                    result.SetDraftId(this.draftId);
                    result.SetCancelled(this.cancelled);
                    return result;
                }

            }
        }

        /// <summary>
        /// One audit record: the cluster, operation name, user and cis.task status, with optional
        /// start and end times and optional OperationDetails. Only the Builder's constructor asks
        /// for the four main values, and it does not reject nulls.
        /// </summary>
        public sealed class Info : IStaticStructure, IStructure {
            private System.String clusterId;
            private System.String operation;
            private System.String username;
            /// <summary>
            /// Nullable, unlike TimePeriod's bounds, so a record may lack either time. The Builder
            /// leaves both null unless their setters are called.
            /// </summary>
            private System.DateTimeOffset? startTime;
            private System.DateTimeOffset? endTime;
            private global::evteto.cis.task.Status status;
            /// <summary>
            /// Held by reference, not copied. Changing the OperationDetails after
            /// SetOperationDetails alters what this Info converts the next time _GetDataValue runs.
            /// </summary>
            private OperationDetails operationDetails;

            private readonly StructValue __origStructValue;

            public Info()
                : this(CreateEmptyStructValue()) {
            }

            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public System.String GetClusterId() {
               return this.clusterId;
            }

            public void SetClusterId(System.String clusterId) {
               this.clusterId = clusterId;
            }

            public System.String GetOperation() {
               return this.operation;
            }

            public void SetOperation(System.String operation) {
               this.operation = operation;
            }

            public System.String GetUsername() {
               return this.username;
            }

            public void SetUsername(System.String username) {
               this.username = username;
            }

            public System.DateTimeOffset? GetStartTime() {
               return this.startTime;
            }

            public void SetStartTime(System.DateTimeOffset? startTime) {
               this.startTime = startTime;
            }

            public System.DateTimeOffset? GetEndTime() {
               return this.endTime;
            }

            public void SetEndTime(System.DateTimeOffset? endTime) {
               this.endTime = endTime;
            }

            public global::evteto.cis.task.Status GetStatus() {
               return this.status;
            }

            public void SetStatus(global::evteto.cis.task.Status status) {
               this.status = status;
            }

            public AuditRecordsTypes.OperationDetails GetOperationDetails() {
               return this.operationDetails;
            }

            public void SetOperationDetails(AuditRecordsTypes.OperationDetails operationDetails) {
               this.operationDetails = operationDetails;
            }


            public StructType _GetType() {
                return global::evteto.esx.settings.clusters.configuration.AuditRecordsDefinitions.info.Value;
            }

            /// <summary>
            /// Writes seven entries, with the multi-word fields under the underscored wire names
            /// cluster_id, start_time, end_time and operation_details. The method returns the same
            /// StructValue instance each call.
            /// </summary>
            public StructValue _GetDataValue() {
      __origStructValue.SetField("cluster_id", BindingsUtil.ToDataValue(clusterId, _GetType().GetField("cluster_id")));
      __origStructValue.SetField("operation", BindingsUtil.ToDataValue(operation, _GetType().GetField("operation")));
      __origStructValue.SetField("username", BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
      __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
      __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
      __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
      __origStructValue.SetField("operation_details", BindingsUtil.ToDataValue(operationDetails, _GetType().GetField("operation_details")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new global::evteto.vapi.data.StructValue(global::evteto.esx.settings.clusters.configuration.AuditRecordsDefinitions.info.Value.Name);
            }


            public sealed class Builder {

                private System.String clusterId;
                private System.String operation;
                private System.String username;
                private System.DateTimeOffset? startTime;
                private System.DateTimeOffset? endTime;
                private global::evteto.cis.task.Status status;
                private AuditRecordsTypes.OperationDetails operationDetails;

                /// <summary>
                /// Takes clusterId, operation, username and status as constructor arguments and
                /// stores them without any checks, so a null argument is accepted here.
                /// </summary>
                public Builder(System.String clusterId, System.String operation, System.String username, global::evteto.cis.task.Status status) {
                    this.clusterId = clusterId;
                    this.operation = operation;
                    this.username = username;
                    this.status = status;
                }

                public Builder SetStartTime(System.DateTimeOffset? startTime) {
                    this.startTime = startTime;
                    return this;
                }

                public Builder SetEndTime(System.DateTimeOffset? endTime) {
                    this.endTime = endTime;
                    return this;
                }

                public Builder SetOperationDetails(AuditRecordsTypes.OperationDetails operationDetails) {
                    this.operationDetails = operationDetails;
                    return this;
                }

                /// <summary>
                /// Sets all seven fields, with start time, end time and details null unless their
                /// setters ran. Each call yields a new Info, but Infos built from one builder share
                /// the same OperationDetails object.
                /// </summary>
                public Info Build() {
                    Info result = new Info();
                    result.SetClusterId(this.clusterId);
                    result.SetOperation(this.operation);
                    result.SetUsername(this.username);
                    result.SetStartTime(this.startTime);
                    result.SetEndTime(this.endTime);
                    result.SetStatus(this.status);
                    result.SetOperationDetails(this.operationDetails);
                    return result;
                }

            }
        }
    }

}
