namespace evteto.vcenter.lcm.deployment.migration_upgrade {

    using System.Collections.Generic;



    /// <summary>
    ///  Defines Types used by the datamodel
    /// </summary>
    public class StatusTypes { 
        /// <summary>
        /// StatusTypes holds no fields; it only groups the nested types.
        /// </summary>
        public StatusTypes() {
        }

        

        /// <summary>
        ///  Indicates the point at which Upgrade_Agent pauses the upgrade.
        /// 
        /// Fields:
        ///  <list type="bullet">                        <listheader>                            <description>Value</description>                            <description>Description</description>                        </listheader>                        <item>                            <description>BEFORE_NETWORK_IS_PRESERVED</description>                            <description>Indicates that upgrade paused before network step of migration.</description>                        </item>                        <item>                            <description>AFTER_NETWORK_IS_PRESERVED</description>                            <description>Indicates that Upgrade Agent paused after network finished and before progressing from Upgrade.Migration.AfterNetwork to Upgrade.Migration.Final. This is the last chance to go back before downtime.</description>                        </item>                        <item>                            <description>SUBTASK_FAILED</description>                            <description>Indicates that one of the data-manager subtasks failed and upgrade agent will not continue onto the next step as success for all tasks is required to proceed.</description>                        </item>            </list>
        /// </summary>
        public sealed class BreakPoint : evteto.vapi.bindings.ApiEnumeration<BreakPoint> {
            /// <summary>
            /// This is kept beside the name held by the base class. For an unlisted name, the name
            /// still carries the received text while this field is _UNKNOWN.
            /// </summary>
            private readonly BreakPoint.Values enumValue;
            /// <summary>
            /// The constructor is private, so the only instances are the static fields below and
            /// the ones ValueOf creates for unlisted names.
            /// </summary>
            private BreakPoint(string name, BreakPoint.Values enumValue) : base(name){
            this.enumValue = enumValue;}

            /// <summary>
            ///  Returns the list of values represented by this enumeration type.
            /// </summary>
            public static BreakPoint[] GetValues() {
                // This returns a copy, so a caller that writes into the array cannot alter VALUES
                // or the order later callers see. The three points come back in declaration order.
                return (BreakPoint[])VALUES.Clone();
            }

            /// <summary>
            ///  Returns the enum constant of this type with the specified name.
            /// </summary>
            public static BreakPoint ValueOf(string name) {
                // The null check comes before the dictionary lookup because Dictionary.ContainsKey
                // throws ArgumentNullException for a null key. With this check in place, a null
                // name always surfaces as NullReferenceException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unlisted name is not an error. It yields a new instance that keeps the given
                // name but reports _UNKNOWN, so a value this client does not list still survives
                // the call. Each such call builds a separate object, whereas a listed name always
                // returns the one shared static instance.
                return new BreakPoint(name, BreakPoint.Values._UNKNOWN);
            }

            /// <summary>
            ///  Returns whether this value is unknown.
            /// </summary>
            public bool IsUnknown() { 
                // This is true only for instances that ValueOf built from a name absent from
                // NAME_TO_VALUE_MAP. Every static instance carries a listed value.
                return enumValue == BreakPoint.Values._UNKNOWN;
            }

            /// <summary>
            ///  Returns the <see cref="evteto.vcenter.lcm.deployment.migration_upgrade.StatusTypes.BreakPoint.Values"/> instance.
            /// </summary>
            public BreakPoint.Values GetEnumValue() { 
                // All unlisted names collapse to _UNKNOWN here. Code that must tell two unknown
                // values apart has to compare Name instead.
                return enumValue;
            }

            /// <summary>
            /// This maps the object back through ValueOf. That gives the shared static instance for
            /// a listed name and a new _UNKNOWN instance otherwise.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }

            /// <summary>
            ///  Indicates that upgrade is paused before network step of migration.
            /// </summary>
            public static readonly BreakPoint BEFORE_NETWORK_IS_PRESERVED = new BreakPoint("BEFORE_NETWORK_IS_PRESERVED", BreakPoint.Values.BEFORE_NETWORK_IS_PRESERVED);
            /// <summary>
            ///  Indicates that Upgrade Agent paused after network finished and before progressing from Upgrade.Migration.AfterNetwork to Upgrade.Migration.Final. This is the last chance to go back before downtime.
            /// </summary>
            public static readonly BreakPoint AFTER_NETWORK_IS_PRESERVED = new BreakPoint("AFTER_NETWORK_IS_PRESERVED", BreakPoint.Values.AFTER_NETWORK_IS_PRESERVED);
            /// <summary>
            ///  Indicates that one of the data-manager subtasks failed and upgrade agent will not continue onto the next step as success for all tasks is required to proceed.
            /// </summary>
            public static readonly BreakPoint SUBTASK_FAILED = new BreakPoint("SUBTASK_FAILED", BreakPoint.Values.SUBTASK_FAILED);

            /// <summary>
            /// These arrays must stay below the static instances they list. C# runs static field
            /// initializers in textual order, so moving VALUES above BEFORE_NETWORK_IS_PRESERVED
            /// and the others would fill it with nulls. The name map on the next line would then be
            /// built from those nulls. _UNKNOWN is not in the array, so GetValues never returns it.
            /// </summary>
            private static readonly BreakPoint[] VALUES = new BreakPoint[] {BEFORE_NETWORK_IS_PRESERVED, AFTER_NETWORK_IS_PRESERVED, SUBTASK_FAILED};
            /// <summary>
            /// This must follow VALUES, because it reads VALUES at initialization time. If the two
            /// lines were swapped, the map would be built from a null array. ValueOf answers only
            /// for the names present in this map.
            /// </summary>
            private static readonly Dictionary<string, BreakPoint> NAME_TO_VALUE_MAP = BuildNameMap<BreakPoint>(VALUES);

            /// <summary>
            ///  Defines the valid values used to initialize <see cref="BreakPoint"/>.
            /// </summary> 
            public enum Values {
                /// <summary>
                ///  Unknown value - This value is never sent by the server
                /// </summary>
                _UNKNOWN=0,
                /// <summary>
                ///  Indicates that upgrade is paused before network step of migration.
                /// </summary>
                BEFORE_NETWORK_IS_PRESERVED=1,
                /// <summary>
                ///  Indicates that Upgrade Agent paused after network finished and before progressing from Upgrade.Migration.AfterNetwork to Upgrade.Migration.Final. This is the last chance to go back before downtime.
                /// </summary>
                AFTER_NETWORK_IS_PRESERVED=2,
                /// <summary>
                ///  Indicates that one of the data-manager subtasks failed and upgrade agent will not continue onto the next step as success for all tasks is required to proceed.
                /// </summary>
                SUBTASK_FAILED=3,
            };
        }
        

        /// <summary>
        ///  Upgrade_Agent states
        /// 
        /// Fields:
        ///  <list type="bullet">                        <listheader>                            <description>Value</description>                            <description>Description</description>                        </listheader>                        <item>                            <description>INITIALIZING</description>                            <description>The Upgrade_Agent state is initializing.</description>                        </item>                        <item>                            <description>INITIALIZED</description>                            <description>The Upgrade_Agent state is initialized. This state indicates that basic services are started on the switchover appliance.</description>                        </item>                        <item>                            <description>STAGING</description>                            <description>The Upgrade_Agent state is staging.</description>                        </item>                        <item>                            <description>STAGED</description>                            <description>The Upgrade_Agent state is staged.</description>                        </item>                        <item>                            <description>PREPARING</description>                            <description>The Upgrade_Agent state is preparing.</description>                        </item>                        <item>                            <description>PREPARED</description>                            <description>The Upgrade_Agent state is prepared. In this state, all configuration and data are prepared.</description>                        </item>                        <item>                            <description>SWITCHOVER</description>                            <description>The Upgrade_Agent state is switchover.</description>                        </item>                        <item>                            <description>UPGRADED</description>                            <description>The Upgrade_Agent state is upgraded. The upgrade is completed.</description>                        </item>                        <item>                            <description>CANCELING</description>                            <description>The Upgrade_Agent state is canceling. A cancelation of the upgrade has been requested.</description>                        </item>                        <item>                            <description>CANCELED</description>                            <description>The Upgrade_Agent state is canceled.</description>                        </item>            </list>
        /// </summary>
        public sealed class State : evteto.vapi.bindings.ApiEnumeration<State> {
            /// <summary>
            /// The name and this value are stored separately, so an unknown state keeps its
            /// original text while reporting _UNKNOWN.
            /// </summary>
            private readonly State.Values enumValue;
            /// <summary>
            /// Being private, this is reached only by the ten static fields and by ValueOf for
            /// unlisted names.
            /// </summary>
            private State(string name, State.Values enumValue) : base(name){
            this.enumValue = enumValue;}

            /// <summary>
            ///  Returns the list of values represented by this enumeration type.
            /// </summary>
            public static State[] GetValues() {
                // This is a copy of the ten states in declaration order, and writing into it
                // leaves VALUES untouched.
                return (State[])VALUES.Clone();
            }

            /// <summary>
            ///  Returns the enum constant of this type with the specified name.
            /// </summary>
            public static State ValueOf(string name) {
                // For the same reason as in BreakPoint, null is rejected before ContainsKey is
                // called. Callers therefore see NullReferenceException rather than
                // ArgumentNullException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unlisted state name produces a fresh instance holding that name with
                // State.Values._UNKNOWN, rather than an exception. A listed name always returns
                // the single static instance.
                return new State(name, State.Values._UNKNOWN);
            }

            /// <summary>
            ///  Returns whether this value is unknown.
            /// </summary>
            public bool IsUnknown() { 
                // It returns true only for instances produced by ValueOf from an unlisted name.
                return enumValue == State.Values._UNKNOWN;
            }

            /// <summary>
            ///  Returns the <see cref="evteto.vcenter.lcm.deployment.migration_upgrade.StatusTypes.State.Values"/> instance.
            /// </summary>
            public State.Values GetEnumValue() { 
                // Unknown states all return _UNKNOWN. Use Name to distinguish between them.
                return enumValue;
            }

            /// <summary>
            /// This resolves by name through ValueOf, so a listed name comes back as its single
            /// static instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }

            /// <summary>
            ///  The Upgrade_Agent state is initializing.
            /// </summary>
            public static readonly State INITIALIZING = new State("INITIALIZING", State.Values.INITIALIZING);
            /// <summary>
            ///  The Upgrade_Agent state is initialized. This state indicates that basic services are started on the switchover appliance.
            /// </summary>
            public static readonly State INITIALIZED = new State("INITIALIZED", State.Values.INITIALIZED);
            /// <summary>
            ///  The Upgrade_Agent state is staging.
            /// </summary>
            public static readonly State STAGING = new State("STAGING", State.Values.STAGING);
            /// <summary>
            ///  The Upgrade_Agent state is staged.
            /// </summary>
            public static readonly State STAGED = new State("STAGED", State.Values.STAGED);
            /// <summary>
            ///  The Upgrade_Agent state is preparing.
            /// </summary>
            public static readonly State PREPARING = new State("PREPARING", State.Values.PREPARING);
            /// <summary>
            ///  The Upgrade_Agent state is prepared. In this state, all configuration and data are prepared.
            /// </summary>
            public static readonly State PREPARED = new State("PREPARED", State.Values.PREPARED);
            /// <summary>
            ///  The Upgrade_Agent state is switchover.
            /// </summary>
            public static readonly State SWITCHOVER = new State("SWITCHOVER", State.Values.SWITCHOVER);
            /// <summary>
            ///  The Upgrade_Agent state is upgraded. The upgrade is completed.
            /// </summary>
            public static readonly State UPGRADED = new State("UPGRADED", State.Values.UPGRADED);
            /// <summary>
            ///  The Upgrade_Agent state is canceling. A cancelation of the upgrade has been requested.
            /// </summary>
            public static readonly State CANCELING = new State("CANCELING", State.Values.CANCELING);
            /// <summary>
            ///  The Upgrade_Agent state is canceled.
            /// </summary>
            public static readonly State CANCELED = new State("CANCELED", State.Values.CANCELED);

            /// <summary>
            /// Keep this below the ten static State instances. Static initializers run in textual
            /// order, and an earlier position would capture nulls. NAME_TO_VALUE_MAP would then be
            /// built from those nulls. _UNKNOWN is not listed, so GetValues returns exactly the ten
            /// named states.
            /// </summary>
            private static readonly State[] VALUES = new State[] {INITIALIZING, INITIALIZED, STAGING, STAGED, PREPARING, PREPARED, SWITCHOVER, UPGRADED, CANCELING, CANCELED};
            /// <summary>
            /// This must come after VALUES for the same ordering reason. ValueOf returns a shared
            /// instance only for names present in this map.
            /// </summary>
            private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);

            /// <summary>
            ///  Defines the valid values used to initialize <see cref="State"/>.
            /// </summary> 
            public enum Values {
                /// <summary>
                ///  Unknown value - This value is never sent by the server
                /// </summary>
                _UNKNOWN=0,
                /// <summary>
                ///  The Upgrade_Agent state is initializing.
                /// </summary>
                INITIALIZING=1,
                /// <summary>
                ///  The Upgrade_Agent state is initialized. This state indicates that basic services are started on the switchover appliance.
                /// </summary>
                INITIALIZED=2,
                /// <summary>
                ///  The Upgrade_Agent state is staging.
                /// </summary>
                STAGING=3,
                /// <summary>
                ///  The Upgrade_Agent state is staged.
                /// </summary>
                STAGED=4,
                /// <summary>
                ///  The Upgrade_Agent state is preparing.
                /// </summary>
                PREPARING=5,
                /// <summary>
                ///  The Upgrade_Agent state is prepared. In this state, all configuration and data are prepared.
                /// </summary>
                PREPARED=6,
                /// <summary>
                ///  The Upgrade_Agent state is switchover.
                /// </summary>
                SWITCHOVER=7,
                /// <summary>
                ///  The Upgrade_Agent state is upgraded. The upgrade is completed.
                /// </summary>
                UPGRADED=8,
                /// <summary>
                ///  The Upgrade_Agent state is canceling. A cancelation of the upgrade has been requested.
                /// </summary>
                CANCELING=9,
                /// <summary>
                ///  The Upgrade_Agent state is canceled.
                /// </summary>
                CANCELED=10,
            };
        }
        

        /// <summary>
        ///  The <code>StatusTypes.Task</code> This structure defines the task information for a single subtask.
        /// 
        /// <para>Start time<code>#startTime</code> will be unset if the task has not been<code>status#QUEUED</code> queued for execution. End time<code>#endTime</code> will be unset if the task has not been<code>status#QUEUED</code> queued or has not yet completed. </para>
        /// 
        /// Fields:
        ///  <list type="bullet">                        <listheader>                            <description>Field Name</description>                            <description>Type</description>                            <description>Level</description>                            <description>Required</description>                            <description>Description</description>                        </listheader>                        <item>                            <description>progress</description>                            <description>com.evteto.cis.task.Progress</description>                            <description>Basic</description>                            <description>false</description>                            <description>The <code>com.evteto.cis.task.Progress</code> reports the progress of this subtask operation.</description>                        </item>                        <item>                            <description>notifications</description>                            <description>StatusTypes.Notifications</description>                            <description>Basic</description>                            <description>false</description>                            <description>Notifications for this subtask.</description>                        </item>                        <item>                            <description>description</description>                            <description>com.evteto.vapi.std.LocalizableMessage</description>                            <description>Basic</description>                            <description>true</description>                            <description>Description of the the task. This should contain any information a UI should render to represent the task, e.g. display name and description . The details of the structure are service specific.</description>                        </item>                        <item>                            <description>service</description>                            <description>string</description>                            <description>Basic</description>                            <description>true</description>                            <description>Identifies the vAPI service on which the method is invoked.</description>                        </item>                        <item>                            <description>operation</description>                            <description>string</description>                            <description>Basic</description>                            <description>true</description>                            <description>Identifies the vAPI method on which the task is invoked.</description>                        </item>                        <item>                            <description>parent</description>                            <description>string</description>                            <description>Basic</description>                            <description>false</description>                            <description>Id of the parent subtask of this subtask.</description>                        </item>                        <item>                            <description>target</description>                            <description>com.evteto.vapi.std.DynamicID</description>                            <description>Basic</description>                            <description>false</description>                            <description>Identifies the object or a collection on which the method is invoked If the task cannot be represented as an instance of a managed object then the target will be unset. The properties of the DynamicID instance will be set as follows:.. .type: The type of the managed object or a collection.. .id: Identifier of the managed object.</description>                        </item>                        <item>                            <description>status</description>                            <description>com.evteto.cis.task.Status</description>                            <description>Basic</description>                            <description>true</description>                            <description>Status of the task.</description>                        </item>                        <item>                            <description>cancelable</description>                            <description>boolean</description>                            <description>Basic</description>                            <description>true</description>                            <description>Flag to indicate whether or not the task can be cancelled. The value is <code>true</code> if the task can be cancelled and<code>false</code> if not.</description>                        </item>                        <item>                            <description>error</description>                            <description>evteto.vapi.bindings.Error</description>                            <description>Basic</description>                            <description>false</description>                            <description>Description of the error if the task status is <code>evteto.cis.task_client.Status#FAILED</code>. If the task is not completed or the task completed successfully this will be unset.</description>                        </item>                        <item>                            <description>start_time</description>                            <description>datetime</description>                            <description>Basic</description>                            <description>false</description>                            <description>Time when the task status was set to <code>status#RUNNING</code>. Once task is started this property is never cleared or modified.</description>                        </item>                        <item>                            <description>end_time</description>                            <description>datetime</description>                            <description>Basic</description>                            <description>false</description>                            <description>Time when the task status was set to one of<code>status#SUCCEEDED</code> or<code>status#FAILED</code>. The value will be unset until the task is completed.</description>                        </item>                        <item>                            <description>user</description>                            <description>string</description>                            <description>Basic</description>                            <description>false</description>                            <description>Name of the user who performed the operation.</description>                        </item>            </list>
        /// </summary>
        public sealed class Task : evteto.vapi.bindings.IStaticStructure {
        
            /// <summary>
            /// These fields hold whatever the setters received, and they reach __origStructValue
            /// only when _GetDataValue runs. Reference types are stored as given, not copied.
            /// </summary>
            private evteto.cis.task.Progress progress;
            private Notifications notifications;
            private evteto.vapi.std.LocalizableMessage description;
            private string service;
            private string operation;
            private string parent;
            private evteto.vapi.std.DynamicID target;
            private evteto.cis.task.Status status;
            /// <summary>
            /// This is a plain bool, so a Task created with new Task() reads false until it is set.
            /// There is no unset state, unlike the nullable times.
            /// </summary>
            private bool cancelable;
            private evteto.vapi.bindings.ApiError error;
            /// <summary>
            /// This is nullable, so an unset start or end time is kept as null rather than as a
            /// default date.
            /// </summary>
            private System.Nullable<System.DateTimeOffset> startTime;
            private System.Nullable<System.DateTimeOffset> endTime;
            private string user;
            /// <summary>
            /// The reference is readonly, but the StructValue it points to is not. _GetDataValue
            /// overwrites its fields on every call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// This starts from an empty StructValue carrying the task type name.
            /// </summary>
            public Task() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null struct is rejected here, so every later method can use __origStructValue
            /// without checking. Only the public constructor calls this, and it always passes a
            /// fresh struct.
            /// </summary>
            private Task(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public evteto.cis.task.Progress GetProgress() {
                return this.progress;
            }

    public void SetProgress(evteto.cis.task.Progress progress) {
                this.progress = progress;
            }

            public Notifications GetNotifications() {
                return this.notifications;
            }

    public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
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
            public evteto.vapi.bindings.type.StructType _GetType() {
                return StatusDefinitions.task.Value;
            }

            /// <summary>
            /// This copies every property into the one stored StructValue and returns that same
            /// object, not a copy. A caller holding an earlier result will see it change on the
            /// next call. Field names not written here are never touched.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                    // The string keys are the wire field names and must match the definition's
                    // names exactly. The same string is used for the write and for the GetField
                    // lookup of the field's type. Renaming a key on only one side of that pair
                    // breaks the mapping.
                    __origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.progress, _GetType().GetField("progress")));
                    __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
                    __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                    __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.service, _GetType().GetField("service")));
                    __origStructValue.SetField("operation", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.operation, _GetType().GetField("operation")));
                    __origStructValue.SetField("parent", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.parent, _GetType().GetField("parent")));
                    __origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.target, _GetType().GetField("target")));
                    __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                    // cancelable is always written as a value. It cannot be absent the way the
                    // nullable times can.
                    __origStructValue.SetField("cancelable", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cancelable, _GetType().GetField("cancelable")));
                    __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.error, _GetType().GetField("error")));
                    // The wire names are snake_case while the properties are camelCase. For
                    // example, startTime goes out as start_time and endTime as end_time.
                    __origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("start_time")));
                    __origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("end_time")));
                    __origStructValue.SetField("user", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.user, _GetType().GetField("user")));
                return __origStructValue;
            }

            public void _Validate() {
                // The stored struct is refreshed before validation, so the check sees the current
                // setter values rather than stale ones. As a side effect, __origStructValue is
                // updated even when validation throws.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // This reads the stored struct without refreshing it. The name it checks was given
                // when CreateEmptyStructValue built the struct, and setters change only this
                // class's fields, so they do not affect the answer.
                return(evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue));
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return(evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this));
            }

            public override bool Equals(object obj) {
                // Equals and GetHashCode both go through BindingsUtil, so change them together.
                // The .NET contract requires equal objects to return equal hash codes.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // The stored struct is passed along with this object, so the text reflects that
                // struct as _GetDataValue last wrote it.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);

            }

            /// <summary>
            /// This must be static because it runs inside the this(...) constructor call, before
            /// the instance exists. The name comes from StatusDefinitions.task, the same definition
            /// _GetType returns.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(StatusDefinitions.task.Value.Name);
            }
        
        /// <summary>
        /// The builder takes the required fields in its constructor and the optional ones through
        /// chained setters. Build performs no checks, so a null required reference passes straight
        /// into the Task.
        /// </summary>
        public sealed class Builder {
        
        
            private evteto.cis.task.Progress progress;
            private Notifications notifications;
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
            ///  Creates a builder with the required fields of <code>StatusTypes.Task</code>.
            /// </summary>            /// <param name="description">Description of the the task. This should contain any information a UI should render to represent the task, e.g. display name and description . The details of the structure are service specific.</param>            /// <param name="service">Identifies the vAPI service on which the method is invoked.</param>            /// <param name="operation">Identifies the vAPI method on which the task is invoked.</param>            /// <param name="status">Status of the task.</param>            /// <param name="cancelable">Flag to indicate whether or not the task can be cancelled. The value is <code>true</code> if the task can be cancelled and<code>false</code> if not.</param>
            public Builder(evteto.vapi.std.LocalizableMessage description, string service, string operation, evteto.cis.task.Status status, bool cancelable) {
                // The constructor takes description, service, operation, status and cancelable.
                // Progress, notifications, parent, target, error, the times and user stay null
                // until set.
                this.description = description;
                this.service = service;
                this.operation = operation;
                this.status = status;
                this.cancelable = cancelable;
            }
            
            /// <summary>
            ///  Sets the value of <code>StatusTypes.Task#progress progress</code>.
            /// 
            /// <para>The <code>com.evteto.cis.task.Progress</code> reports the progress of this subtask operation.</para>
            /// </summary>            /// @return <code>this</code> builder instance.
            public Builder SetProgress(evteto.cis.task.Progress progress) {
                this.progress = progress;
                // This returns this so calls can be chained. A later call replaces the earlier
                // value.
                return this;
            }
            
            /// <summary>
            ///  Sets the value of <code>StatusTypes.Task#notifications notifications</code>.
            /// 
            /// <para>Notifications for this subtask.</para>
            /// </summary>            /// @return <code>this</code> builder instance.
            public Builder SetNotifications(Notifications notifications) {
                this.notifications = notifications;
                return this;
            }
            
            /// <summary>
            ///  Sets the value of <code>StatusTypes.Task#parent parent</code>.
            /// 
            /// <para>Id of the parent subtask of this subtask.</para>
            /// </summary>            /// @return <code>this</code> builder instance.
            public Builder SetParent(string parent) {
                this.parent = parent;
                return this;
            }
            
            /// <summary>
            ///  Sets the value of <code>StatusTypes.Task#target target</code>.
            /// 
            /// <para>Identifies the object or a collection on which the method is invoked If the task cannot be represented as an instance of a managed object then the target will be unset. The properties of the DynamicID instance will be set as follows:. .type: The type of the managed object or a collection. .id: Identifier of the managed object.</para>
            /// </summary>            /// @return <code>this</code> builder instance.
            public Builder SetTarget(evteto.vapi.std.DynamicID target) {
                this.target = target;
                return this;
            }
            
            /// <summary>
            ///  Sets the value of <code>StatusTypes.Task#error error</code>.
            /// 
            /// <para>Description of the error if the task status is<code>evteto.cis.task_client.Status#FAILED</code>. If the task is not completed or the task completed successfully this will be unset.</para>
            /// </summary>            /// @return <code>this</code> builder instance.
            public Builder SetError(evteto.vapi.bindings.ApiError error) {
                this.error = error;
                return this;
            }
            
            /// <summary>
            ///  Sets the value of <code>StatusTypes.Task#startTime startTime</code>.
            /// 
            /// <para>Time when the task status was set to<code>status#RUNNING</code>. Once task is started this property is never cleared or modified.</para>
            /// </summary>            /// @return <code>this</code> builder instance.
            public Builder SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
                this.startTime = startTime;
                return this;
            }
            
            /// <summary>
            ///  Sets the value of <code>StatusTypes.Task#endTime endTime</code>.
            /// 
            /// <para>Time when the task status was set to one of<code>status#SUCCEEDED</code> or<code>status#FAILED</code>. The value will be unset until the task is completed.</para>
            /// </summary>            /// @return <code>this</code> builder instance.
            public Builder SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
                this.endTime = endTime;
                return this;
            }
            
            /// <summary>
            ///  Sets the value of <code>StatusTypes.Task#user user</code>.
            /// 
            /// <para>Name of the user who performed the operation.</para>
            /// </summary>            /// @return <code>this</code> builder instance.
            public Builder SetUser(string user) {
                this.user = user;
                return this;
            }
            
            /// <summary>
            ///  Build a <code>StatusTypes.Task</code> using the parameters specified.
            /// </summary>            /// <returns>
            ///  A task with all the specified properties set.
            /// </returns>
            public Task Build() {
                // Each Build creates a new Task with its own fresh StructValue, so one builder can
                // produce several independent Tasks. Reference-typed values such as Progress are
                // shared between them.
                Task builtTask = new Task();
                builtTask.SetProgress(this.progress);
                builtTask.SetNotifications(this.notifications);
                builtTask.SetDescription(this.description);
                builtTask.SetService(this.service);
                builtTask.SetOperation(this.operation);
                builtTask.SetParent(this.parent);
                builtTask.SetTarget(this.target);
                builtTask.SetStatus(this.status);
                builtTask.SetCancelable(this.cancelable);
                builtTask.SetError(this.error);
                builtTask.SetStartTime(this.startTime);
                builtTask.SetEndTime(this.endTime);
                builtTask.SetUser(this.user);
                return builtTask;
            }
        }
        }
        

        /// <summary>
        ///  Upgrade_Agent upgrade information. 
        /// 
        /// Fields:
        ///  <list type="bullet">                        <listheader>                            <description>Field Name</description>                            <description>Type</description>                            <description>Level</description>                            <description>Required</description>                            <description>Description</description>                        </listheader>                        <item>                            <description>startSwitchover</description>                            <description>date time</description>                            <description>Basic</description>                            <description>false</description>                        </item>                        <item>                            <description>endSwitchover</description>                            <description>date time</description>                            <description>Basic</description>                            <description>false</description>                        </item>                        <item>                            <description>pause</description>                            <description>MigrationUpgradeTypes.PausePolicy</description>                            <description>Basic</description>                            <description>false</description>                        </item>                        <item>                            <description>error</description>                            <description>evteto.vapi.bindings.Error</description>                            <description>Basic</description>                            <description>false</description>                        </item>                        <item>                            <description>upgradeState</description>                            <description>StatusTypes.State</description>                            <description>Basic</description>                            <description>true</description>                        </item>                        <item>                            <description>desiredState</description>                            <description>StatusTypes.State</description>                            <description>Basic</description>                            <description>false</description>                        </item>                        <item>                            <description>scheduledDowntime</description>                            <description>date time</description>                            <description>Basic</description>                            <description>false</description>                        </item>                        <item>                            <description>remainingReplicationData</description>                            <description>int</description>                            <description>Basic</description>                            <description>true</description>                        </item>                        <item>                            <description>pausedAt</description>                            <description>StatusTypes.BreakPoint</description>                            <description>Basic</description>                            <description>false</description>                        </item>            </list>
        /// </summary>
        public sealed class UpgradeInfo : evteto.vapi.bindings.IStaticStructure {
        
            private System.Nullable<System.DateTimeOffset> startSwitchover;
            private System.Nullable<System.DateTimeOffset> endSwitchover;
            private MigrationUpgradeTypes.PausePolicy pause;
            private evteto.vapi.bindings.ApiError error;
            /// <summary>
            /// upgradeState is taken by the builder constructor, while desiredState is optional.
            /// Nothing here relates one to the other.
            /// </summary>
            private StatusTypes.State upgradeState;
            private StatusTypes.State desiredState;
            private System.Nullable<System.DateTimeOffset> scheduledDowntime;
            /// <summary>
            /// This is a long with no nullable form. A new UpgradeInfo reads 0 here until it is
            /// set, and that 0 cannot be told apart from an explicit zero.
            /// </summary>
            private long remainingReplicationData;
            /// <summary>
            /// pausedAt is optional, and nothing here ties it to upgradeState or to pause.
            /// </summary>
            private StatusTypes.BreakPoint pausedAt;
            /// <summary>
            /// This is a single StructValue for the object's whole life, created empty in the
            /// public constructor and rewritten by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// This begins with an empty StructValue named after the upgradeInfo definition.
            /// </summary>
            public UpgradeInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null StructValue is refused here, so _GetDataValue, ToString and _HasTypeNameOf
            /// can dereference the field freely.
            /// </summary>
            private UpgradeInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public System.Nullable<System.DateTimeOffset> GetStartSwitchover() {
                return this.startSwitchover;
            }

    public void SetStartSwitchover(System.Nullable<System.DateTimeOffset> startSwitchover) {
                this.startSwitchover = startSwitchover;
            }

            public System.Nullable<System.DateTimeOffset> GetEndSwitchover() {
                return this.endSwitchover;
            }

    public void SetEndSwitchover(System.Nullable<System.DateTimeOffset> endSwitchover) {
                this.endSwitchover = endSwitchover;
            }

            public MigrationUpgradeTypes.PausePolicy GetPause() {
                return this.pause;
            }

    public void SetPause(MigrationUpgradeTypes.PausePolicy pause) {
                this.pause = pause;
            }

            public evteto.vapi.bindings.ApiError GetError() {
                return this.error;
            }

    public void SetError(evteto.vapi.bindings.ApiError error) {
                this.error = error;
            }

            public StatusTypes.State GetUpgradeState() {
                return this.upgradeState;
            }

    public void SetUpgradeState(StatusTypes.State upgradeState) {
                this.upgradeState = upgradeState;
            }

            public StatusTypes.State GetDesiredState() {
                return this.desiredState;
            }

    public void SetDesiredState(StatusTypes.State desiredState) {
                this.desiredState = desiredState;
            }

            public System.Nullable<System.DateTimeOffset> GetScheduledDowntime() {
                return this.scheduledDowntime;
            }

    public void SetScheduledDowntime(System.Nullable<System.DateTimeOffset> scheduledDowntime) {
                this.scheduledDowntime = scheduledDowntime;
            }

            public long GetRemainingReplicationData() {
                return this.remainingReplicationData;
            }

    public void SetRemainingReplicationData(long remainingReplicationData) {
                this.remainingReplicationData = remainingReplicationData;
            }

            public StatusTypes.BreakPoint GetPausedAt() {
                return this.pausedAt;
            }

    public void SetPausedAt(StatusTypes.BreakPoint pausedAt) {
                this.pausedAt = pausedAt;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return StatusDefinitions.upgradeInfo.Value;
            }

            /// <summary>
            /// This writes all nine properties into the shared __origStructValue and returns that
            /// same instance. The properties only reach the StructValue when this runs; the setters
            /// alone do not update it.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                    // The property startSwitchover maps to the wire name start_switchover, and
                    // endSwitchover maps to end_switchover. These strings must match the
                    // StatusDefinitions.upgradeInfo field names.
                    __origStructValue.SetField("start_switchover", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.startSwitchover, _GetType().GetField("start_switchover")));
                    __origStructValue.SetField("end_switchover", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endSwitchover, _GetType().GetField("end_switchover")));
                    __origStructValue.SetField("pause", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.pause, _GetType().GetField("pause")));
                    __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.error, _GetType().GetField("error")));
                    __origStructValue.SetField("upgrade_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.upgradeState, _GetType().GetField("upgrade_state")));
                    __origStructValue.SetField("desired_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.desiredState, _GetType().GetField("desired_state")));
                    __origStructValue.SetField("scheduled_downtime", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.scheduledDowntime, _GetType().GetField("scheduled_downtime")));
                    // remaining_replication_data is written on every call, because the long has no
                    // unset state to omit.
                    __origStructValue.SetField("remaining_replication_data", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.remainingReplicationData, _GetType().GetField("remaining_replication_data")));
                    __origStructValue.SetField("paused_at", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.pausedAt, _GetType().GetField("paused_at")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on a freshly written StructValue, so whatever the setters last
                // received is what gets checked. The stored struct is updated as part of this.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // This checks the stored struct's name as set at construction; there is no need to
                // call _GetDataValue first.
                return(evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue));
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return(evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this));
            }

            public override bool Equals(object obj) {
                // Equality is delegated to BindingsUtil. Keep this paired with GetHashCode below
                // so that equal values hash alike.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // The string is built from this object and the stored StructValue, not from a
                // fresh _GetDataValue call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);

            }

            /// <summary>
            /// This is static so the public constructor can call it in its initializer. The struct
            /// name is taken from StatusDefinitions.upgradeInfo, matching _GetType.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(StatusDefinitions.upgradeInfo.Value.Name);
            }
        
        /// <summary>
        /// Required values come in through the constructor and optional values through setters.
        /// Build does not validate.
        /// </summary>
        public sealed class Builder {
        
        
            private System.Nullable<System.DateTimeOffset> startSwitchover;
            private System.Nullable<System.DateTimeOffset> endSwitchover;
            private MigrationUpgradeTypes.PausePolicy pause;
            private evteto.vapi.bindings.ApiError error;
            private StatusTypes.State upgradeState;
            private StatusTypes.State desiredState;
            private System.Nullable<System.DateTimeOffset> scheduledDowntime;
            private long remainingReplicationData;
            private StatusTypes.BreakPoint pausedAt;
            
            /// <summary>
            ///  Creates a builder with the required fields of <code>StatusTypes.UpgradeInfo</code>.
            /// </summary>
            /// <param name="upgradeState"></param>            /// <param name="remainingReplicationData"></param>
            public Builder(StatusTypes.State upgradeState, long remainingReplicationData) {
                // Only these two values are taken up front. The seven others stay null until their
                // setters are called.
                this.upgradeState = upgradeState;
                this.remainingReplicationData = remainingReplicationData;
            }
            
            /// <summary>
            ///  Sets the value of <code>StatusTypes.UpgradeInfo#startSwitchover startSwitchover</code>.
            /// </summary>            /// @return <code>this</code> builder instance.
            public Builder SetStartSwitchover(System.Nullable<System.DateTimeOffset> startSwitchover) {
                this.startSwitchover = startSwitchover;
                // This returns the builder for chaining. Calling it again overwrites the earlier
                // value.
                return this;
            }
            
            /// <summary>
            ///  Sets the value of <code>StatusTypes.UpgradeInfo#endSwitchover endSwitchover</code>.
            /// </summary>            /// @return <code>this</code> builder instance.
            public Builder SetEndSwitchover(System.Nullable<System.DateTimeOffset> endSwitchover) {
                this.endSwitchover = endSwitchover;
                return this;
            }
            
            /// <summary>
            ///  Sets the value of <code>StatusTypes.UpgradeInfo#pause pause</code>.
            /// </summary>            /// @return <code>this</code> builder instance.
            public Builder SetPause(MigrationUpgradeTypes.PausePolicy pause) {
                this.pause = pause;
                return this;
            }
            
            /// <summary>
            ///  Sets the value of <code>StatusTypes.UpgradeInfo#error error</code>.
            /// </summary>            /// @return <code>this</code> builder instance.
            public Builder SetError(evteto.vapi.bindings.ApiError error) {
                this.error = error;
                return this;
            }
            
            /// <summary>
            ///  Sets the value of <code>StatusTypes.UpgradeInfo#desiredState desiredState</code>.
            /// </summary>            /// @return <code>this</code> builder instance.
            public Builder SetDesiredState(StatusTypes.State desiredState) {
                this.desiredState = desiredState;
                return this;
            }
            
            /// <summary>
            ///  Sets the value of <code>StatusTypes.UpgradeInfo#scheduledDowntime scheduledDowntime</code>.
            /// </summary>            /// @return <code>this</code> builder instance.
            public Builder SetScheduledDowntime(System.Nullable<System.DateTimeOffset> scheduledDowntime) {
                this.scheduledDowntime = scheduledDowntime;
                return this;
            }
            
            /// <summary>
            ///  Sets the value of <code>StatusTypes.UpgradeInfo#pausedAt pausedAt</code>.
            /// </summary>            /// @return <code>this</code> builder instance.
            public Builder SetPausedAt(StatusTypes.BreakPoint pausedAt) {
                this.pausedAt = pausedAt;
                return this;
            }
            public UpgradeInfo Build() {
                // Every call gives a new UpgradeInfo with its own StructValue. State and
                // BreakPoint instances are shared, not copied.
                UpgradeInfo builtUpgradeInfo = new UpgradeInfo();
                builtUpgradeInfo.SetStartSwitchover(this.startSwitchover);
                builtUpgradeInfo.SetEndSwitchover(this.endSwitchover);
                builtUpgradeInfo.SetPause(this.pause);
                builtUpgradeInfo.SetError(this.error);
                builtUpgradeInfo.SetUpgradeState(this.upgradeState);
                builtUpgradeInfo.SetDesiredState(this.desiredState);
                builtUpgradeInfo.SetScheduledDowntime(this.scheduledDowntime);
                builtUpgradeInfo.SetRemainingReplicationData(this.remainingReplicationData);
                builtUpgradeInfo.SetPausedAt(this.pausedAt);
                return builtUpgradeInfo;
            }
        }
        }
        

        /// <summary>
        ///  Upgrade_Agent status information
        /// 
        /// Fields:
        ///  <list type="bullet">                        <listheader>                            <description>Field Name</description>                            <description>Type</description>                            <description>Level</description>                            <description>Required</description>                            <description>Description</description>                        </listheader>                        <item>                            <description>subtasks</description>                            <description>Dictionary of string and  StatusTypes.Task</description>                            <description>Basic</description>                            <description>true</description>                        </item>                        <item>                            <description>subtaskOrder</description>                            <description>List of string</description>                            <description>Basic</description>                            <description>true</description>                        </item>                        <item>                            <description>currentState</description>                            <description>StatusTypes.State</description>                            <description>Basic</description>                            <description>true</description>                        </item>                        <item>                            <description>desiredState</description>                            <description>StatusTypes.State</description>                            <description>Basic</description>                            <description>false</description>                        </item>                        <item>                            <description>progress</description>                            <description>com.evteto.cis.task.Progress</description>                            <description>Basic</description>                            <description>false</description>                            <description>The <code>com.evteto.cis.task.Progress</code> reports the progress of this subtask operation.</description>                        </item>                        <item>                            <description>notifications</description>                            <description>StatusTypes.Notifications</description>                            <description>Basic</description>                            <description>false</description>                            <description>Notifications for this subtask.</description>                        </item>                        <item>                            <description>upgradeInfo</description>                            <description>StatusTypes.UpgradeInfo</description>                            <description>Basic</description>                            <description>true</description>                        </item>                        <item>                            <description>lastUpdateTime</description>                            <description>date time</description>                            <description>Basic</description>                            <description>true</description>                        </item>                        <item>                            <description>description</description>                            <description>com.evteto.vapi.std.LocalizableMessage</description>                            <description>Basic</description>                            <description>true</description>                            <description>Description of the the task. This should contain any information a UI should render to represent the task, e.g. display name and description . The details of the structure are service specific.</description>                        </item>                        <item>                            <description>service</description>                            <description>string</description>                            <description>Basic</description>                            <description>true</description>                            <description>Identifies the vAPI service on which the method is invoked.</description>                        </item>                        <item>                            <description>operation</description>                            <description>string</description>                            <description>Basic</description>                            <description>true</description>                            <description>Identifies the vAPI method on which the task is invoked.</description>                        </item>                        <item>                            <description>parent</description>                            <description>string</description>                            <description>Basic</description>                            <description>false</description>                            <description>Id of the parent subtask of this subtask.</description>                        </item>                        <item>                            <description>target</description>                            <description>com.evteto.vapi.std.DynamicID</description>                            <description>Basic</description>                            <description>false</description>                            <description>Identifies the object or a collection on which the method is invoked If the task cannot be represented as an instance of a managed object then the target will be unset. The properties of the DynamicID instance will be set as follows:.. .type: The type of the managed object or a collection.. .id: Identifier of the managed object.</description>                        </item>                        <item>                            <description>status</description>                            <description>com.evteto.cis.task.Status</description>                            <description>Basic</description>                            <description>true</description>                            <description>Status of the task.</description>                        </item>                        <item>                            <description>cancelable</description>                            <description>boolean</description>                            <description>Basic</description>                            <description>true</description>                            <description>Flag to indicate whether or not the task can be cancelled. The value is <code>true</code> if the task can be cancelled and<code>false</code> if not.</description>                        </item>                        <item>                            <description>error</description>                            <description>evteto.vapi.bindings.Error</description>                            <description>Basic</description>                            <description>false</description>                            <description>Description of the error if the task status is <code>evteto.cis.task_client.Status#FAILED</code>. If the task is not completed or the task completed successfully this will be unset.</description>                        </item>                        <item>                            <description>start_time</description>                            <description>datetime</description>                            <description>Basic</description>                            <description>false</description>                            <description>Time when the task status was set to <code>status#RUNNING</code>. Once task is started this property is never cleared or modified.</description>                        </item>                        <item>                            <description>end_time</description>                            <description>datetime</description>                            <description>Basic</description>                            <description>false</description>                            <description>Time when the task status was set to one of<code>status#SUCCEEDED</code> or<code>status#FAILED</code>. The value will be unset until the task is completed.</description>                        </item>                        <item>                            <description>user</description>                            <description>string</description>                            <description>Basic</description>                            <description>false</description>                            <description>Name of the user who performed the operation.</description>                        </item>            </list>
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        
            /// <summary>
            /// subtasks and subtaskOrder are separate collections. Nothing here checks that every
            /// key in subtasks appears in subtaskOrder, or that each order entry names a key.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, StatusTypes.Task> subtasks;
            /// <summary>
            /// This holds strings only, with no link to the dictionary. Duplicates or missing
            /// entries pass through unchanged.
            /// </summary>
            private System.Collections.Generic.List<string> subtaskOrder;
            /// <summary>
            /// currentState is not a builder constructor argument. It stays null unless
            /// SetCurrentState is called.
            /// </summary>
            private StatusTypes.State currentState;
            private StatusTypes.State desiredState;
            private evteto.cis.task.Progress progress;
            private Notifications notifications;
            private StatusTypes.UpgradeInfo upgradeInfo;
            /// <summary>
            /// This is not nullable, so a new Info reads default(DateTimeOffset), which is
            /// DateTimeOffset.MinValue, until it is set.
            /// </summary>
            private System.DateTimeOffset lastUpdateTime;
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
            /// This StructValue is fixed per Info and is mutated in place by _GetDataValue; a new
            /// one is never allocated after construction.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// This starts from an empty StructValue named after StatusDefinitions.info.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// This guards the private path. The public constructor always supplies a new struct
            /// from CreateEmptyStructValue.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public System.Collections.Generic.Dictionary<string, StatusTypes.Task> GetSubtasks() {
                return this.subtasks;
            }

    public void SetSubtasks(System.Collections.Generic.Dictionary<string, StatusTypes.Task> subtasks) {
                this.subtasks = subtasks;
            }

            public System.Collections.Generic.List<string> GetSubtaskOrder() {
                return this.subtaskOrder;
            }

    public void SetSubtaskOrder(System.Collections.Generic.List<string> subtaskOrder) {
                this.subtaskOrder = subtaskOrder;
            }

            public StatusTypes.State GetCurrentState() {
                return this.currentState;
            }

    public void SetCurrentState(StatusTypes.State currentState) {
                this.currentState = currentState;
            }

            public StatusTypes.State GetDesiredState() {
                return this.desiredState;
            }

    public void SetDesiredState(StatusTypes.State desiredState) {
                this.desiredState = desiredState;
            }

            public evteto.cis.task.Progress GetProgress() {
                return this.progress;
            }

    public void SetProgress(evteto.cis.task.Progress progress) {
                this.progress = progress;
            }

            public Notifications GetNotifications() {
                return this.notifications;
            }

    public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            public StatusTypes.UpgradeInfo GetUpgradeInfo() {
                return this.upgradeInfo;
            }

    public void SetUpgradeInfo(StatusTypes.UpgradeInfo upgradeInfo) {
                this.upgradeInfo = upgradeInfo;
            }

            public System.DateTimeOffset GetLastUpdateTime() {
                return this.lastUpdateTime;
            }

    public void SetLastUpdateTime(System.DateTimeOffset lastUpdateTime) {
                this.lastUpdateTime = lastUpdateTime;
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
            public evteto.vapi.bindings.type.StructType _GetType() {
                return StatusDefinitions.info.Value;
            }

            /// <summary>
            /// All nineteen properties are written into the one stored StructValue on every call,
            /// and that same instance is returned. Setter changes reach it only through this
            /// method.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                    __origStructValue.SetField("subtasks", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.subtasks, _GetType().GetField("subtasks")));
                    // The property subtaskOrder maps to the wire name subtask_order. The string
                    // used for SetField and the one used for GetField must stay identical.
                    __origStructValue.SetField("subtask_order", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.subtaskOrder, _GetType().GetField("subtask_order")));
                    __origStructValue.SetField("current_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.currentState, _GetType().GetField("current_state")));
                    __origStructValue.SetField("desired_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.desiredState, _GetType().GetField("desired_state")));
                    __origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.progress, _GetType().GetField("progress")));
                    __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
                    __origStructValue.SetField("upgrade_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.upgradeInfo, _GetType().GetField("upgrade_info")));
                    // last_update_time is always written; an Info that was never given a time
                    // sends DateTimeOffset.MinValue.
                    __origStructValue.SetField("last_update_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.lastUpdateTime, _GetType().GetField("last_update_time")));
                    __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                    __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.service, _GetType().GetField("service")));
                    __origStructValue.SetField("operation", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.operation, _GetType().GetField("operation")));
                    __origStructValue.SetField("parent", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.parent, _GetType().GetField("parent")));
                    __origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.target, _GetType().GetField("target")));
                    __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                    __origStructValue.SetField("cancelable", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cancelable, _GetType().GetField("cancelable")));
                    __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.error, _GetType().GetField("error")));
                    __origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("start_time")));
                    __origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("end_time")));
                    __origStructValue.SetField("user", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.user, _GetType().GetField("user")));
                return __origStructValue;
            }

            public void _Validate() {
                // _GetDataValue runs first, so validation covers the current property values,
                // including the nested subtasks and upgradeInfo as handed to the converter.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // The type name check uses __origStructValue directly. Its name comes from
                // StatusDefinitions.info at construction.
                return(evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue));
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return(evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this));
            }

            public override bool Equals(object obj) {
                // Keep this consistent with GetHashCode, since both are delegated to BindingsUtil.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // This uses __origStructValue as it stands; no refresh happens here.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);

            }

            /// <summary>
            /// This is static for use in the constructor chain. The name matches
            /// StatusDefinitions.info, which _GetType also returns.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(StatusDefinitions.info.Value.Name);
            }
        
        /// <summary>
        /// The constructor covers nine fields and the setters cover the rest. Nothing is validated
        /// before Build.
        /// </summary>
        public sealed class Builder {
        
        
            private System.Collections.Generic.Dictionary<string, StatusTypes.Task> subtasks;
            private System.Collections.Generic.List<string> subtaskOrder;
            private StatusTypes.State currentState;
            private StatusTypes.State desiredState;
            private evteto.cis.task.Progress progress;
            private Notifications notifications;
            private StatusTypes.UpgradeInfo upgradeInfo;
            private System.DateTimeOffset lastUpdateTime;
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
            /// This takes nine values. currentState, desiredState and the remaining optional fields
            /// are set through the chained setters.
            /// </summary>
            public Builder(System.Collections.Generic.Dictionary<string, StatusTypes.Task> subtasks, System.Collections.Generic.List<string> subtaskOrder, StatusTypes.UpgradeInfo upgradeInfo, System.DateTimeOffset lastUpdateTime, evteto.vapi.std.LocalizableMessage description, string service, string operation, evteto.cis.task.Status status, bool cancelable) {
                // The dictionary and list are stored by reference. Later changes made by the
                // caller show up in the built Info as well.
                this.subtasks = subtasks;
                this.subtaskOrder = subtaskOrder;
                this.upgradeInfo = upgradeInfo;
                this.lastUpdateTime = lastUpdateTime;
                this.description = description;
                this.service = service;
                this.operation = operation;
                this.status = status;
                this.cancelable = cancelable;
            }
            
            /// <summary>
            ///  Sets the value of <code>StatusTypes.Info#currentState currentState</code>.
            /// </summary>            /// @return <code>this</code> builder instance.
            public Builder SetCurrentState(StatusTypes.State currentState) {
                this.currentState = currentState;
                // This returns the builder itself. The last value set before Build is the one
                // used.
                return this;
            }
            
            /// <summary>
            ///  Sets the value of <code>StatusTypes.Info#desiredState desiredState</code>.
            /// </summary>            /// @return <code>this</code> builder instance.
            public Builder SetDesiredState(StatusTypes.State desiredState) {
                this.desiredState = desiredState;
                return this;
            }
            
            /// <summary>
            ///  Sets the value of <code>StatusTypes.Info#progress progress</code>.
            /// 
            /// <para>The <code>com.evteto.cis.task.Progress</code> reports the progress of this subtask operation.</para>
            /// </summary>            /// @return <code>this</code> builder instance.
            public Builder SetProgress(evteto.cis.task.Progress progress) {
                this.progress = progress;
                return this;
            }
            
            /// <summary>
            ///  Sets the value of <code>StatusTypes.Info#notifications notifications</code>.
            /// 
            /// <para>Notifications for this subtask.</para>
            /// </summary>            /// @return <code>this</code> builder instance.
            public Builder SetNotifications(Notifications notifications) {
                this.notifications = notifications;
                return this;
            }
            
            /// <summary>
            ///  Sets the value of <code>StatusTypes.Info#parent parent</code>.
            /// 
            /// <para>Id of the parent subtask of this subtask.</para>
            /// </summary>            /// @return <code>this</code> builder instance.
            public Builder SetParent(string parent) {
                this.parent = parent;
                return this;
            }
            
            /// <summary>
            ///  Sets the value of <code>StatusTypes.Info#target target</code>.
            /// 
            /// <para>Identifies the object or a collection on which the method is invoked If the task cannot be represented as an instance of a managed object then the target will be unset. The properties of the DynamicID instance will be set as follows:. .type: The type of the managed object or a collection. .id: Identifier of the managed object.</para>
            /// </summary>            /// @return <code>this</code> builder instance.
            public Builder SetTarget(evteto.vapi.std.DynamicID target) {
                this.target = target;
                return this;
            }
            
            /// <summary>
            ///  Sets the value of <code>StatusTypes.Info#error error</code>.
            /// 
            /// <para>Description of the error if the task status is<code>evteto.cis.task_client.Status#FAILED</code>. If the task is not completed or the task completed successfully this will be unset.</para>
            /// </summary>            /// @return <code>this</code> builder instance.
            public Builder SetError(evteto.vapi.bindings.ApiError error) {
                this.error = error;
                return this;
            }
            
            /// <summary>
            ///  Sets the value of <code>StatusTypes.Info#startTime startTime</code>.
            /// 
            /// <para>Time when the task status was set to<code>status#RUNNING</code>. Once task is started this property is never cleared or modified.</para>
            /// </summary>            /// @return <code>this</code> builder instance.
            public Builder SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
                this.startTime = startTime;
                return this;
            }
            
            /// <summary>
            ///  Sets the value of <code>StatusTypes.Info#endTime endTime</code>.
            /// 
            /// <para>Time when the task status was set to one of<code>status#SUCCEEDED</code> or<code>status#FAILED</code>. The value will be unset until the task is completed.</para>
            /// </summary>            /// @return <code>this</code> builder instance.
            public Builder SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
                this.endTime = endTime;
                return this;
            }
            
            /// <summary>
            ///  Sets the value of <code>StatusTypes.Info#user user</code>.
            /// 
            /// <para>Name of the user who performed the operation.</para>
            /// </summary>            /// @return <code>this</code> builder instance.
            public Builder SetUser(string user) {
                this.user = user;
                return this;
            }
            public Info Build() {
                // Each Build yields a new Info. The subtasks dictionary and subtaskOrder list are
                // the same objects the builder holds.
                Info builtInfo = new Info();
                builtInfo.SetSubtasks(this.subtasks);
                builtInfo.SetSubtaskOrder(this.subtaskOrder);
                builtInfo.SetCurrentState(this.currentState);
                builtInfo.SetDesiredState(this.desiredState);
                builtInfo.SetProgress(this.progress);
                builtInfo.SetNotifications(this.notifications);
                builtInfo.SetUpgradeInfo(this.upgradeInfo);
                builtInfo.SetLastUpdateTime(this.lastUpdateTime);
                builtInfo.SetDescription(this.description);
                builtInfo.SetService(this.service);
                builtInfo.SetOperation(this.operation);
                builtInfo.SetParent(this.parent);
                builtInfo.SetTarget(this.target);
                builtInfo.SetStatus(this.status);
                builtInfo.SetCancelable(this.cancelable);
                builtInfo.SetError(this.error);
                builtInfo.SetStartTime(this.startTime);
                builtInfo.SetEndTime(this.endTime);
                builtInfo.SetUser(this.user);
                return builtInfo;
            }
        }
        }
    }
}
