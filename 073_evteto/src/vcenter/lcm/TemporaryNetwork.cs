/*
 * Describes a temporary network configuration: an IP family, a DHCP or static mode, an address,
 * DNS servers, a prefix and a gateway, bound to the struct type
 * StructDefinitions.temporaryNetwork. Values live in plain fields and are copied into one
 * StructValue held for the object's life each time _GetDataValue runs; validation, type-name
 * checks, conversion, equality, hashing and ToString all pass through BindingsUtil on that data.
 * Two nested open enumerations give the family and mode, each mapping known names to shared
 * instances and other names to _UNKNOWN ones. The Builder requires only the mode and copies all
 * values into a new instance.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm {
    public sealed class TemporaryNetwork : IStaticStructure{
        private TemporaryNetwork.IpType ipFamily;
        private TemporaryNetwork.NetworkMode mode;
        private string ip;
        /// <summary>
        /// Stored by reference: the setter and builder keep the caller's list, so later changes to
        /// that list show up here and in the next _GetDataValue.
        /// </summary>
        private List<string> dnsServers;
        /// <summary>
        /// Nullable so an unset prefix stays null rather than defaulting to zero; the null is
        /// passed to BindingsUtil.ToDataValue as it is.
        /// </summary>
        private long? prefix;
        private string gateway;
        private readonly StructValue __origStructValue;

        public TemporaryNetwork() : this(CreateEmptyStructValue()){
        }
        
        /// <summary>
        /// Every instance owns exactly one StructValue, created empty by the public constructor; a
        /// null here throws at once, so later members can use __origStructValue without checks.
        /// </summary>
        private TemporaryNetwork(StructValue origStructValue){
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public TemporaryNetwork.IpType GetIpFamily() {
            return ipFamily;
        }    
        public void SetIpFamily(TemporaryNetwork.IpType ipFamily) {
            this.ipFamily = ipFamily;
        }
        public TemporaryNetwork.NetworkMode GetMode() {
            return mode;
        }    
        public void SetMode(TemporaryNetwork.NetworkMode mode) {
            this.mode = mode;
        }
        public string GetIp() {
            return ip;
        }    
        public void SetIp(string ip) {
            this.ip = ip;
        }
        public List<string> GetDnsServers() {
            return dnsServers;
        }    
        public void SetDnsServers(List<string> dnsServers) {
            this.dnsServers = dnsServers;
        }
        public long? GetPrefix() {
            return prefix;
        }    
        public void SetPrefix(long? prefix) {
            this.prefix = prefix;
        }
        public string GetGateway() {
            return gateway;
        }    
        public void SetGateway(string gateway) {
            this.gateway = gateway;
        }
        public StructType _GetType() {
            return StructDefinitions.temporaryNetwork.Value;
        }

        /// <summary>
        /// Writes all six fields into the held StructValue under their wire names, for example
        /// ipFamily as "ip_family" and dnsServers as "dns_servers", looking up each field's type in
        /// _GetType() to convert it. The returned object is the held StructValue itself, changed in
        /// place on each call.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("ip_family",BindingsUtil.ToDataValue(ipFamily, ((StructType) _GetType()).GetField("ip_family")));
            __origStructValue.SetField("mode",BindingsUtil.ToDataValue(mode, ((StructType) _GetType()).GetField("mode")));
            __origStructValue.SetField("ip",BindingsUtil.ToDataValue(ip, ((StructType) _GetType()).GetField("ip")));
            __origStructValue.SetField("dns_servers",BindingsUtil.ToDataValue(dnsServers, ((StructType) _GetType()).GetField("dns_servers")));
            __origStructValue.SetField("prefix",BindingsUtil.ToDataValue(prefix, ((StructType) _GetType()).GetField("prefix")));
            __origStructValue.SetField("gateway",BindingsUtil.ToDataValue(gateway, ((StructType) _GetType()).GetField("gateway")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Calls _GetDataValue first, so the StructType checks the current field values rather than
        /// the last values copied.
        /// </summary>
        public void _Validate() {
           _GetType().Validate(this._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the held StructValue as it is, without calling _GetDataValue, so the result is
        /// built from whatever was last copied into it.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.temporaryNetwork.Value.Name);
        }

        /// <summary>
        /// Open enumeration of IP families: IPV4 and IPV6 are shared instances, and any other name
        /// is kept with enum value _UNKNOWN.
        /// </summary>
        public sealed class IpType : ApiEnumeration<IpType>{
            private readonly Values enumValue;
            public enum Values {
                _UNKNOWN = 0,
                IPV4 = 1,
                IPV6 = 2,
             }

            private IpType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static readonly  IpType IPV4 = new IpType("IPV4", Values.IPV4);
            public static readonly  IpType IPV6 = new IpType("IPV6", Values.IPV6);
            private static readonly IpType[] VALUES = new IpType[] {
                IPV4,
                IPV6,
            };
            private static readonly Dictionary<string, IpType> NAME_TO_VALUE_MAP = ApiEnumeration<IpType>.BuildNameMap<IpType>(VALUES);
            public static IpType[] GetValues() {
                return (IpType[]) VALUES.Clone();
            }
            /// <summary>
            /// A null name throws; "IPV4" and "IPV6" return their shared fields; any other name,
            /// for example "IPV5", returns a new instance per call with IsUnknown() true.
            /// </summary>
            public static new IpType ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new IpType(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return enumValue;
            }

            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }
        /// <summary>
        /// Open enumeration of address modes, built the same way as IpType: DHCP and STATIC are
        /// shared instances found by name, and any other name gives a fresh _UNKNOWN instance from
        /// ValueOf.
        /// </summary>
        public sealed class NetworkMode : ApiEnumeration<NetworkMode>{
            private readonly Values enumValue;
            public enum Values {
                _UNKNOWN = 0,
                DHCP = 1,
                STATIC = 2,
             }

            private NetworkMode(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static readonly  NetworkMode DHCP = new NetworkMode("DHCP", Values.DHCP);
            public static readonly  NetworkMode STATIC = new NetworkMode("STATIC", Values.STATIC);
            private static readonly NetworkMode[] VALUES = new NetworkMode[] {
                DHCP,
                STATIC,
            };
            private static readonly Dictionary<string, NetworkMode> NAME_TO_VALUE_MAP = ApiEnumeration<NetworkMode>.BuildNameMap<NetworkMode>(VALUES);
            public static NetworkMode[] GetValues() {
                return (NetworkMode[]) VALUES.Clone();
            }
            public static new NetworkMode ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new NetworkMode(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return enumValue;
            }

            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }
        public sealed class Builder {
            private TemporaryNetwork.IpType ipFamily;
            private TemporaryNetwork.NetworkMode mode;
            private string ip;
            private List<string> dnsServers;
            private long? prefix;
            private string gateway;
            /// <summary>
            /// Mode is the one value the constructor takes; the family, address, DNS list, prefix
            /// and gateway stay null unless their chained setters are called.
            /// </summary>
            public Builder(TemporaryNetwork.NetworkMode mode) {
                this.mode = mode;
            }
            public Builder SetIpFamily(TemporaryNetwork.IpType ipFamily) {
                this.ipFamily = ipFamily;
                return this;
            }
            public Builder SetIp(string ip) {
                this.ip = ip;
                return this;
            }
            public Builder SetDnsServers(List<string> dnsServers) {
                this.dnsServers = dnsServers;
                return this;
            }
            public Builder SetPrefix(long? prefix) {
                this.prefix = prefix;
                return this;
            }
            public Builder SetGateway(string gateway) {
                this.gateway = gateway;
                return this;
            }
            /// <summary>
            /// Each call makes a new TemporaryNetwork and copies the current builder values into
            /// it, so one builder can produce several instances; they share the same dnsServers
            /// list reference.
            /// </summary>
            public TemporaryNetwork Build() {
                TemporaryNetwork __result = new TemporaryNetwork();
                __result.SetIpFamily(this.ipFamily);
                __result.SetMode(this.mode);
                __result.SetIp(this.ip);
                __result.SetDnsServers(this.dnsServers);
                __result.SetPrefix(this.prefix);
                __result.SetGateway(this.gateway);
                return __result;
            }
        };
    }
}
