/*
 * Gives a client for a remote operation named "get" and the data types its reply uses.
 * DatabaseStub turns each Get or GetAsync call into a call on the base stub, passing the interface
 * id set in the constructor, the input and output types from DatabaseDefinitions, and the standard
 * error struct as the one declared error. The reply is typed as DatabaseTypes.Info, which holds a
 * Status and a list of Message entries, each with a Severity and a localizable text. Both
 * structures keep a backing StructValue and copy their fields into it only when _GetDataValue
 * runs, so validation sees the current setter values.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using System.Threading.Tasks;

namespace evteto.appliance.health {


/// <summary>
/// Serves both the Database interface and IService; all remote work goes through the inherited
/// InvokeMethod and InvokeMethodAsync.
/// </summary>
public class DatabaseStub : evteto.vapi.bindings.Stub, Database, IService {
    /// <summary>
    /// Fixes the interface id, which each call combines with the operation name "get" to form its
    /// method identifier.
    /// </summary>
    public DatabaseStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.health.database"), config) {}
    /// <summary>
    /// Same as the main constructor with a null type converter, for callers that have only a
    /// provider and a configuration.
    /// </summary>
    public DatabaseStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}
    /// <summary>
    /// Shorthand for the full overload with no progress callback and no per-call invocation
    /// configuration.
    /// </summary>
    public DatabaseTypes.Info Get() {
        return Get(null, null);
    }

    /// <summary>
    /// Makes a new method identifier and input builder on every call, then hands them to
    /// InvokeMethod along with the input, output and error types, and returns its result typed as
    /// Info.
    /// </summary>
    public DatabaseTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var invocationId = new MethodIdentifier(interfaceId, "get");
        // No fields are set on this builder, so the request holds only what the input type itself
        // brings.
        var builder = new StructValueBuilder(DatabaseDefinitions.get_Input.Value, converter);
        // The error list has one entry, a lazy reference to the standard error struct, so that
        // type is looked up only when the reference is resolved, not when the list is built.
        return InvokeMethod<DatabaseTypes.Info>(invocationId, builder, DatabaseDefinitions.get_Input.Value, DatabaseDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
    }

    public global::System.Threading.Tasks.Task<DatabaseTypes.Info> GetAsync() {
        return GetAsync(null, null);
    }

    /// <summary>
    /// Same steps as the blocking Get, but through InvokeMethodAsync, so the caller receives a Task
    /// rather than the value.
    /// </summary>
    public global::System.Threading.Tasks.Task<DatabaseTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var invocationId = new MethodIdentifier(interfaceId, "get");
        var builder = new StructValueBuilder(DatabaseDefinitions.get_Input.Value, converter);
        return InvokeMethodAsync<DatabaseTypes.Info>(invocationId, builder, DatabaseDefinitions.get_Input.Value, DatabaseDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
    }

}
public class DatabaseTypes {
    public DatabaseTypes() {
    }
    public sealed class Info : IStaticStructure, IStructure {
        /// <summary>
        /// Set once in the constructor and never replaced, so every data value taken from one Info
        /// is this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing value is rejected here with NullReferenceException rather than failing
        /// later inside _GetDataValue.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Kept apart from the backing value and written into it only by _GetDataValue, so a setter
        /// alone leaves __origStructValue unchanged.
        /// </summary>
        private  Status status;
        private  List<Message> messages;

        public Status GetStatus() {
            return status;
        }

        public void SetStatus(Status status) {
            this.status = status;
        }

        public List<Message> GetMessages() {
            return messages;
        }

        /// <summary>
        /// Stores the given list itself, not a copy, so later changes to that list show up in this
        /// Info.
        /// </summary>
        public void SetMessages(List<Message> messages) {
            this.messages = messages;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return DatabaseDefinitions.info.Value;
        }

        /// <summary>
        /// Writes both fields into the backing value using the field types from _GetType, then
        /// returns that same instance; after SetStatus(Status.HEALTHY) a second call overwrites the
        /// status entry the first one wrote.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            var origStructValue = this.__origStructValue;
            origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, this._GetType().GetField("status")));
            origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(messages, this._GetType().GetField("messages")));
            return origStructValue;
        }

        /// <summary>
        /// Validates a freshly refreshed data value, so it checks what the getters return now, not
        /// what the struct held at construction.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Reads the backing value as it stands, without first writing the fields into it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Equals and GetHashCode both go through BindingsUtil; change them together.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// An empty struct named after the info type; the field values are filled in later by
        /// _GetDataValue.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(DatabaseDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Open enumeration: three named constants, plus instances marked _UNKNOWN for any other
        /// name.
        /// </summary>
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
            public static readonly Status UNHEALTHY = new Status("UNHEALTHY", Values.UNHEALTHY);
            public static readonly Status DEGRADED = new Status("DEGRADED", Values.DEGRADED);
            public static readonly Status HEALTHY = new Status("HEALTHY", Values.HEALTHY);
            /// <summary>
            /// _UNKNOWN comes first, so default(Values) is _UNKNOWN and the named members start at
            /// 1.
            /// </summary>
            public enum Values {
                _UNKNOWN, UNHEALTHY, DEGRADED, HEALTHY
            };

            private Status(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private readonly Values enumValue;
            /// <summary>
            /// Must follow the three constants, because static initializers run in text order;
            /// placed above them, this array and the name map built from it would hold nulls.
            /// _UNKNOWN is left out.
            /// </summary>
            private static readonly Status[] VALUES = new Status[] {UNHEALTHY, DEGRADED, HEALTHY};
            /// <summary>
            /// Returns a copy so callers cannot alter the shared array.
            /// </summary>
            public static Status[] GetValues() {
                return (Status[])VALUES.Clone();
            }

            private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
            /// <summary>
            /// A known name returns the shared constant; any other name, such as "STALE", yields a
            /// new Status that keeps that name with enum value _UNKNOWN, so two such calls give two
            /// distinct objects. A null name throws.
            /// </summary>
            public static Status ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Status(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Maps a Status back to the shared constant for its name, or to a fresh unknown one
            /// when the name is not listed.
            /// </summary>
            private Object ReadResolve() {
                return Status.ValueOf(this.Name);
            }

        };

        /// <summary>
        /// Takes every field up front; each Build call makes a new Info with those values, and all
        /// Infos built from one Builder share its messages list.
        /// </summary>
        public sealed class Builder {
            private Status status;
            private List<Message> messages;
            public Builder(Status status, List<Message> messages) {
                this.status = status;
                this.messages = messages;
            }

            public Info Build() {
                var v = new Info();
                v.SetStatus(status);
                v.SetMessages(messages);
                return v;
            }

        };

    }

    /// <summary>
    /// Same backing-value scheme as Info: severity and message live in fields and are copied into
    /// __origStructValue only by _GetDataValue.
    /// </summary>
    public sealed class Message : IStaticStructure, IStructure {
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public Message() : this(CreateEmptyStructValue()) {
        }

        private Message(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        private  Severity severity;
        /// <summary>
        /// Holds the reference as set; nothing here copies or checks it.
        /// </summary>
        private  evteto.vapi.std.LocalizableMessage message;

        public Severity GetSeverity() {
            return severity;
        }

        public void SetSeverity(Severity severity) {
            this.severity = severity;
        }

        public evteto.vapi.std.LocalizableMessage GetMessage() {
            return message;
        }

        public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return DatabaseDefinitions.message.Value;
        }

        /// <summary>
        /// Returns the shared backing value after overwriting its severity and message entries with
        /// the current fields.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            var origStructValue = this.__origStructValue;
            origStructValue.SetField("severity", evteto.vapi.bindings.BindingsUtil.ToDataValue(severity, this._GetType().GetField("severity")));
            origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, this._GetType().GetField("message")));
            return origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Named after the message type, so _HasTypeNameOf can match a fresh Message before any
        /// field is written.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(DatabaseDefinitions.message.Value.Name);
        }

        /// <summary>
        /// Same open-enumeration scheme as Status, with two named values.
        /// </summary>
        public sealed class Severity : evteto.vapi.bindings.ApiEnumeration<Severity> {
            public static readonly Severity ERROR = new Severity("ERROR", Values.ERROR);
            public static readonly Severity WARNING = new Severity("WARNING", Values.WARNING);
            public enum Values {
                _UNKNOWN, ERROR, WARNING
            };

            private Severity(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private readonly Values enumValue;
            /// <summary>
            /// Must stay below ERROR and WARNING for the same initialization-order reason as in
            /// Status.
            /// </summary>
            private static readonly Severity[] VALUES = new Severity[] {ERROR, WARNING};
            public static Severity[] GetValues() {
                return (Severity[])VALUES.Clone();
            }

            private static readonly Dictionary<string, Severity> NAME_TO_VALUE_MAP = BuildNameMap<Severity>(VALUES);
            /// <summary>
            /// ValueOf("WARNING") returns the shared WARNING; ValueOf("INFO") returns a new
            /// Severity named "INFO" whose IsUnknown is true.
            /// </summary>
            public static Severity ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Severity(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            private Object ReadResolve() {
                return Severity.ValueOf(this.Name);
            }

        };

        /// <summary>
        /// Each Build call makes a new Message; the message reference is shared, not copied.
        /// </summary>
        public sealed class Builder {
            private Severity severity;
            private evteto.vapi.std.LocalizableMessage message;
            public Builder(Severity severity, evteto.vapi.std.LocalizableMessage message) {
                this.severity = severity;
                this.message = message;
            }

            public Message Build() {
                var v = new Message();
                v.SetSeverity(severity);
                v.SetMessage(message);
                return v;
            }

        };

    }
}
}
