using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    /// <summary>
    /// Binding for the proxy structure. Port is a plain long, so a port that was never set goes out
    /// as 0. Enabled is nullable and can stay unset.
    /// </summary>
    public sealed class ProxyConfiguration : IStaticStructure {
        private object protocol;
        private string server;
        private long port;
        private string username;
        /// <summary>
        /// Getter and setter share the caller's array rather than copying it. Clearing the array
        /// later also clears what the next _GetDataValue sends.
        /// </summary>
        private char[] password;
        private bool? enabled;
        private readonly StructValue __origStructValue;

        public ProxyConfiguration() : this(CreateEmptyStructValue()) {
        }
        private ProxyConfiguration(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public object GetProtocol() {
            return this.protocol;
        }
        public void SetProtocol(object protocol) {
            this.protocol = protocol;
        }
        public string GetServer() {
            return this.server;
        }
        public void SetServer(string server) {
            this.server = server;
        }
        public long GetPort() {
            return this.port;
        }
        public void SetPort(long port) {
            this.port = port;
        }
        public string GetUsername() {
            return this.username;
        }
        public void SetUsername(string username) {
            this.username = username;
        }
        public char[] GetPassword() {
            return this.password;
        }
        public void SetPassword(char[] password) {
            this.password = password;
        }
        public bool? GetEnabled() {
            return this.enabled;
        }
        public void SetEnabled(bool? enabled) {
            this.enabled = enabled;
        }
        public StructType _GetType() {
            return evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.proxyConfiguration.Value;
        }
        /// <summary>
        /// Each call rewrites all six fields in the same wrapped StructValue and returns it. Every
        /// key must match a field name in StructDefinitions.proxyConfiguration.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("protocol", BindingsUtil.ToDataValue(this.protocol, _GetType().GetField("protocol")));
            this.__origStructValue.SetField("server", BindingsUtil.ToDataValue(this.server, _GetType().GetField("server")));
            this.__origStructValue.SetField("port", BindingsUtil.ToDataValue(this.port, _GetType().GetField("port")));
            this.__origStructValue.SetField("username", BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
            this.__origStructValue.SetField("password", BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));
            this.__origStructValue.SetField("enabled", BindingsUtil.ToDataValue(this.enabled, _GetType().GetField("enabled")));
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
            return new StructValue(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.proxyConfiguration.Value.Name);
        }
        /// <summary>
        /// Open enumeration: an unlisted name parses as _UNKNOWN instead of failing.
        /// </summary>
        public sealed class Protocol : ApiEnumeration<evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ProxyConfiguration.Protocol> {
            public enum Values {
                _UNKNOWN,

            };
            private readonly Values enumValue;
            private Protocol(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// With VALUES empty, ValueOf returns a fresh _UNKNOWN instance for any non-null name.
            /// </summary>
            private static readonly evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ProxyConfiguration.Protocol[] VALUES = new evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ProxyConfiguration.Protocol[] {  };
            private static readonly Dictionary<string, evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ProxyConfiguration.Protocol> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ProxyConfiguration.Protocol>(VALUES);
            public static evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ProxyConfiguration.Protocol[] GetValues() {
                // A copy, so the shared array cannot be changed from outside.
                return (evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ProxyConfiguration.Protocol[]) VALUES.Clone();
            }
            public static evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ProxyConfiguration.Protocol ValueOf(string name) {
                // Null is rejected before the dictionary lookup, which cannot take a null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ProxyConfiguration.Protocol(name, Values._UNKNOWN);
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
