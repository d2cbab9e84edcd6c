using System.Collections.Generic;

namespace evteto.vcenter.nsx.edge_clusters {
    /// <summary>
    /// Holds the status types for an edge cluster: the configuration status values and the
    /// structure that reports them.
    /// </summary>
    public class StatusTypes {

        /// <summary>
        /// The <code>StatusTypes.ConfigStatus</code> enumerated type defines the possible values for
        /// the configuration status of a <term>VCF Component</term>.
        /// </summary>
        public sealed class ConfigStatus : evteto.vapi.bindings.ApiEnumeration<StatusTypes.ConfigStatus> {

            /// <summary>
            /// Set to _UNKNOWN for any name that ValueOf did not find among the declared constants.
            /// </summary>
            private readonly StatusTypes.ConfigStatus.Values enumValue;

            private ConfigStatus(string name, StatusTypes.ConfigStatus.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy, so a caller that changes the array cannot alter the shared list that
            /// backs the name map.
            /// </summary>
            public static StatusTypes.ConfigStatus[] GetValues() {
                return (StatusTypes.ConfigStatus[])VALUES.Clone();
            }

            /// <summary>
            /// A null name throws. An unrecognised name does not throw; it returns a new instance
            /// that keeps the name and reports IsUnknown. Because each such call makes a new
            /// object, two unknown values are never the same reference.
            /// </summary>
            public static StatusTypes.ConfigStatus ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    return new StatusTypes.ConfigStatus(name, StatusTypes.ConfigStatus.Values._UNKNOWN);
                }
            }

            public bool IsUnknown() {
                return enumValue == StatusTypes.ConfigStatus.Values._UNKNOWN;
            }

            public StatusTypes.ConfigStatus.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps a reconstructed instance back to the shared constant with the same name, or to
            /// a new unknown instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }

            /// <summary>
            /// Component is configuring. This includes the process which will make the component ready to use.
            /// </summary>
            public static readonly StatusTypes.ConfigStatus ENABLING = new StatusTypes.ConfigStatus("ENABLING", StatusTypes.ConfigStatus.Values.ENABLING);
            /// <summary>
            /// Component has been configured.
            /// </summary>
            public static readonly StatusTypes.ConfigStatus RUNNING = new StatusTypes.ConfigStatus("RUNNING", StatusTypes.ConfigStatus.Values.RUNNING);
            /// <summary>
            /// Component configuration process has failed.
            /// </summary>
            public static readonly StatusTypes.ConfigStatus FAILED = new StatusTypes.ConfigStatus("FAILED", StatusTypes.ConfigStatus.Values.FAILED);

            /// <summary>
            /// Must stay below ENABLING, RUNNING and FAILED. Static fields initialise in textual
            /// order, so moving this line up would fill the array with nulls.
            /// </summary>
            private static readonly StatusTypes.ConfigStatus[] VALUES = new StatusTypes.ConfigStatus[] {ENABLING, RUNNING, FAILED};
            /// <summary>
            /// Built from VALUES, so it must come after it for the same ordering reason.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, ConfigStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<StatusTypes.ConfigStatus>.BuildNameMap<StatusTypes.ConfigStatus>(VALUES);

            /// <summary>
            /// _UNKNOWN is first, so default(Values) is _UNKNOWN.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                ENABLING,
                RUNNING,
                FAILED
            }
        }

        /// <summary>
        /// The <code>StatusTypes.Info</code> structure defines the Configuration status of an Edge
        /// Cluster
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// The fields live apart from the struct value and are copied into it only by
            /// _GetDataValue.
            /// </summary>
            private StatusTypes.ConfigStatus status;
            private System.Collections.Generic.List<Message> messages;

            /// <summary>
            /// Every call to _GetDataValue writes into and returns this same object. Later calls
            /// overwrite what earlier callers received.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
        
            public Info() : this(CreateEmptyStructValue()) {}
            
            /// <summary>
            /// Checks if the given struct value is compatible with
            /// <code>StatusTypes.Info</code> and returns the wrapper object.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // Both constructors route through here, and a null struct value is rejected at
                // once.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public StatusTypes.ConfigStatus GetStatus() {
                return status;
            }

            public void SetStatus(StatusTypes.ConfigStatus status) {
                this.status = status;
            }

            public System.Collections.Generic.List<Message> GetMessages() {
                return messages;
            }

            public void SetMessages(System.Collections.Generic.List<Message> messages) {
                this.messages = messages;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return StatusDefinitions.info.Value;
            }

            /// <summary>
            /// Overwrites status and messages in the kept struct value with the current field
            /// values, including nulls.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
                __origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.messages, this._GetType().GetField("messages")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation goes through _GetDataValue, so it also writes the current fields into the
            /// kept struct value.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Return whether the current structure has the given structure's type in
            /// its full hierarchy. This is a counterpart of Class.isInstance().
            /// </summary>
            /// <param name="structType">The struct to be checked for.</param>
            /// <returns>Whether the current structure has the given type in its hierarchy.</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the kept struct value, which only holds the fields from the last
                // _GetDataValue call.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert the current structure to the given structure type. This is same
            /// as class cast operator.
            /// </summary>
            /// <param name="structType">The struct to cast to.</param>
            /// <returns>The casted structure.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(StatusDefinitions.info.Value.Name);
            }

            /// <summary>
            /// The <code>StatusTypes.Info.Builder</code> is a builder class for
            /// <code>StatusTypes.Info</code>
            /// </summary>
            public sealed class Builder {

                private StatusTypes.ConfigStatus status;
                private System.Collections.Generic.List<Message> messages;
            
                /// <summary>
                /// Building a <code>StatusTypes.Info</code> structure
                /// </summary>
                /// <param name="status">Component configuration status.</param>
                /// <param name="messages">Detailed message about the configuration status.</param>
                public Builder(StatusTypes.ConfigStatus status, System.Collections.Generic.List<Message> messages) {
                    this.status = status;
                    this.messages = messages;
                }

                /// <summary>
                /// Each Build starts from a fresh empty struct value. The messages list is
                /// assigned, not copied, so all built instances share the caller's list.
                /// </summary>
                public StatusTypes.Info Build() {
                    StatusTypes.Info info = new StatusTypes.Info();
                    info.SetStatus(status);
                    info.SetMessages(messages);
                    return info;
                }
            }
        }
    }
}
