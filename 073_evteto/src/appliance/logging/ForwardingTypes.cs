/*
 * Client-side data classes for the forwarding interface: a Protocol enumeration, the Config record
 * for one forwarding target, and the ConnectionStatus record with its own State enumeration. Each
 * enumeration keeps one shared instance per known name. For any other name it creates a new
 * instance marked _UNKNOWN that carries that name. Each record keeps typed fields alongside a
 * StructValue that starts empty and whose type name comes from ForwardingDefinitions. The record's
 * typed fields are copied into that StructValue only when _GetDataValue runs, and validation and
 * ToString both read it.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.logging {
#pragma warning disable 1591
public class ForwardingTypes {
    public ForwardingTypes() {}
    /// <summary>
    /// Open enumeration of transport protocols. Callers get instances from the static fields or
    /// from ValueOf, because the constructor is private.
    /// </summary>
    public sealed class Protocol : evteto.vapi.bindings.ApiEnumeration<Protocol> {

        /// <summary>
        /// _UNKNOWN is pinned to 0, so TLS, UDP and TCP get 1, 2 and 3. default(Values) is
        /// therefore _UNKNOWN.
        /// </summary>
        public enum Values {
            _UNKNOWN = 0,TLS,
            UDP,
            TCP
        }
        public static readonly Protocol TLS =new Protocol("TLS", Values.TLS);

        public static readonly Protocol UDP =new Protocol("UDP", Values.UDP);

        public static readonly Protocol TCP =new Protocol("TCP", Values.TCP);

        private readonly Values enumValue;

        private Protocol(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// VALUES is declared after TLS, UDP and TCP, so static initialization has already created
        /// them when this array is built. NAME_TO_VALUE_MAP follows VALUES for the same reason.
        /// </summary>
        private static readonly Protocol[] VALUES = new Protocol[] {TLS, UDP, TCP};

        private static readonly Dictionary<string, Protocol> NAME_TO_VALUE_MAP = BuildNameMap<Protocol>(VALUES);

        /// <summary>
        /// Returns a copy, so a caller that changes the array cannot reorder or replace the shared
        /// VALUES.
        /// </summary>
        public static Protocol[] GetValues() {
            return (Protocol[]) VALUES.Clone();
        }

        /// <summary>
        /// A null name throws NullReferenceException. A known name returns the shared instance, for
        /// example "UDP" gives UDP with enum value 2. An unrecognized name such as "XYZ" yields a
        /// new instance with _UNKNOWN, whose IsUnknown() is true. A new such instance is created on
        /// every call.
        /// </summary>
        public static Protocol ValueOf(string name) {
            if (name == null) { throw new NullReferenceException(); }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) { return NAME_TO_VALUE_MAP[name]; }
            return new Protocol(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }
    }
    /// <summary>
    /// One forwarding target, held as hostname, port and protocol.
    /// </summary>
    public sealed class Config : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// The constructor takes all three values, and each call to Build produces a new,
        /// independent Config.
        /// </summary>
        public sealed class Builder {

            private string hostname;
            private long port;
            private evteto.appliance.logging.ForwardingTypes.Protocol protocol;

            public Builder( string hostname,  long port,  evteto.appliance.logging.ForwardingTypes.Protocol protocol ) {
                this.hostname = hostname;
                this.port = port;
                this.protocol = protocol;
            }

            public evteto.appliance.logging.ForwardingTypes.Config Build() {
                evteto.appliance.logging.ForwardingTypes.Config vArg = new evteto.appliance.logging.ForwardingTypes.Config();
                vArg.SetHostname(hostname);
                vArg.SetPort(port);
                vArg.SetProtocol(protocol);
                return vArg;
            }
        }

        private string hostname;
        private long port;
        private evteto.appliance.logging.ForwardingTypes.Protocol protocol;

        /// <summary>
        /// This StructValue is never null, because the private constructor rejects null. It is
        /// mutated in place by _GetDataValue rather than replaced.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after ForwardingDefinitions.config, so the type
        /// name is fixed from construction.
        /// </summary>
        public Config() : this(CreateEmptyStructValue()) {}

        private Config(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.appliance.logging.ForwardingDefinitions.config.Value.Name);
        }
        public string GetHostname() {
            return hostname;
        }

        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }
        public long GetPort() {
            return port;
        }

        public void SetPort(long port) {
            this.port = port;
        }
        public evteto.appliance.logging.ForwardingTypes.Protocol GetProtocol() {
            return protocol;
        }

        public void SetProtocol(evteto.appliance.logging.ForwardingTypes.Protocol protocol) {
            this.protocol = protocol;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.appliance.logging.ForwardingDefinitions.config.Value;
        }

        /// <summary>
        /// Converts each typed field using its declared field type from config and overwrites the
        /// matching entry. The method returns the same StructValue instance each time, so a caller
        /// holding an earlier result sees later refreshes. Until this runs, the StructValue does
        /// not reflect values set through the setters.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
            __origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
            __origStructValue.SetField("protocol", evteto.vapi.bindings.BindingsUtil.ToDataValue(protocol, _GetType().GetField("protocol")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the data value before validating, so the check sees the current field values
        /// and not a stale copy.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the stored StructValue without refreshing it. That is enough here, because only
        /// the type name is needed and it is set at construction.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and the hash code are both delegated to BindingsUtil. If either is changed, the
        /// other must be changed too, or the two will disagree.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

    }

    /// <summary>
    /// Result of a forwarding connection test for one host: its hostname, a State and an optional
    /// message.
    /// </summary>
    public sealed class ConnectionStatus : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        /// <summary>
        /// Open enumeration of connection states. UNKNOWN is a defined value (3), and IsUnknown()
        /// returns false for it. Only names that are not in the map get _UNKNOWN (0) and return
        /// true, for example ValueOf("UNKNOWN") is not unknown while ValueOf("LOST") is.
        /// </summary>
        public sealed class State : evteto.vapi.bindings.ApiEnumeration<State> {

            public enum Values {
                _UNKNOWN = 0,UP,
                DOWN,
                UNKNOWN
            }
            public static readonly State UP =new State("UP", Values.UP);

            public static readonly State DOWN =new State("DOWN", Values.DOWN);

            public static readonly State UNKNOWN =new State("UNKNOWN", Values.UNKNOWN);

            private readonly Values enumValue;

            private State(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Built after UP, DOWN and UNKNOWN, so all three are already set when static
            /// initialization reaches this line. The name map below is built from this array.
            /// </summary>
            private static readonly State[] VALUES = new State[] {UP, DOWN, UNKNOWN};

            private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);

            public static State[] GetValues() {
                return (State[]) VALUES.Clone();
            }

            public static State ValueOf(string name) {
                if (name == null) { throw new NullReferenceException(); }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) { return NAME_TO_VALUE_MAP[name]; }
                return new State(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                return ValueOf(Name);
            }
        }
        /// <summary>
        /// Hostname and state are required by the constructor. The message is optional and set
        /// through the fluent SetMessage, which returns the same builder. If SetMessage is never
        /// called, Build leaves the message null.
        /// </summary>
        public sealed class Builder {

            private string hostname;
            private evteto.appliance.logging.ForwardingTypes.ConnectionStatus.State state;
            private evteto.vapi.std.LocalizableMessage message;

            public Builder( string hostname,  evteto.appliance.logging.ForwardingTypes.ConnectionStatus.State state ) {
                this.hostname = hostname;
                this.state = state;
            }

            public evteto.appliance.logging.ForwardingTypes.ConnectionStatus.Builder SetMessage(evteto.vapi.std.LocalizableMessage message) {
                this.message = message;
                return this;
            }

            public evteto.appliance.logging.ForwardingTypes.ConnectionStatus Build() {
                evteto.appliance.logging.ForwardingTypes.ConnectionStatus vArg = new evteto.appliance.logging.ForwardingTypes.ConnectionStatus();
                vArg.SetHostname(hostname);
                vArg.SetState(state);
                vArg.SetMessage(message);
                return vArg;
            }
        }

        private string hostname;
        private evteto.appliance.logging.ForwardingTypes.ConnectionStatus.State state;
        private evteto.vapi.std.LocalizableMessage message;

        /// <summary>
        /// This StructValue is non-null and readonly, and it is updated in place by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// The new record starts with an empty StructValue named after
        /// ForwardingDefinitions.connectionStatus.
        /// </summary>
        public ConnectionStatus() : this(CreateEmptyStructValue()) {}

        private ConnectionStatus(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.appliance.logging.ForwardingDefinitions.connectionStatus.Value.Name);
        }
        public string GetHostname() {
            return hostname;
        }

        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }
        public evteto.appliance.logging.ForwardingTypes.ConnectionStatus.State GetState() {
            return state;
        }

        public void SetState(evteto.appliance.logging.ForwardingTypes.ConnectionStatus.State state) {
            this.state = state;
        }
        public evteto.vapi.std.LocalizableMessage GetMessage() {
            return message;
        }

        public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.appliance.logging.ForwardingDefinitions.connectionStatus.Value;
        }

        /// <summary>
        /// Writes hostname, state and message into the stored StructValue, each converted with its
        /// declared field type. A null message is passed to ToDataValue as is. The method returns
        /// the same instance each time, not a copy.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
            __origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
            __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the StructValue first, so validation checks the fields as they are now.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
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

        /// <summary>
        /// Formatting is delegated to BindingsUtil with the stored StructValue, which may lag
        /// behind the setters until _GetDataValue runs.
        /// </summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

    }
}
#pragma warning restore 1591
}
