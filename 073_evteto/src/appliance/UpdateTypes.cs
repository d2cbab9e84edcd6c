namespace evteto.appliance {
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// Holds the update State enumeration and the Info status record that carries it.
    /// </summary>
    public class UpdateTypes {

        /// <summary>
        /// Describes the state of an appliance.
        /// </summary>
        public sealed class State : evteto.vapi.bindings.ApiEnumeration<State> {
            /// <summary>
            /// _UNKNOWN comes first, so default(Values) is _UNKNOWN. Keep it first when adding
            /// members.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Unknown state
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// <code>State.UP_TO_DATE</code> No update pending
                /// </summary>
                UP_TO_DATE,
                /// <summary>
                /// <code>State.UPDATES_PENDING</code> An update has been staged and
                /// is ready for install.
                /// </summary>
                UPDATES_PENDING,
                /// <summary>
                /// <code>State.STAGE_IN_PROGRESS</code> An update is being staged to
                /// the appliance.
                /// </summary>
                STAGE_IN_PROGRESS,
                /// <summary>
                /// <code>State.INSTALL_IN_PROGRESS</code> An update is being
                /// installed to the appliance.
                /// </summary>
                INSTALL_IN_PROGRESS,
                /// <summary>
                /// <code>State.INSTALL_FAILED</code> The installation has failed and
                /// will be rolled back.
                /// </summary>
                INSTALL_FAILED,
                /// <summary>
                /// <code>State.ROLLBACK_IN_PROGRESS</code> An installation is being
                /// rolled back.
                /// </summary>
                ROLLBACK_IN_PROGRESS,
            }


            /// <summary>
            /// No update pending
            /// </summary>
            public static readonly State UP_TO_DATE = new State("UP_TO_DATE", Values.UP_TO_DATE);
            /// <summary>
            /// An update has been staged and is ready for install.
            /// </summary>
            public static readonly State UPDATES_PENDING = new State("UPDATES_PENDING", Values.UPDATES_PENDING);
            /// <summary>
            /// An update is being staged to the appliance.
            /// </summary>
            public static readonly State STAGE_IN_PROGRESS = new State("STAGE_IN_PROGRESS", Values.STAGE_IN_PROGRESS);
            /// <summary>
            /// An update is being installed to the appliance.
            /// </summary>
            public static readonly State INSTALL_IN_PROGRESS = new State("INSTALL_IN_PROGRESS", Values.INSTALL_IN_PROGRESS);
            /// <summary>
            /// The installation has failed and will be rolled back.
            /// </summary>
            public static readonly State INSTALL_FAILED = new State("INSTALL_FAILED", Values.INSTALL_FAILED);
            /// <summary>
            /// An installation is being rolled back.
            /// </summary>
            public static readonly State ROLLBACK_IN_PROGRESS = new State("ROLLBACK_IN_PROGRESS", Values.ROLLBACK_IN_PROGRESS);
            /// <summary>
            /// Static field initializers run in textual order, so this array must stay below the
            /// six constants. If it were moved above them, it would hold nulls.
            /// </summary>
            private static readonly State[] VALUES = new State[] {
                UP_TO_DATE, UPDATES_PENDING, STAGE_IN_PROGRESS,
                INSTALL_IN_PROGRESS, INSTALL_FAILED, ROLLBACK_IN_PROGRESS,
            };
            /// <summary>
            /// This must stay below VALUES for the same reason: it is built from that array when
            /// the class initializes.
            /// </summary>
            private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);


            /// <summary>
            /// Gets the list of static values for this enumeration. This method is
            /// used internally.
            /// </summary>
            /// <returns>List of static values</returns>
            /// <type>com.evteto.appliance.update_types.state[]</type>
            public static State[] GetValues() {
                // Returns a copy so callers cannot reorder or overwrite the shared VALUES array.
                State[] values = new State[VALUES.Length];
                Array.Copy(VALUES, 0, values, 0, VALUES.Length);
                return values;
            }

            /// <summary>
            /// Converts the string representation of the constant to the
            /// corresponding enumeration instance. This method is used internally.
            /// </summary>
            /// <param name="name">Constant name</param>
            /// <returns>Enumeration instance</returns>
            /// <type>com.evteto.appliance.update_types.state</type>
            public static State ValueOf(string name) {
                // A null name is rejected here with NullReferenceException, before any dictionary
                // lookup.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name outside the six constants is not an error. It yields a fresh instance
                // that keeps the name and reports IsUnknown. For example, ValueOf("FOO") gives
                // Name "FOO" with _UNKNOWN. Two such calls return distinct objects.
                return new State(name, Values._UNKNOWN);
            }

            private readonly Values enumValue;
            /// <summary>
            /// The constructor is private, so instances come only from the static constants and
            /// ValueOf.
            /// </summary>
            private State(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns if the state isUnknown. 
            /// </summary>
            /// <returns>true if state is unknown.</returns>
            public bool IsUnknown() {
                // This is true only for instances created by ValueOf from an unrecognized name.
                return this.enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Gets the State Values enum
            /// </summary>
            /// <returns>Values enum.</returns>
            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Resolves to current instance. This method is used during the
            /// deserialization to keep the singleton property for the enums.
            /// </summary>
            /// <returns>Current instance of the enumeration</returns>
            /// <type>com.evteto.appliance.update_types.state</type>
            private object ReadResolve() {
                // A known name maps back to the shared static instance. An unknown name gets a new
                // _UNKNOWN instance, as in ValueOf.
                return ValueOf(this.Name);
            }
        }



        /// <summary>
        /// Detailed information about the appliance state response. 
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// The setters do no null checks. These fields are checked against the schema only when
            /// _Validate runs.
            /// </summary>
            private State state;
            private TaskInfo task;
            private String version;
            private System.Nullable<System.DateTimeOffset> latestQueryTime;
            /// <summary>
            /// This is the same StructValue for the object's whole life. Fields are copied into it
            /// only by _GetDataValue, so between calls it can lag behind the setters.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /// <summary>
            /// Create instance of <code>Info</code> class. Expects an empty
            /// <see cref="evteto.vapi.data.StructValue"/> to be populated.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Only the public constructor calls this, always with an empty value named after the
            /// info type.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            /// <summary>
            /// Gets the state attribute
            /// </summary>
            /// <returns>
            /// The value of state
            /// </returns>
            public State GetState() {
                return this.state;
            }

            /// <summary>
            /// Sets the state attribute
            /// </summary>
            /// <param name="state">
            /// The new value of state
            /// </param>
            public void SetState(State state) {
                this.state = state;
            }


            /// <summary>
            /// Gets the task attribute
            /// </summary>
            /// <returns>
            /// The value of task
            /// </returns>
            public TaskInfo GetTask() {
                return this.task;
            }

            /// <summary>
            /// Sets the task attribute
            /// </summary>
            /// <param name="task">
            /// The new value of task
            /// </param>
            public void SetTask(TaskInfo task) {
                this.task = task;
            }


            /// <summary>
            /// Gets the version attribute
            /// </summary>
            /// <returns>
            /// The value of version
            /// </returns>
            public String GetVersion() {
                return this.version;
            }

            /// <summary>
            /// Sets the version attribute
            /// </summary>
            /// <param name="version">
            /// The new value of version
            /// </param>
            public void SetVersion(String version) {
                this.version = version;
            }


            /// <summary>
            /// Gets the latestQueryTime attribute
            /// </summary>
            /// <returns>
            /// If the value is set, the value of latestQueryTime. If not, an
            /// empty <see cref="System.Nullable{DateTimeOffset}"/> instance
            /// </returns>
            public System.Nullable<System.DateTimeOffset> GetLatestQueryTime() {
                return this.latestQueryTime;
            }

            /// <summary>
            /// Sets the latestQueryTime attribute
            /// </summary>
            /// <param name="latestQueryTime">
            /// If not empty, the new value of latestQueryTime. If empty, the
            /// value of latestQueryTime will be reset.
            /// </param>
            public void SetLatestQueryTime(System.Nullable<System.DateTimeOffset> latestQueryTime) {
                this.latestQueryTime = latestQueryTime;
            }

            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return UpdateDefinitions.info.Value;
            }

            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Every call overwrites these four fields on the stored StructValue and returns
                // that same object rather than a new one. Other fields already present in it are
                // left as they were.
                __origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) state, _GetType().GetField("state")));
                __origStructValue.SetField("task", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) task, _GetType().GetField("task")));
                __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) version, _GetType().GetField("version")));
                // The wire field name is snake_case and must match the field name in the type
                // definition.
                __origStructValue.SetField("latest_query_time", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) latestQueryTime, _GetType().GetField("latest_query_time")));
                return __origStructValue;
            }

            public void _Validate() {
                // _GetDataValue runs first, so validating also refreshes the stored StructValue.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // This checks the stored StructValue, whose name was set from the info type when
                // the object was created.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure) this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure) this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure) this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure) this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Reading Value here forces the lazy info type definition to be built.
                return new evteto.vapi.data.StructValue(UpdateDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class to create instance of <see cref="Info"/>.
            /// </summary>
            public sealed class Builder {
                private State state;
                private TaskInfo task;
                private String version;
                private System.Nullable<System.DateTimeOffset> latestQueryTime;

                /// <summary>
                /// State and version are given up front. Task and latestQueryTime stay null unless
                /// set by the chained calls.
                /// </summary>
                public Builder(State state, String version) {
                    this.state = state;
                    this.version = version;
                }

                public Builder SetTask(TaskInfo task) {
                    this.task = task;
                    return this;
                }

                public Builder SetLatestQueryTime(System.Nullable<System.DateTimeOffset> latestQueryTime) {
                    this.latestQueryTime = latestQueryTime;
                    return this;
                }

                /// <summary>
                /// Build instance of <code>Info</code> class.
                /// </summary>
                /// <returns>
                /// Instance of <code>Info</code> class
                /// </returns>
                public Info Build() {
                    // Each Build returns a new Info, so the builder can be reused. Field objects
                    // are shared by reference, not copied.
                    Info result = new Info();
                    result.SetState(state);
                    result.SetTask(task);
                    result.SetVersion(version);
                    result.SetLatestQueryTime(latestQueryTime);
                    return result;
                }
            }
        }
    }
}
