using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    /// <summary>
    /// Binding for the log forwarding structure. Port is nullable, so a port that was never set
    /// stays null rather than turning into 0.
    /// </summary>
    public sealed class LogForwarding : IStaticStructure {
        private string hostname;
        private long? port;
        private object protocol;
        private readonly StructValue __origStructValue;

        public LogForwarding() : this(CreateEmptyStructValue()) {
        }
        private LogForwarding(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetHostname() {
            return this.hostname;
        }
        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }
        public long? GetPort() {
            return this.port;
        }
        public void SetPort(long? port) {
            this.port = port;
        }
        public object GetProtocol() {
            return this.protocol;
        }
        public void SetProtocol(object protocol) {
            this.protocol = protocol;
        }
        public StructType _GetType() {
            return evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.logForwarding.Value;
        }
        /// <summary>
        /// Copies the three fields into the one wrapped StructValue on every call and returns that
        /// same object. Each key must match a field name in StructDefinitions.logForwarding,
        /// because GetField supplies the type used for conversion.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("hostname", BindingsUtil.ToDataValue(this.hostname, _GetType().GetField("hostname")));
            this.__origStructValue.SetField("port", BindingsUtil.ToDataValue(this.port, _GetType().GetField("port")));
            this.__origStructValue.SetField("protocol", BindingsUtil.ToDataValue(this.protocol, _GetType().GetField("protocol")));
            return this.__origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.logForwarding.Value.Name);
        }
        /// <summary>
        /// Open enumeration: a name missing from VALUES still parses and is marked _UNKNOWN instead
        /// of failing.
        /// </summary>
        public sealed class Protocol : ApiEnumeration<evteto.appliance.vcenter.settings.v1.config.components.applmgmt.LogForwarding.Protocol> {
            public enum Values {
                _UNKNOWN,

            };
            private readonly Values enumValue;
            private Protocol(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// VALUES is empty, so the name map is empty too. ValueOf therefore builds a new
            /// _UNKNOWN instance for every name, and two calls with the same name give different
            /// objects.
            /// </summary>
            private static readonly evteto.appliance.vcenter.settings.v1.config.components.applmgmt.LogForwarding.Protocol[] VALUES = new evteto.appliance.vcenter.settings.v1.config.components.applmgmt.LogForwarding.Protocol[] {  };
            private static readonly Dictionary<string, evteto.appliance.vcenter.settings.v1.config.components.applmgmt.LogForwarding.Protocol> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.vcenter.settings.v1.config.components.applmgmt.LogForwarding.Protocol>(VALUES);
            public static evteto.appliance.vcenter.settings.v1.config.components.applmgmt.LogForwarding.Protocol[] GetValues() {
                // Returns a copy so callers cannot alter the shared array.
                return (evteto.appliance.vcenter.settings.v1.config.components.applmgmt.LogForwarding.Protocol[]) VALUES.Clone();
            }
            public static evteto.appliance.vcenter.settings.v1.config.components.applmgmt.LogForwarding.Protocol ValueOf(string name) {
                // Null is turned away before the lookup, since a Dictionary key cannot be null.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.appliance.vcenter.settings.v1.config.components.applmgmt.LogForwarding.Protocol(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
