/*
 * Defines the data structures used for autonomous cluster calls: list filters and paging, cluster
 * info, host specs, create and register requests and their results. Each structure keeps typed
 * fields next to a StructValue and fills it from those fields only when _GetDataValue runs;
 * _Validate calls that and then checks the result against the shared StructType from
 * AutonomousClustersDefinitions. Values come from plain setters or from a nested Builder whose
 * constructor takes the required fields. The structures nest, for example Info holding
 * ClusterVirtualIp and CertThumbprint, and NetworkMode and ThumbprintType are open enumerations
 * that tag unrecognized names as _UNKNOWN.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
namespace evteto.vcenter {
/// <summary>
/// Acts only as a container: every structure and enumeration below is a nested type, and the outer
/// class carries no instance state, so creating an instance of it gives access to nothing the
/// nested types need.
/// </summary>
public class AutonomousClustersTypes {

    /// <summary>
    /// Has nothing to set up; the nested types get their definitions and constants through static
    /// members, not through an instance of this class.
    /// </summary>
    public AutonomousClustersTypes() {
    }


    /// <summary>
    /// Declared static readonly rather than const, so code in other assemblies reads the value at
    /// run time instead of copying the literal into itself at compile time.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "ClusterComputeResource";
    /// <summary>
    /// Holds an IPv4 address string and a prefix length. Prefix is a non-nullable long, so an
    /// instance whose prefix was never set reports 0, not absence: new Ipv4Info().GetPrefix()
    /// returns 0 while GetAddress() returns null.
    /// </summary>
    public sealed class Ipv4Info : evteto.vapi.bindings.IStaticStructure {
        private string _Address;
        private long _Prefix;
        /// <summary>
        /// Backing StructValue, fixed for the object's lifetime by the readonly modifier. It starts
        /// empty with the definition's type name and receives field values only when _GetDataValue
        /// copies them in, so after a setter call it lags behind the typed fields until that copy
        /// runs.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty StructValue named after the ipv4Info definition, so _HasTypeNameOf
        /// has a type name to compare from the moment the object exists.
        /// </summary>
        public Ipv4Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Private, so the public parameterless constructor is its only caller here; it refuses a
        /// null backing value with NullReferenceException before the readonly field is assigned.
        /// </summary>
        private Ipv4Info(evteto.vapi.data.StructValue __origStructValue) {
            if (__origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = __origStructValue;
        }

        public string GetAddress() {
            return this._Address;
        }

        /// <summary>
        /// Stores the string as given without checking its format; the only check of field content
        /// in this class is _Validate, which hands the refreshed struct to the definition.
        /// </summary>
        public void SetAddress(string Address) {
            this._Address = Address;
        }

        public long GetPrefix() {
            return this._Prefix;
        }

        public void SetPrefix(long Prefix) {
            this._Prefix = Prefix;
        }

        /// <summary>
        /// Returns the shared definition rather than a per-instance type, so every Ipv4Info
        /// validates against the same field set and field types.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return AutonomousClustersDefinitions.ipv4Info.Value;
        }

        /// <summary>
        /// Copies both typed fields into the held StructValue under the wire names "address" and
        /// "prefix", converting each through BindingsUtil with that field's type from the
        /// definition. It returns the held instance itself, not a copy: calling it again overwrites
        /// the same two fields, and changes made to the returned value show up in this object's
        /// held struct.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("address", BindingsUtil.ToDataValue(this._Address, AutonomousClustersDefinitions.ipv4Info.Value.GetField("address")));
            __origStructValue.SetField("prefix", BindingsUtil.ToDataValue(this._Prefix, AutonomousClustersDefinitions.ipv4Info.Value.GetField("prefix")));
            return __origStructValue;
        }

        /// <summary>
        /// Order matters: _GetDataValue runs before Validate so the check sees the current typed
        /// fields instead of the stale held struct. As a side effect the held struct stays updated
        /// after validation.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the held StructValue as it is, without refreshing it from the typed fields first;
        /// the type name it carries was fixed at construction from the ipv4Info definition and no
        /// setter changes it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Hands this whole object to BindingsUtil, which produces the requested structure type T
        /// from it.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both go through BindingsUtil with this object; changing one without
        /// the other would let equal objects land in different hash buckets in dictionaries and
        /// sets.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the held StructValue alongside this object; this method does not call
        /// _GetDataValue itself, so it does not refresh that struct before the text is produced.
        /// </summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static because the constructor chain needs the struct before the instance exists; the
        /// struct is named after the definition's Name and carries no fields yet.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(AutonomousClustersDefinitions.ipv4Info.Value.Name);
        }

        /// <summary>
        /// Keeps each value next to a Specified flag. Both fields are constructor arguments here,
        /// so both flags are true before Build runs and every Build copies both values.
        /// </summary>
        public sealed class Builder {
            private string _Address;
            private bool _AddressSpecified = false;
            private long _Prefix;
            private bool _PrefixSpecified = false;

            public Builder(string address, long prefix) {
                this._Address = address;
                this._AddressSpecified = true;
                this._Prefix = prefix;
                this._PrefixSpecified = true;
            }

            /// <summary>
            /// Creates a new Ipv4Info on every call, so one builder can produce several independent
            /// instances. Example: new Builder(addr, 24).Build() gives GetPrefix() 24 and
            /// GetAddress() equal to addr, even when addr is null.
            /// </summary>
            public AutonomousClustersTypes.Ipv4Info Build() {
                Ipv4Info im = new Ipv4Info();
                   if ( this._AddressSpecified) {
                       im.SetAddress(this._Address);
                   }
                   if ( this._PrefixSpecified) {
                       im.SetPrefix(this._Prefix);
                   }
                return im;
            }
        }

    }
    /// <summary>
    /// Same shape as Ipv4Info, an address string and a long prefix, but bound to the ipv6Info
    /// definition: its StructValue carries that type name and _Validate applies that definition's
    /// field rules.
    /// </summary>
    public sealed class Ipv6Info : evteto.vapi.bindings.IStaticStructure {
        private string _Address;
        private long _Prefix;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public Ipv6Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null backing struct with NullReferenceException; the public constructor always
        /// passes a newly created one.
        /// </summary>
        private Ipv6Info(evteto.vapi.data.StructValue __origStructValue) {
            if (__origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = __origStructValue;
        }

        public string GetAddress() {
            return this._Address;
        }

        public void SetAddress(string Address) {
            this._Address = Address;
        }

        public long GetPrefix() {
            return this._Prefix;
        }

        public void SetPrefix(long Prefix) {
            this._Prefix = Prefix;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return AutonomousClustersDefinitions.ipv6Info.Value;
        }

        /// <summary>
        /// Writes "address" and "prefix" into the held struct with the ipv6Info field types and
        /// returns that same struct; an unset prefix is written as 0 because the field cannot hold
        /// null.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("address", BindingsUtil.ToDataValue(this._Address, AutonomousClustersDefinitions.ipv6Info.Value.GetField("address")));
            __origStructValue.SetField("prefix", BindingsUtil.ToDataValue(this._Prefix, AutonomousClustersDefinitions.ipv6Info.Value.GetField("prefix")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the held struct before validating it, so validation reflects the latest setter
        /// calls and leaves the struct refreshed.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(AutonomousClustersDefinitions.ipv6Info.Value.Name);
        }

        /// <summary>
        /// Requires both values up front, so the Specified flags are always true and serve only to
        /// keep the same Build pattern as the other builders.
        /// </summary>
        public sealed class Builder {
            private string _Address;
            private bool _AddressSpecified = false;
            private long _Prefix;
            private bool _PrefixSpecified = false;

            public Builder(string address, long prefix) {
                this._Address = address;
                this._AddressSpecified = true;
                this._Prefix = prefix;
                this._PrefixSpecified = true;
            }

            /// <summary>
            /// Each call yields a fresh Ipv6Info holding the builder's current address and prefix.
            /// </summary>
            public AutonomousClustersTypes.Ipv6Info Build() {
                Ipv6Info im = new Ipv6Info();
                   if ( this._AddressSpecified) {
                       im.SetAddress(this._Address);
                   }
                   if ( this._PrefixSpecified) {
                       im.SetPrefix(this._Prefix);
                   }
                return im;
            }
        }

    }
    /// <summary>
    /// Describes a cluster virtual IP: a NetworkMode plus optional IPv4 and IPv6 data, gateway, DNS
    /// server list, MAC address, DHCP client id and hostname. The class does not tie the other
    /// fields to the chosen mode; any field may be set or left null whatever the mode is.
    /// </summary>
    public sealed class ClusterVirtualIp : evteto.vapi.bindings.IStaticStructure {
        private AutonomousClustersTypes.ClusterVirtualIp.NetworkMode _Mode;
        private AutonomousClustersTypes.Ipv4Info _Ipv4;
        private AutonomousClustersTypes.Ipv6Info _Ipv6;
        private string _Gateway;
        /// <summary>
        /// Stores the caller's list reference as given, not a copy; entries the caller adds later
        /// are visible here and in the next _GetDataValue output. Being a List, it keeps entry
        /// order and allows duplicates.
        /// </summary>
        private List<string> _DnsServers;
        private string _MacAddress;
        private string _DhcpClientId;
        private string _Hostname;
        /// <summary>
        /// Held struct for the clusterVirtualIp definition; the nested Ipv4Info and Ipv6Info
        /// objects keep their own held structs separately.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public ClusterVirtualIp() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Guards against a null backing struct with NullReferenceException before assigning it.
        /// </summary>
        private ClusterVirtualIp(evteto.vapi.data.StructValue __origStructValue) {
            if (__origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = __origStructValue;
        }

        /// <summary>
        /// Returns null when no mode was set, since NetworkMode is a class; the Builder always
        /// supplies one through its constructor.
        /// </summary>
        public AutonomousClustersTypes.ClusterVirtualIp.NetworkMode GetMode() {
            return this._Mode;
        }

        public void SetMode(AutonomousClustersTypes.ClusterVirtualIp.NetworkMode Mode) {
            this._Mode = Mode;
        }

        public AutonomousClustersTypes.Ipv4Info GetIpv4() {
            return this._Ipv4;
        }

        /// <summary>
        /// Keeps a reference to the given Ipv4Info, so later setter calls on that object change
        /// what this virtual IP holds.
        /// </summary>
        public void SetIpv4(AutonomousClustersTypes.Ipv4Info Ipv4) {
            this._Ipv4 = Ipv4;
        }

        public AutonomousClustersTypes.Ipv6Info GetIpv6() {
            return this._Ipv6;
        }

        public void SetIpv6(AutonomousClustersTypes.Ipv6Info Ipv6) {
            this._Ipv6 = Ipv6;
        }

        public string GetGateway() {
            return this._Gateway;
        }

        public void SetGateway(string Gateway) {
            this._Gateway = Gateway;
        }

        public List<string> GetDnsServers() {
            return this._DnsServers;
        }

        /// <summary>
        /// Replaces the stored list reference; passing null clears it rather than emptying the
        /// previous list.
        /// </summary>
        public void SetDnsServers(List<string> DnsServers) {
            this._DnsServers = DnsServers;
        }

        public string GetMacAddress() {
            return this._MacAddress;
        }

        public void SetMacAddress(string MacAddress) {
            this._MacAddress = MacAddress;
        }

        public string GetDhcpClientId() {
            return this._DhcpClientId;
        }

        public void SetDhcpClientId(string DhcpClientId) {
            this._DhcpClientId = DhcpClientId;
        }

        public string GetHostname() {
            return this._Hostname;
        }

        public void SetHostname(string Hostname) {
            this._Hostname = Hostname;
        }

        /// <summary>
        /// Returns the clusterVirtualIp definition shared by every instance of this class.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return AutonomousClustersDefinitions.clusterVirtualIp.Value;
        }

        /// <summary>
        /// Writes all eight fields on every call, each converted with its field type from the
        /// definition and stored under its wire name; fields that are null are written too, so the
        /// held struct always mirrors the current typed fields rather than keeping values set
        /// earlier. The nested Ipv4Info and Ipv6Info objects are passed to BindingsUtil as whole
        /// objects.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("mode", BindingsUtil.ToDataValue(this._Mode, AutonomousClustersDefinitions.clusterVirtualIp.Value.GetField("mode")));
            __origStructValue.SetField("ipv4", BindingsUtil.ToDataValue(this._Ipv4, AutonomousClustersDefinitions.clusterVirtualIp.Value.GetField("ipv4")));
            __origStructValue.SetField("ipv6", BindingsUtil.ToDataValue(this._Ipv6, AutonomousClustersDefinitions.clusterVirtualIp.Value.GetField("ipv6")));
            __origStructValue.SetField("gateway", BindingsUtil.ToDataValue(this._Gateway, AutonomousClustersDefinitions.clusterVirtualIp.Value.GetField("gateway")));
            __origStructValue.SetField("dns_servers", BindingsUtil.ToDataValue(this._DnsServers, AutonomousClustersDefinitions.clusterVirtualIp.Value.GetField("dns_servers")));
            __origStructValue.SetField("mac_address", BindingsUtil.ToDataValue(this._MacAddress, AutonomousClustersDefinitions.clusterVirtualIp.Value.GetField("mac_address")));
            __origStructValue.SetField("dhcp_client_id", BindingsUtil.ToDataValue(this._DhcpClientId, AutonomousClustersDefinitions.clusterVirtualIp.Value.GetField("dhcp_client_id")));
            __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(this._Hostname, AutonomousClustersDefinitions.clusterVirtualIp.Value.GetField("hostname")));
            return __origStructValue;
        }

        /// <summary>
        /// Runs the field copy first, then validation, so the definition checks the current mode,
        /// addresses and list.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the type name stored in the held struct at construction; it does not look at the
        /// typed fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Delegates to BindingsUtil; GetHashCode below does the same, and the two must change
        /// together.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Produces text from this object and its held struct without refreshing the struct first.
        /// </summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates the empty, named struct the constructor chain needs before any field exists.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(AutonomousClustersDefinitions.clusterVirtualIp.Value.Name);
        }

        /// <summary>
        /// Only the mode is required; each optional setter stores its value, marks it specified and
        /// returns the builder, so calls chain: new
        /// Builder(NetworkMode.STATIC).SetIpv4(v4).SetGateway(gw).Build().
        /// </summary>
        public sealed class Builder {
            private AutonomousClustersTypes.ClusterVirtualIp.NetworkMode _Mode;
            private bool _ModeSpecified = false;
            private AutonomousClustersTypes.Ipv4Info _Ipv4;
            private bool _Ipv4Specified = false;
            private AutonomousClustersTypes.Ipv6Info _Ipv6;
            private bool _Ipv6Specified = false;
            private string _Gateway;
            private bool _GatewaySpecified = false;
            private List<string> _DnsServers;
            private bool _DnsServersSpecified = false;
            private string _MacAddress;
            private bool _MacAddressSpecified = false;
            private string _DhcpClientId;
            private bool _DhcpClientIdSpecified = false;
            private string _Hostname;
            private bool _HostnameSpecified = false;

            /// <summary>
            /// Marks mode as specified at once, so every built ClusterVirtualIp carries the mode
            /// passed here.
            /// </summary>
            public Builder(AutonomousClustersTypes.ClusterVirtualIp.NetworkMode mode) {
                this._Mode = mode;
                this._ModeSpecified = true;
            }

            /// <summary>
            /// A later call replaces the earlier value; the flag stays true, so passing null still
            /// counts as specified and Build copies that null.
            /// </summary>
            public AutonomousClustersTypes.ClusterVirtualIp.Builder SetIpv4(AutonomousClustersTypes.Ipv4Info ipv4) {
                this._Ipv4 = ipv4;
                this._Ipv4Specified = true;
                return this;
            }

            public AutonomousClustersTypes.ClusterVirtualIp.Builder SetIpv6(AutonomousClustersTypes.Ipv6Info ipv6) {
                this._Ipv6 = ipv6;
                this._Ipv6Specified = true;
                return this;
            }

            public AutonomousClustersTypes.ClusterVirtualIp.Builder SetGateway(string gateway) {
                this._Gateway = gateway;
                this._GatewaySpecified = true;
                return this;
            }

            /// <summary>
            /// Stores the list reference, so the built object and the builder share the same list.
            /// </summary>
            public AutonomousClustersTypes.ClusterVirtualIp.Builder SetDnsServers(List<string> dnsServers) {
                this._DnsServers = dnsServers;
                this._DnsServersSpecified = true;
                return this;
            }

            public AutonomousClustersTypes.ClusterVirtualIp.Builder SetMacAddress(string macAddress) {
                this._MacAddress = macAddress;
                this._MacAddressSpecified = true;
                return this;
            }

            public AutonomousClustersTypes.ClusterVirtualIp.Builder SetDhcpClientId(string dhcpClientId) {
                this._DhcpClientId = dhcpClientId;
                this._DhcpClientIdSpecified = true;
                return this;
            }

            public AutonomousClustersTypes.ClusterVirtualIp.Builder SetHostname(string hostname) {
                this._Hostname = hostname;
                this._HostnameSpecified = true;
                return this;
            }

            /// <summary>
            /// Unspecified fields stay at their defaults, which are null for every field of this
            /// class, so skipping a setter and passing null give the same result here. Each call
            /// builds a new object, but objects built from one builder share any list and nested
            /// structures it holds.
            /// </summary>
            public AutonomousClustersTypes.ClusterVirtualIp Build() {
                ClusterVirtualIp im = new ClusterVirtualIp();
                   if ( this._ModeSpecified) {
                       im.SetMode(this._Mode);
                   }
                   if ( this._Ipv4Specified) {
                       im.SetIpv4(this._Ipv4);
                   }
                   if ( this._Ipv6Specified) {
                       im.SetIpv6(this._Ipv6);
                   }
                   if ( this._GatewaySpecified) {
                       im.SetGateway(this._Gateway);
                   }
                   if ( this._DnsServersSpecified) {
                       im.SetDnsServers(this._DnsServers);
                   }
                   if ( this._MacAddressSpecified) {
                       im.SetMacAddress(this._MacAddress);
                   }
                   if ( this._DhcpClientIdSpecified) {
                       im.SetDhcpClientId(this._DhcpClientId);
                   }
                   if ( this._HostnameSpecified) {
                       im.SetHostname(this._Hostname);
                   }
                return im;
            }
        }

        /// <summary>
        /// Open enumeration of network modes: DHCP and STATIC are shared instances, and any other
        /// name becomes a new instance tagged _UNKNOWN instead of causing an error.
        /// </summary>
        public sealed class NetworkMode : evteto.vapi.bindings.ApiEnumeration<NetworkMode> {
            /// <summary>
            /// _UNKNOWN comes first, so it is the default value (0) of Values; GetEnumValue returns
            /// it for instances created from unrecognized names.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                DHCP,
                STATIC
            }

            /// <summary>
            /// Static fields initialize in textual order, so DHCP and STATIC must stay above VALUES
            /// and VALUES above NAME_TO_VALUE_MAP; reordering would put nulls into the array or
            /// build the map from a null array.
            /// </summary>
            public static readonly NetworkMode DHCP = new NetworkMode("DHCP", Values.DHCP);
            public static readonly NetworkMode STATIC = new NetworkMode("STATIC", Values.STATIC);
            /// <summary>
            /// Lists every known instance; GetValues copies it and the name map is built from it,
            /// so a new constant has to be added here as well before ValueOf can find it.
            /// </summary>
            private static readonly NetworkMode[] VALUES = new NetworkMode[] {
                  DHCP, 
                  STATIC
            };
            /// <summary>
            /// Built once from VALUES by BuildNameMap in the ApiEnumeration base; ValueOf only
            /// reads it, never adds to it.
            /// </summary>
            private static readonly Dictionary<string, NetworkMode> NAME_TO_VALUE_MAP = BuildNameMap<NetworkMode>(VALUES);
            /// <summary>
            /// Tag that lets callers switch over modes; _UNKNOWN marks instances created from names
            /// outside the map.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// Private, so instances come only from the static fields and ValueOf; the name goes to
            /// the ApiEnumeration base, which ReadResolve reads back through Name.
            /// </summary>
            private NetworkMode(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a clone so a caller who changes the returned array cannot alter VALUES; the
            /// elements are still the same shared instances.
            /// </summary>
            public static NetworkMode[] GetValues() {
                return (NetworkMode[]) VALUES.Clone();
            }

            /// <summary>
            /// Throws NullReferenceException on null. A known name returns the shared instance, so
            /// ValueOf("DHCP") is the same object as DHCP; an unknown name such as "BRIDGED" builds
            /// a fresh _UNKNOWN instance on each call, so two such calls give two distinct objects.
            /// </summary>
            public static NetworkMode ValueOf(String name) {
                if (name == null) {
                        throw new NullReferenceException();
                }

                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }

                return new NetworkMode(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances that ValueOf made from an unrecognized name; DHCP and STATIC
            /// always return false.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns _UNKNOWN for unrecognized names, so a switch over Values needs a branch for
            /// it.
            /// </summary>
            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Maps an instance back through ValueOf by its name: a known name yields the shared
            /// constant, any other name a new unknown instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }

        }
    }
    /// <summary>
    /// Filter for cluster queries with four optional sets: cluster identifiers, names, folders and
    /// datacenters. The builder takes no arguments, so a spec built without setters leaves all four
    /// null.
    /// </summary>
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// A HashSet keeps each identifier once, so adding the same cluster twice leaves one entry;
        /// the set reference is stored as given, not copied.
        /// </summary>
        private HashSet<string> _Clusters;
        private HashSet<string> _Names;
        private HashSet<string> _Folders;
        private HashSet<string> _Datacenters;
        /// <summary>
        /// Held struct for the filterSpec definition, filled only by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null backing struct with NullReferenceException.
        /// </summary>
        private FilterSpec(evteto.vapi.data.StructValue __origStructValue) {
            if (__origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = __origStructValue;
        }

        public HashSet<string> GetClusters() {
            return this._Clusters;
        }

        /// <summary>
        /// Replaces the set reference; later changes the caller makes to that set are seen here.
        /// </summary>
        public void SetClusters(HashSet<string> Clusters) {
            this._Clusters = Clusters;
        }

        public HashSet<string> GetNames() {
            return this._Names;
        }

        public void SetNames(HashSet<string> Names) {
            this._Names = Names;
        }

        public HashSet<string> GetFolders() {
            return this._Folders;
        }

        public void SetFolders(HashSet<string> Folders) {
            this._Folders = Folders;
        }

        public HashSet<string> GetDatacenters() {
            return this._Datacenters;
        }

        public void SetDatacenters(HashSet<string> Datacenters) {
            this._Datacenters = Datacenters;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return AutonomousClustersDefinitions.filterSpec.Value;
        }

        /// <summary>
        /// Writes the four sets under "clusters", "names", "folders" and "datacenters" with their
        /// definition field types, null sets included, and returns the held struct itself.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("clusters", BindingsUtil.ToDataValue(this._Clusters, AutonomousClustersDefinitions.filterSpec.Value.GetField("clusters")));
            __origStructValue.SetField("names", BindingsUtil.ToDataValue(this._Names, AutonomousClustersDefinitions.filterSpec.Value.GetField("names")));
            __origStructValue.SetField("folders", BindingsUtil.ToDataValue(this._Folders, AutonomousClustersDefinitions.filterSpec.Value.GetField("folders")));
            __origStructValue.SetField("datacenters", BindingsUtil.ToDataValue(this._Datacenters, AutonomousClustersDefinitions.filterSpec.Value.GetField("datacenters")));
            return __origStructValue;
        }

        /// <summary>
        /// Copies the sets into the held struct before validating so the check sees the current
        /// filter.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hash both defer to BindingsUtil, keeping FilterSpec values consistent in
        /// hash-based collections.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(AutonomousClustersDefinitions.filterSpec.Value.Name);
        }

        /// <summary>
        /// Parameterless because no filter field is required; every setter is optional, marks its
        /// field and returns the builder for chaining.
        /// </summary>
        public sealed class Builder {
            private HashSet<string> _Clusters;
            private bool _ClustersSpecified = false;
            private HashSet<string> _Names;
            private bool _NamesSpecified = false;
            private HashSet<string> _Folders;
            private bool _FoldersSpecified = false;
            private HashSet<string> _Datacenters;
            private bool _DatacentersSpecified = false;

            public Builder() {
            }

            /// <summary>
            /// Stores the set reference and marks it specified; calling again replaces the earlier
            /// set.
            /// </summary>
            public AutonomousClustersTypes.FilterSpec.Builder SetClusters(HashSet<string> clusters) {
                this._Clusters = clusters;
                this._ClustersSpecified = true;
                return this;
            }

            public AutonomousClustersTypes.FilterSpec.Builder SetNames(HashSet<string> names) {
                this._Names = names;
                this._NamesSpecified = true;
                return this;
            }

            public AutonomousClustersTypes.FilterSpec.Builder SetFolders(HashSet<string> folders) {
                this._Folders = folders;
                this._FoldersSpecified = true;
                return this;
            }

            public AutonomousClustersTypes.FilterSpec.Builder SetDatacenters(HashSet<string> datacenters) {
                this._Datacenters = datacenters;
                this._DatacentersSpecified = true;
                return this;
            }

            /// <summary>
            /// Copies only the sets whose setters were called. Example: new
            /// Builder().SetNames(n).Build() yields GetNames() returning n and the other three
            /// getters returning null.
            /// </summary>
            public AutonomousClustersTypes.FilterSpec Build() {
                FilterSpec im = new FilterSpec();
                   if ( this._ClustersSpecified) {
                       im.SetClusters(this._Clusters);
                   }
                   if ( this._NamesSpecified) {
                       im.SetNames(this._Names);
                   }
                   if ( this._FoldersSpecified) {
                       im.SetFolders(this._Folders);
                   }
                   if ( this._DatacentersSpecified) {
                       im.SetDatacenters(this._Datacenters);
                   }
                return im;
            }
        }

    }
    /// <summary>
    /// Paging input of a marker string and an optional size; ListResult also carries a marker
    /// string.
    /// </summary>
    public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure {
        private string _Marker;
        /// <summary>
        /// Nullable, so an unset size (null) stays distinct from an explicit 0.
        /// </summary>
        private long? _Size;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public IterationSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Null backing structs are rejected before assignment.
        /// </summary>
        private IterationSpec(evteto.vapi.data.StructValue __origStructValue) {
            if (__origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = __origStructValue;
        }

        public string GetMarker() {
            return this._Marker;
        }

        public void SetMarker(string Marker) {
            this._Marker = Marker;
        }

        public long? GetSize() {
            return this._Size;
        }

        public void SetSize(long? Size) {
            this._Size = Size;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return AutonomousClustersDefinitions.iterationSpec.Value;
        }

        /// <summary>
        /// Writes "marker" and "size" into the held struct; a null size is passed to BindingsUtil
        /// as null, not replaced by a number.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("marker", BindingsUtil.ToDataValue(this._Marker, AutonomousClustersDefinitions.iterationSpec.Value.GetField("marker")));
            __origStructValue.SetField("size", BindingsUtil.ToDataValue(this._Size, AutonomousClustersDefinitions.iterationSpec.Value.GetField("size")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the held struct, then validates it against the iterationSpec definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(AutonomousClustersDefinitions.iterationSpec.Value.Name);
        }

        /// <summary>
        /// Both fields are optional, so the builder starts empty and each setter marks its own
        /// field.
        /// </summary>
        public sealed class Builder {
            private string _Marker;
            private bool _MarkerSpecified = false;
            private long? _Size;
            private bool _SizeSpecified = false;

            public Builder() {
            }

            public AutonomousClustersTypes.IterationSpec.Builder SetMarker(string marker) {
                this._Marker = marker;
                this._MarkerSpecified = true;
                return this;
            }

            /// <summary>
            /// SetSize(null) marks the size as specified but stores null, which leaves the built
            /// object the same as not calling SetSize at all.
            /// </summary>
            public AutonomousClustersTypes.IterationSpec.Builder SetSize(long? size) {
                this._Size = size;
                this._SizeSpecified = true;
                return this;
            }

            /// <summary>
            /// Example: new Builder().SetSize(50).Build() gives GetSize() 50 and GetMarker() null.
            /// </summary>
            public AutonomousClustersTypes.IterationSpec Build() {
                IterationSpec im = new IterationSpec();
                   if ( this._MarkerSpecified) {
                       im.SetMarker(this._Marker);
                   }
                   if ( this._SizeSpecified) {
                       im.SetSize(this._Size);
                   }
                return im;
            }
        }

    }
    /// <summary>
    /// Describes one cluster by name, virtual IP, certificate thumbprint and resource pool
    /// identifier, combining ClusterVirtualIp and CertThumbprint from this file.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        private string _Name;
        /// <summary>
        /// Holds a reference to the ClusterVirtualIp object, so changes to that object after
        /// SetClusterIp are visible through this Info.
        /// </summary>
        private AutonomousClustersTypes.ClusterVirtualIp _ClusterIp;
        private AutonomousClustersTypes.CertThumbprint _CertThumbprint;
        private string _ResourcePool;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null backing struct with NullReferenceException.
        /// </summary>
        private Info(evteto.vapi.data.StructValue __origStructValue) {
            if (__origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = __origStructValue;
        }

        public string GetName() {
            return this._Name;
        }

        public void SetName(string Name) {
            this._Name = Name;
        }

        public AutonomousClustersTypes.ClusterVirtualIp GetClusterIp() {
            return this._ClusterIp;
        }

        public void SetClusterIp(AutonomousClustersTypes.ClusterVirtualIp ClusterIp) {
            this._ClusterIp = ClusterIp;
        }

        public AutonomousClustersTypes.CertThumbprint GetCertThumbprint() {
            return this._CertThumbprint;
        }

        public void SetCertThumbprint(AutonomousClustersTypes.CertThumbprint CertThumbprint) {
            this._CertThumbprint = CertThumbprint;
        }

        public string GetResourcePool() {
            return this._ResourcePool;
        }

        public void SetResourcePool(string ResourcePool) {
            this._ResourcePool = ResourcePool;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return AutonomousClustersDefinitions.info.Value;
        }

        /// <summary>
        /// Writes the four fields with the info definition's field types. The nested
        /// ClusterVirtualIp and CertThumbprint are handed to BindingsUtil as whole objects; this
        /// method does not call their _GetDataValue itself.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this._Name, AutonomousClustersDefinitions.info.Value.GetField("name")));
            __origStructValue.SetField("cluster_ip", BindingsUtil.ToDataValue(this._ClusterIp, AutonomousClustersDefinitions.info.Value.GetField("cluster_ip")));
            __origStructValue.SetField("cert_thumbprint", BindingsUtil.ToDataValue(this._CertThumbprint, AutonomousClustersDefinitions.info.Value.GetField("cert_thumbprint")));
            __origStructValue.SetField("resource_pool", BindingsUtil.ToDataValue(this._ResourcePool, AutonomousClustersDefinitions.info.Value.GetField("resource_pool")));
            return __origStructValue;
        }

        /// <summary>
        /// Copies current values into the held struct, then validates against the info definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Looks only at the held struct's type name, set from the info definition at construction.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(AutonomousClustersDefinitions.info.Value.Name);
        }

        /// <summary>
        /// All four fields are constructor arguments, so every flag is true from the start and
        /// Build always copies all four, null arguments included.
        /// </summary>
        public sealed class Builder {
            private string _Name;
            private bool _NameSpecified = false;
            private AutonomousClustersTypes.ClusterVirtualIp _ClusterIp;
            private bool _ClusterIpSpecified = false;
            private AutonomousClustersTypes.CertThumbprint _CertThumbprint;
            private bool _CertThumbprintSpecified = false;
            private string _ResourcePool;
            private bool _ResourcePoolSpecified = false;

            public Builder(string name, AutonomousClustersTypes.ClusterVirtualIp clusterIp, AutonomousClustersTypes.CertThumbprint certThumbprint, string resourcePool) {
                this._Name = name;
                this._NameSpecified = true;
                this._ClusterIp = clusterIp;
                this._ClusterIpSpecified = true;
                this._CertThumbprint = certThumbprint;
                this._CertThumbprintSpecified = true;
                this._ResourcePool = resourcePool;
                this._ResourcePoolSpecified = true;
            }

            /// <summary>
            /// Each call returns a new Info sharing the nested objects the builder holds.
            /// </summary>
            public AutonomousClustersTypes.Info Build() {
                Info im = new Info();
                   if ( this._NameSpecified) {
                       im.SetName(this._Name);
                   }
                   if ( this._ClusterIpSpecified) {
                       im.SetClusterIp(this._ClusterIp);
                   }
                   if ( this._CertThumbprintSpecified) {
                       im.SetCertThumbprint(this._CertThumbprint);
                   }
                   if ( this._ResourcePoolSpecified) {
                       im.SetResourcePool(this._ResourcePool);
                   }
                return im;
            }
        }

    }
    /// <summary>
    /// Pairs a cluster identifier with its Info; ListResult collects these in a list.
    /// </summary>
    public sealed class ListItem : evteto.vapi.bindings.IStaticStructure {
        private string _Cluster;
        private AutonomousClustersTypes.Info _Info;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public ListItem() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Null backing structs are rejected with NullReferenceException.
        /// </summary>
        private ListItem(evteto.vapi.data.StructValue __origStructValue) {
            if (__origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = __origStructValue;
        }

        public string GetCluster() {
            return this._Cluster;
        }

        public void SetCluster(string Cluster) {
            this._Cluster = Cluster;
        }

        public AutonomousClustersTypes.Info GetInfo() {
            return this._Info;
        }

        public void SetInfo(AutonomousClustersTypes.Info Info) {
            this._Info = Info;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return AutonomousClustersDefinitions.listItem.Value;
        }

        /// <summary>
        /// Writes "cluster" and "info" into the held struct; the Info object goes to BindingsUtil
        /// whole, together with its field type.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this._Cluster, AutonomousClustersDefinitions.listItem.Value.GetField("cluster")));
            __origStructValue.SetField("info", BindingsUtil.ToDataValue(this._Info, AutonomousClustersDefinitions.listItem.Value.GetField("info")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes, then validates against the listItem definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(AutonomousClustersDefinitions.listItem.Value.Name);
        }

        /// <summary>
        /// Both values are required constructor arguments, so both flags are set before Build.
        /// </summary>
        public sealed class Builder {
            private string _Cluster;
            private bool _clusterSpecified = false;
            private AutonomousClustersTypes.Info _Info;
            private bool _InfoSpecified = false;

            public Builder(string cluster, AutonomousClustersTypes.Info info) {
                this._Cluster = cluster;
                this._clusterSpecified = true;
                this._Info = info;
                this._InfoSpecified = true;
            }

            /// <summary>
            /// Produces a new ListItem holding the builder's cluster identifier and the same Info
            /// reference.
            /// </summary>
            public AutonomousClustersTypes.ListItem Build() {
                ListItem im = new ListItem();
                   if ( this._clusterSpecified) {
                       im.SetCluster(this._Cluster);
                   }
                   if ( this._InfoSpecified) {
                       im.SetInfo(this._Info);
                   }
                return im;
            }
        }

    }
    /// <summary>
    /// One page of list output: a list of ListItem entries and an optional marker string.
    /// </summary>
    public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Keeps the caller's list reference; entries added to that list later appear here too.
        /// </summary>
        private List<AutonomousClustersTypes.ListItem> _Items;
        private string _Marker;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public ListResult() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null backing struct with NullReferenceException.
        /// </summary>
        private ListResult(evteto.vapi.data.StructValue __origStructValue) {
            if (__origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = __origStructValue;
        }

        public List<AutonomousClustersTypes.ListItem> GetItems() {
            return this._Items;
        }

        public void SetItems(List<AutonomousClustersTypes.ListItem> Items) {
            this._Items = Items;
        }

        public string GetMarker() {
            return this._Marker;
        }

        public void SetMarker(string Marker) {
            this._Marker = Marker;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return AutonomousClustersDefinitions.listResult.Value;
        }

        /// <summary>
        /// Writes "items" and "marker" with the listResult field types and returns the held struct
        /// itself.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("items", BindingsUtil.ToDataValue(this._Items, AutonomousClustersDefinitions.listResult.Value.GetField("items")));
            __origStructValue.SetField("marker", BindingsUtil.ToDataValue(this._Marker, AutonomousClustersDefinitions.listResult.Value.GetField("marker")));
            return __origStructValue;
        }

        /// <summary>
        /// Copies the items and marker in before validating against the listResult definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(AutonomousClustersDefinitions.listResult.Value.Name);
        }

        /// <summary>
        /// Items are required through the constructor while the marker is optional; an empty list
        /// is accepted as given, and no null check is made on it.
        /// </summary>
        public sealed class Builder {
            private List<AutonomousClustersTypes.ListItem> _Items;
            private bool _ItemsSpecified = false;
            private string _Marker;
            private bool _MarkerSpecified = false;

            public Builder(List<AutonomousClustersTypes.ListItem> items) {
                this._Items = items;
                this._ItemsSpecified = true;
            }

            /// <summary>
            /// Marks the marker as specified even when passed null, with the same built result as
            /// not calling it.
            /// </summary>
            public AutonomousClustersTypes.ListResult.Builder SetMarker(string marker) {
                this._Marker = marker;
                this._MarkerSpecified = true;
                return this;
            }

            /// <summary>
            /// Example: new Builder(items).Build() gives GetItems() returning items and GetMarker()
            /// null.
            /// </summary>
            public AutonomousClustersTypes.ListResult Build() {
                ListResult im = new ListResult();
                   if ( this._ItemsSpecified) {
                       im.SetItems(this._Items);
                   }
                   if ( this._MarkerSpecified) {
                       im.SetMarker(this._Marker);
                   }
                return im;
            }
        }

    }
    /// <summary>
    /// Pairs a ThumbprintType with the thumbprint text. The text is stored as given, with no
    /// parsing and no check of its length against the chosen algorithm.
    /// </summary>
    public sealed class CertThumbprint : evteto.vapi.bindings.IStaticStructure {
        private AutonomousClustersTypes.CertThumbprint.ThumbprintType _ThumbprintType;
        private string _Thumbprint;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public CertThumbprint() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null backing struct with NullReferenceException before assignment.
        /// </summary>
        private CertThumbprint(evteto.vapi.data.StructValue __origStructValue) {
            if (__origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = __origStructValue;
        }

        public AutonomousClustersTypes.CertThumbprint.ThumbprintType GetThumbprintType() {
            return this._ThumbprintType;
        }

        public void SetThumbprintType(AutonomousClustersTypes.CertThumbprint.ThumbprintType ThumbprintType) {
            this._ThumbprintType = ThumbprintType;
        }

        public string GetThumbprint() {
            return this._Thumbprint;
        }

        public void SetThumbprint(string Thumbprint) {
            this._Thumbprint = Thumbprint;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return AutonomousClustersDefinitions.certThumbprint.Value;
        }

        /// <summary>
        /// Writes "thumbprint_type" and "thumbprint"; the ThumbprintType instance, unknown ones
        /// included, is converted through BindingsUtil with its field type.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("thumbprint_type", BindingsUtil.ToDataValue(this._ThumbprintType, AutonomousClustersDefinitions.certThumbprint.Value.GetField("thumbprint_type")));
            __origStructValue.SetField("thumbprint", BindingsUtil.ToDataValue(this._Thumbprint, AutonomousClustersDefinitions.certThumbprint.Value.GetField("thumbprint")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the held struct, then validates it against the certThumbprint definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(AutonomousClustersDefinitions.certThumbprint.Value.Name);
        }

        /// <summary>
        /// Open enumeration of thumbprint hash algorithms: five shared known instances, and a new
        /// _UNKNOWN instance for any other name.
        /// </summary>
        public sealed class ThumbprintType : evteto.vapi.bindings.ApiEnumeration<ThumbprintType> {
            public enum Values {
                /// <summary>
                /// First member, so _UNKNOWN is the default (0) of Values and marks instances built
                /// from names outside the map.
                /// </summary>
                _UNKNOWN,
                SHA1,
                SHA224,
                SHA256,
                SHA384,
                SHA512
            }

            /// <summary>
            /// These fields must stay above VALUES, and VALUES above NAME_TO_VALUE_MAP, because
            /// static fields initialize in textual order.
            /// </summary>
            public static readonly ThumbprintType SHA1 = new ThumbprintType("SHA1", Values.SHA1);
            public static readonly ThumbprintType SHA224 = new ThumbprintType("SHA224", Values.SHA224);
            public static readonly ThumbprintType SHA256 = new ThumbprintType("SHA256", Values.SHA256);
            public static readonly ThumbprintType SHA384 = new ThumbprintType("SHA384", Values.SHA384);
            public static readonly ThumbprintType SHA512 = new ThumbprintType("SHA512", Values.SHA512);
            /// <summary>
            /// Lists the five known instances; GetValues copies it and NAME_TO_VALUE_MAP is built
            /// from it, so a new algorithm needs an entry here.
            /// </summary>
            private static readonly ThumbprintType[] VALUES = new ThumbprintType[] {
                  SHA1, 
                  SHA224, 
                  SHA256, 
                  SHA384, 
                  SHA512
            };
            /// <summary>
            /// Built once from VALUES by the base BuildNameMap; ValueOf only reads it.
            /// </summary>
            private static readonly Dictionary<string, ThumbprintType> NAME_TO_VALUE_MAP = BuildNameMap<ThumbprintType>(VALUES);
            private readonly Values enumValue;
            /// <summary>
            /// Private, so instances come only from the five static fields and ValueOf.
            /// </summary>
            private ThumbprintType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a clone; altering the returned array leaves VALUES unchanged.
            /// </summary>
            public static ThumbprintType[] GetValues() {
                return (ThumbprintType[]) VALUES.Clone();
            }

            /// <summary>
            /// Throws NullReferenceException on null. ValueOf("SHA256") returns the shared SHA256
            /// instance, while ValueOf("MD5") returns a new instance with IsUnknown() true, a
            /// different object on each call.
            /// </summary>
            public static ThumbprintType ValueOf(String name) {
                if (name == null) {
                        throw new NullReferenceException();
                }

                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }

                return new ThumbprintType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances built from an unrecognized name; the five constants always
            /// return false.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Returns the shared constant for a known name, otherwise a new unknown instance with
            /// the same name.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }

        }
        /// <summary>
        /// Both the type and the text are required constructor arguments, so both flags are true
        /// before Build.
        /// </summary>
        public sealed class Builder {
            private AutonomousClustersTypes.CertThumbprint.ThumbprintType _ThumbprintType;
            private bool _ThumbprintTypeSpecified = false;
            private string _Thumbprint;
            private bool _ThumbprintSpecified = false;

            public Builder(AutonomousClustersTypes.CertThumbprint.ThumbprintType thumbprintType, string thumbprint) {
                this._ThumbprintType = thumbprintType;
                this._ThumbprintTypeSpecified = true;
                this._Thumbprint = thumbprint;
                this._ThumbprintSpecified = true;
            }

            /// <summary>
            /// Returns a new CertThumbprint on each call with the builder's type and text.
            /// </summary>
            public AutonomousClustersTypes.CertThumbprint Build() {
                CertThumbprint im = new CertThumbprint();
                   if ( this._ThumbprintTypeSpecified) {
                       im.SetThumbprintType(this._ThumbprintType);
                   }
                   if ( this._ThumbprintSpecified) {
                       im.SetThumbprint(this._Thumbprint);
                   }
                return im;
            }
        }

    }
    /// <summary>
    /// Connection details for one host: hostname, optional port, user name, password, certificate
    /// thumbprint and an optional force-add flag.
    /// </summary>
    public sealed class HostSpec : evteto.vapi.bindings.IStaticStructure {
        private string _Hostname;
        /// <summary>
        /// Nullable, so an unset port (null) is distinct from port 0.
        /// </summary>
        private long? _Port;
        private string _UserName;
        /// <summary>
        /// Holds the caller's array, not a copy; changing or clearing that array after Build also
        /// changes the password this spec writes in _GetDataValue.
        /// </summary>
        private char[] _Password;
        private AutonomousClustersTypes.CertThumbprint _CertThumbprint;
        /// <summary>
        /// Nullable bool with three states: null when never set, or an explicit true or false.
        /// </summary>
        private bool? _ForceAdd;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public HostSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null backing struct with NullReferenceException.
        /// </summary>
        private HostSpec(evteto.vapi.data.StructValue __origStructValue) {
            if (__origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = __origStructValue;
        }

        public string GetHostname() {
            return this._Hostname;
        }

        public void SetHostname(string Hostname) {
            this._Hostname = Hostname;
        }

        public long? GetPort() {
            return this._Port;
        }

        public void SetPort(long? Port) {
            this._Port = Port;
        }

        public string GetUserName() {
            return this._UserName;
        }

        public void SetUserName(string UserName) {
            this._UserName = UserName;
        }

        public char[] GetPassword() {
            return this._Password;
        }

        public void SetPassword(char[] Password) {
            this._Password = Password;
        }

        public AutonomousClustersTypes.CertThumbprint GetCertThumbprint() {
            return this._CertThumbprint;
        }

        public void SetCertThumbprint(AutonomousClustersTypes.CertThumbprint CertThumbprint) {
            this._CertThumbprint = CertThumbprint;
        }

        public bool? GetForceAdd() {
            return this._ForceAdd;
        }

        public void SetForceAdd(bool? ForceAdd) {
            this._ForceAdd = ForceAdd;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return AutonomousClustersDefinitions.hostSpec.Value;
        }

        /// <summary>
        /// Writes all six fields with the hostSpec field types; the password array is passed to
        /// BindingsUtil like any other field, under "password", and the nested CertThumbprint goes
        /// in as a whole object.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(this._Hostname, AutonomousClustersDefinitions.hostSpec.Value.GetField("hostname")));
            __origStructValue.SetField("port", BindingsUtil.ToDataValue(this._Port, AutonomousClustersDefinitions.hostSpec.Value.GetField("port")));
            __origStructValue.SetField("user_name", BindingsUtil.ToDataValue(this._UserName, AutonomousClustersDefinitions.hostSpec.Value.GetField("user_name")));
            __origStructValue.SetField("password", BindingsUtil.ToDataValue(this._Password, AutonomousClustersDefinitions.hostSpec.Value.GetField("password")));
            __origStructValue.SetField("cert_thumbprint", BindingsUtil.ToDataValue(this._CertThumbprint, AutonomousClustersDefinitions.hostSpec.Value.GetField("cert_thumbprint")));
            __origStructValue.SetField("force_add", BindingsUtil.ToDataValue(this._ForceAdd, AutonomousClustersDefinitions.hostSpec.Value.GetField("force_add")));
            return __origStructValue;
        }

        /// <summary>
        /// Copies current values in first, so validation sees the current password and thumbprint.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(AutonomousClustersDefinitions.hostSpec.Value.Name);
        }

        /// <summary>
        /// Hostname, user name, password and thumbprint are required constructor arguments; port
        /// and force-add are optional chained setters.
        /// </summary>
        public sealed class Builder {
            private string _Hostname;
            private bool _HostnameSpecified = false;
            private long? _Port;
            private bool _PortSpecified = false;
            private string _UserName;
            private bool _UserNameSpecified = false;
            private char[] _Password;
            private bool _PasswordSpecified = false;
            private AutonomousClustersTypes.CertThumbprint _CertThumbprint;
            private bool _CertThumbprintSpecified = false;
            private bool? _ForceAdd;
            private bool _ForceAddSpecified = false;

            public Builder(string hostname, string userName, char[] password, AutonomousClustersTypes.CertThumbprint certThumbprint) {
                this._Hostname = hostname;
                this._HostnameSpecified = true;
                this._UserName = userName;
                this._UserNameSpecified = true;
                this._Password = password;
                this._PasswordSpecified = true;
                this._CertThumbprint = certThumbprint;
                this._CertThumbprintSpecified = true;
            }

            /// <summary>
            /// Marks the port specified; passing null gives the same built result as not calling
            /// it.
            /// </summary>
            public AutonomousClustersTypes.HostSpec.Builder SetPort(long? port) {
                this._Port = port;
                this._PortSpecified = true;
                return this;
            }

            public AutonomousClustersTypes.HostSpec.Builder SetForceAdd(bool? forceAdd) {
                this._ForceAdd = forceAdd;
                this._ForceAddSpecified = true;
                return this;
            }

            /// <summary>
            /// Example: new Builder(h, u, p, t).SetPort(443).Build() gives GetPort() 443 and
            /// GetForceAdd() null; the built spec shares the password array p with the caller.
            /// </summary>
            public AutonomousClustersTypes.HostSpec Build() {
                HostSpec im = new HostSpec();
                   if ( this._HostnameSpecified) {
                       im.SetHostname(this._Hostname);
                   }
                   if ( this._PortSpecified) {
                       im.SetPort(this._Port);
                   }
                   if ( this._UserNameSpecified) {
                       im.SetUserName(this._UserName);
                   }
                   if ( this._PasswordSpecified) {
                       im.SetPassword(this._Password);
                   }
                   if ( this._CertThumbprintSpecified) {
                       im.SetCertThumbprint(this._CertThumbprint);
                   }
                   if ( this._ForceAddSpecified) {
                       im.SetForceAdd(this._ForceAdd);
                   }
                return im;
            }
        }

    }
    /// <summary>
    /// Input for creating a cluster: name, folder, seed host, host specs, datastore, network,
    /// virtual IP and admin password. Only the name is a builder constructor argument; the rest
    /// stay null unless set.
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
        private string _Name;
        private string _Folder;
        private string _SeedHost;
        /// <summary>
        /// List of HostSpec objects held by reference; each host carries its own credentials and
        /// thumbprint.
        /// </summary>
        private List<AutonomousClustersTypes.HostSpec> _Hosts;
        private string _Datastore;
        private string _Network;
        private AutonomousClustersTypes.ClusterVirtualIp _ClusterIp;
        /// <summary>
        /// Stored as the caller's array, so changes to it after setting are seen by _GetDataValue.
        /// </summary>
        private char[] _AdminPassword;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null backing struct with NullReferenceException.
        /// </summary>
        private CreateSpec(evteto.vapi.data.StructValue __origStructValue) {
            if (__origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = __origStructValue;
        }

        public string GetName() {
            return this._Name;
        }

        public void SetName(string Name) {
            this._Name = Name;
        }

        public string GetFolder() {
            return this._Folder;
        }

        public void SetFolder(string Folder) {
            this._Folder = Folder;
        }

        public string GetSeedHost() {
            return this._SeedHost;
        }

        public void SetSeedHost(string SeedHost) {
            this._SeedHost = SeedHost;
        }

        public List<AutonomousClustersTypes.HostSpec> GetHosts() {
            return this._Hosts;
        }

        public void SetHosts(List<AutonomousClustersTypes.HostSpec> Hosts) {
            this._Hosts = Hosts;
        }

        public string GetDatastore() {
            return this._Datastore;
        }

        public void SetDatastore(string Datastore) {
            this._Datastore = Datastore;
        }

        public string GetNetwork() {
            return this._Network;
        }

        public void SetNetwork(string Network) {
            this._Network = Network;
        }

        public AutonomousClustersTypes.ClusterVirtualIp GetClusterIp() {
            return this._ClusterIp;
        }

        public void SetClusterIp(AutonomousClustersTypes.ClusterVirtualIp ClusterIp) {
            this._ClusterIp = ClusterIp;
        }

        public char[] GetAdminPassword() {
            return this._AdminPassword;
        }

        public void SetAdminPassword(char[] AdminPassword) {
            this._AdminPassword = AdminPassword;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return AutonomousClustersDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Writes all eight fields with the createSpec field types, null ones included; the host
        /// list and the ClusterVirtualIp are passed to BindingsUtil as whole objects.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this._Name, AutonomousClustersDefinitions.createSpec.Value.GetField("name")));
            __origStructValue.SetField("folder", BindingsUtil.ToDataValue(this._Folder, AutonomousClustersDefinitions.createSpec.Value.GetField("folder")));
            __origStructValue.SetField("seed_host", BindingsUtil.ToDataValue(this._SeedHost, AutonomousClustersDefinitions.createSpec.Value.GetField("seed_host")));
            __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(this._Hosts, AutonomousClustersDefinitions.createSpec.Value.GetField("hosts")));
            __origStructValue.SetField("datastore", BindingsUtil.ToDataValue(this._Datastore, AutonomousClustersDefinitions.createSpec.Value.GetField("datastore")));
            __origStructValue.SetField("network", BindingsUtil.ToDataValue(this._Network, AutonomousClustersDefinitions.createSpec.Value.GetField("network")));
            __origStructValue.SetField("cluster_ip", BindingsUtil.ToDataValue(this._ClusterIp, AutonomousClustersDefinitions.createSpec.Value.GetField("cluster_ip")));
            __origStructValue.SetField("admin_password", BindingsUtil.ToDataValue(this._AdminPassword, AutonomousClustersDefinitions.createSpec.Value.GetField("admin_password")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the held struct, then validates it against the createSpec definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(AutonomousClustersDefinitions.createSpec.Value.Name);
        }

        /// <summary>
        /// Only the name is required; every other field has a chained setter that marks it
        /// specified.
        /// </summary>
        public sealed class Builder {
            private string _Name;
            private bool _NameSpecified = false;
            private string _Folder;
            private bool _FolderSpecified = false;
            private string _SeedHost;
            private bool _SeedHostSpecified = false;
            private List<AutonomousClustersTypes.HostSpec> _Hosts;
            private bool _HostsSpecified = false;
            private string _Datastore;
            private bool _DatastoreSpecified = false;
            private string _Network;
            private bool _NetworkSpecified = false;
            private AutonomousClustersTypes.ClusterVirtualIp _ClusterIp;
            private bool _ClusterIpSpecified = false;
            private char[] _AdminPassword;
            private bool _AdminPasswordSpecified = false;

            public Builder(string name) {
                this._Name = name;
                this._NameSpecified = true;
            }

            public AutonomousClustersTypes.CreateSpec.Builder SetFolder(string folder) {
                this._Folder = folder;
                this._FolderSpecified = true;
                return this;
            }

            public AutonomousClustersTypes.CreateSpec.Builder SetSeedHost(string seedHost) {
                this._SeedHost = seedHost;
                this._SeedHostSpecified = true;
                return this;
            }

            /// <summary>
            /// Stores the list reference; hosts added to that list afterwards are part of the built
            /// spec too.
            /// </summary>
            public AutonomousClustersTypes.CreateSpec.Builder SetHosts(List<AutonomousClustersTypes.HostSpec> hosts) {
                this._Hosts = hosts;
                this._HostsSpecified = true;
                return this;
            }

            public AutonomousClustersTypes.CreateSpec.Builder SetDatastore(string datastore) {
                this._Datastore = datastore;
                this._DatastoreSpecified = true;
                return this;
            }

            public AutonomousClustersTypes.CreateSpec.Builder SetNetwork(string network) {
                this._Network = network;
                this._NetworkSpecified = true;
                return this;
            }

            public AutonomousClustersTypes.CreateSpec.Builder SetClusterIp(AutonomousClustersTypes.ClusterVirtualIp clusterIp) {
                this._ClusterIp = clusterIp;
                this._ClusterIpSpecified = true;
                return this;
            }

            public AutonomousClustersTypes.CreateSpec.Builder SetAdminPassword(char[] adminPassword) {
                this._AdminPassword = adminPassword;
                this._AdminPasswordSpecified = true;
                return this;
            }

            /// <summary>
            /// Example: new Builder(n).SetHosts(h).Build() sets the name and hosts, while
            /// GetFolder(), GetDatastore() and the other getters return null.
            /// </summary>
            public AutonomousClustersTypes.CreateSpec Build() {
                CreateSpec im = new CreateSpec();
                   if ( this._NameSpecified) {
                       im.SetName(this._Name);
                   }
                   if ( this._FolderSpecified) {
                       im.SetFolder(this._Folder);
                   }
                   if ( this._SeedHostSpecified) {
                       im.SetSeedHost(this._SeedHost);
                   }
                   if ( this._HostsSpecified) {
                       im.SetHosts(this._Hosts);
                   }
                   if ( this._DatastoreSpecified) {
                       im.SetDatastore(this._Datastore);
                   }
                   if ( this._NetworkSpecified) {
                       im.SetNetwork(this._Network);
                   }
                   if ( this._ClusterIpSpecified) {
                       im.SetClusterIp(this._ClusterIp);
                   }
                   if ( this._AdminPasswordSpecified) {
                       im.SetAdminPassword(this._AdminPassword);
                   }
                return im;
            }
        }

    }
    /// <summary>
    /// Result of a create call: the new cluster's identifier and its virtual IP settings.
    /// </summary>
    public sealed class CreateResult : evteto.vapi.bindings.IStaticStructure {
        private string _Cluster;
        private AutonomousClustersTypes.ClusterVirtualIp _ClusterIp;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public CreateResult() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null backing struct with NullReferenceException.
        /// </summary>
        private CreateResult(evteto.vapi.data.StructValue __origStructValue) {
            if (__origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = __origStructValue;
        }

        public string GetCluster() {
            return this._Cluster;
        }

        public void SetCluster(string Cluster) {
            this._Cluster = Cluster;
        }

        public AutonomousClustersTypes.ClusterVirtualIp GetClusterIp() {
            return this._ClusterIp;
        }

        public void SetClusterIp(AutonomousClustersTypes.ClusterVirtualIp ClusterIp) {
            this._ClusterIp = ClusterIp;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return AutonomousClustersDefinitions.createResult.Value;
        }

        /// <summary>
        /// Writes "cluster" and "cluster_ip" with the createResult field types and returns the held
        /// struct.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this._Cluster, AutonomousClustersDefinitions.createResult.Value.GetField("cluster")));
            __origStructValue.SetField("cluster_ip", BindingsUtil.ToDataValue(this._ClusterIp, AutonomousClustersDefinitions.createResult.Value.GetField("cluster_ip")));
            return __origStructValue;
        }

        /// <summary>
        /// Copies values in, then validates against the createResult definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(AutonomousClustersDefinitions.createResult.Value.Name);
        }

        /// <summary>
        /// Both fields are required constructor arguments, so both flags are set before Build.
        /// </summary>
        public sealed class Builder {
            private string _Cluster;
            private bool _clusterSpecified = false;
            private AutonomousClustersTypes.ClusterVirtualIp _ClusterIp;
            private bool _ClusterIpSpecified = false;

            public Builder(string cluster, AutonomousClustersTypes.ClusterVirtualIp clusterIp) {
                this._Cluster = cluster;
                this._clusterSpecified = true;
                this._ClusterIp = clusterIp;
                this._ClusterIpSpecified = true;
            }

            /// <summary>
            /// Builds a new CreateResult that shares the builder's ClusterVirtualIp reference.
            /// </summary>
            public AutonomousClustersTypes.CreateResult Build() {
                CreateResult im = new CreateResult();
                   if ( this._clusterSpecified) {
                       im.SetCluster(this._Cluster);
                   }
                   if ( this._ClusterIpSpecified) {
                       im.SetClusterIp(this._ClusterIp);
                   }
                return im;
            }
        }

    }
    /// <summary>
    /// Input for registering a cluster: a name, an optional folder, one HostSpec and an optional
    /// force flag.
    /// </summary>
    public sealed class RegisterSpec : evteto.vapi.bindings.IStaticStructure {
        private string _Name;
        private string _Folder;
        private AutonomousClustersTypes.HostSpec _Host;
        /// <summary>
        /// Nullable, so null (never set) stays distinct from an explicit false.
        /// </summary>
        private bool? _ForceRegister;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public RegisterSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null backing struct with NullReferenceException.
        /// </summary>
        private RegisterSpec(evteto.vapi.data.StructValue __origStructValue) {
            if (__origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = __origStructValue;
        }

        public string GetName() {
            return this._Name;
        }

        public void SetName(string Name) {
            this._Name = Name;
        }

        public string GetFolder() {
            return this._Folder;
        }

        public void SetFolder(string Folder) {
            this._Folder = Folder;
        }

        public AutonomousClustersTypes.HostSpec GetHost() {
            return this._Host;
        }

        public void SetHost(AutonomousClustersTypes.HostSpec Host) {
            this._Host = Host;
        }

        public bool? GetForceRegister() {
            return this._ForceRegister;
        }

        public void SetForceRegister(bool? ForceRegister) {
            this._ForceRegister = ForceRegister;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return AutonomousClustersDefinitions.registerSpec.Value;
        }

        /// <summary>
        /// Writes the four fields with the registerSpec field types; the HostSpec goes to
        /// BindingsUtil as a whole object, password array included.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this._Name, AutonomousClustersDefinitions.registerSpec.Value.GetField("name")));
            __origStructValue.SetField("folder", BindingsUtil.ToDataValue(this._Folder, AutonomousClustersDefinitions.registerSpec.Value.GetField("folder")));
            __origStructValue.SetField("host", BindingsUtil.ToDataValue(this._Host, AutonomousClustersDefinitions.registerSpec.Value.GetField("host")));
            __origStructValue.SetField("force_register", BindingsUtil.ToDataValue(this._ForceRegister, AutonomousClustersDefinitions.registerSpec.Value.GetField("force_register")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the held struct before validating against the registerSpec definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(AutonomousClustersDefinitions.registerSpec.Value.Name);
        }

        /// <summary>
        /// Name and host are required constructor arguments; folder and force flag are optional
        /// chained setters.
        /// </summary>
        public sealed class Builder {
            private string _Name;
            private bool _NameSpecified = false;
            private string _Folder;
            private bool _FolderSpecified = false;
            private AutonomousClustersTypes.HostSpec _Host;
            private bool _HostSpecified = false;
            private bool? _ForceRegister;
            private bool _ForceRegisterSpecified = false;

            public Builder(string name, AutonomousClustersTypes.HostSpec host) {
                this._Name = name;
                this._NameSpecified = true;
                this._Host = host;
                this._HostSpecified = true;
            }

            public AutonomousClustersTypes.RegisterSpec.Builder SetFolder(string folder) {
                this._Folder = folder;
                this._FolderSpecified = true;
                return this;
            }

            /// <summary>
            /// Marks the flag specified; passing null leaves the built value null, the same as not
            /// calling it.
            /// </summary>
            public AutonomousClustersTypes.RegisterSpec.Builder SetForceRegister(bool? forceRegister) {
                this._ForceRegister = forceRegister;
                this._ForceRegisterSpecified = true;
                return this;
            }

            /// <summary>
            /// Example: new Builder(n, h).SetForceRegister(true).Build() gives GetForceRegister()
            /// true and GetFolder() null; without SetForceRegister it returns null, not false.
            /// </summary>
            public AutonomousClustersTypes.RegisterSpec Build() {
                RegisterSpec im = new RegisterSpec();
                   if ( this._NameSpecified) {
                       im.SetName(this._Name);
                   }
                   if ( this._FolderSpecified) {
                       im.SetFolder(this._Folder);
                   }
                   if ( this._HostSpecified) {
                       im.SetHost(this._Host);
                   }
                   if ( this._ForceRegisterSpecified) {
                       im.SetForceRegister(this._ForceRegister);
                   }
                return im;
            }
        }

    }
}
}
