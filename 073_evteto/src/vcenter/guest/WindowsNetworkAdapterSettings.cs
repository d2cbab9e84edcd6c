using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.guest {
    /// <summary>
    /// Per-adapter Windows network settings: DNS servers and domain, WINS servers and NetBIOS mode.
    /// Any field may be left null, and _GetDataValue still writes every key.
    /// </summary>
    public sealed class WindowsNetworkAdapterSettings : IStaticStructure {
        /// <summary>
        /// Both server lists are stored by reference, and the getters hand out that same list.
        /// Later edits to the caller's list reach the next _GetDataValue.
        /// </summary>
        private List<string> dnsServers;
        private string dnsDomain;
        private List<string> winsServers;
        private evteto.vcenter.guest.WindowsNetworkAdapterSettings.NetBIOSMode netBIOSMode;
        private readonly StructValue __origStructValue;

        public WindowsNetworkAdapterSettings() : this(CreateEmptyStructValue()) {
        }
        private WindowsNetworkAdapterSettings(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public List<string> GetDnsServers() {
            return this.dnsServers;
        }
        public void SetDnsServers(List<string> dnsServers) {
            this.dnsServers = dnsServers;
        }
        public string GetDnsDomain() {
            return this.dnsDomain;
        }
        public void SetDnsDomain(string dnsDomain) {
            this.dnsDomain = dnsDomain;
        }
        public List<string> GetWinsServers() {
            return this.winsServers;
        }
        public void SetWinsServers(List<string> winsServers) {
            this.winsServers = winsServers;
        }
        public evteto.vcenter.guest.WindowsNetworkAdapterSettings.NetBIOSMode GetNetBIOSMode() {
            return this.netBIOSMode;
        }
        public void SetNetBIOSMode(evteto.vcenter.guest.WindowsNetworkAdapterSettings.NetBIOSMode netBIOSMode) {
            this.netBIOSMode = netBIOSMode;
        }
        public StructType _GetType() {
            return evteto.vcenter.guest.StructDefinitions.windowsNetworkAdapterSettings.Value;
        }
        /// <summary>
        /// Keys must match the windowsNetworkAdapterSettings definition exactly, including the
        /// capitals in net_BIOS_mode, because GetField looks the definition up by this name.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("dns_servers", BindingsUtil.ToDataValue(this.dnsServers, _GetType().GetField("dns_servers")));
            this.__origStructValue.SetField("dns_domain", BindingsUtil.ToDataValue(this.dnsDomain, _GetType().GetField("dns_domain")));
            this.__origStructValue.SetField("wins_servers", BindingsUtil.ToDataValue(this.winsServers, _GetType().GetField("wins_servers")));
            this.__origStructValue.SetField("net_BIOS_mode", BindingsUtil.ToDataValue(this.netBIOSMode, _GetType().GetField("net_BIOS_mode")));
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
            return new StructValue(evteto.vcenter.guest.StructDefinitions.windowsNetworkAdapterSettings.Value.Name);
        }
        /// <summary>
        /// Same open-enumeration pattern as RebootOption: a name outside the map is accepted and
        /// marked _UNKNOWN instead of failing.
        /// </summary>
        public sealed class NetBIOSMode : ApiEnumeration<evteto.vcenter.guest.WindowsNetworkAdapterSettings.NetBIOSMode> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private NetBIOSMode(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Declared before NAME_TO_VALUE_MAP because static initialisers run top to bottom.
            /// Swapping the two would pass a null array to BuildNameMap.
            /// </summary>
            private static readonly evteto.vcenter.guest.WindowsNetworkAdapterSettings.NetBIOSMode[] VALUES = new evteto.vcenter.guest.WindowsNetworkAdapterSettings.NetBIOSMode[] { };
            private static readonly Dictionary<string, evteto.vcenter.guest.WindowsNetworkAdapterSettings.NetBIOSMode> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.guest.WindowsNetworkAdapterSettings.NetBIOSMode>(VALUES);
            public static evteto.vcenter.guest.WindowsNetworkAdapterSettings.NetBIOSMode[] GetValues() {
                return (evteto.vcenter.guest.WindowsNetworkAdapterSettings.NetBIOSMode[]) VALUES.Clone();
            }
            /// <summary>
            /// A null name is refused. A known name returns its shared instance, and an unknown one
            /// returns a new object each call, so two unknown results are never the same reference.
            /// </summary>
            public static evteto.vcenter.guest.WindowsNetworkAdapterSettings.NetBIOSMode ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.guest.WindowsNetworkAdapterSettings.NetBIOSMode(name, Values._UNKNOWN);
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
