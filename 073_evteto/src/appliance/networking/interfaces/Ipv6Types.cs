/*
 * Client-side bindings for IPv6 interface data: two open enumerations, Origin and Status, and four
 * structures, Address, AddressInfo, Config and Info. Each enumeration keeps a fixed set of shared
 * instances that can be looked up by name, and wraps any other name in a fresh instance tagged
 * _UNKNOWN instead of failing. Each structure holds its fields in plain members plus one backing
 * StructValue named after the matching Ipv6Definitions descriptor; _GetDataValue copies the
 * members into that StructValue, and validation goes through it. Config and Info nest lists of
 * Address and AddressInfo, and each structure has a Builder that takes all fields at once.
 */
namespace evteto.appliance.networking.interfaces {
    public class Ipv6Types {
        public Ipv6Types() {
        }
        /// <summary>
        /// Open enumeration of where an IPv6 address came from; it pairs the name held by the
        /// ApiEnumeration base with a Values tag.
        /// </summary>
        public sealed class Origin : evteto.vapi.bindings.ApiEnumeration<Ipv6Types.Origin> {
            /// <summary>
            /// Only instances that ValueOf makes from an unlisted name carry _UNKNOWN; the private
            /// constructor is otherwise called just for the listed constants.
            /// </summary>
            private readonly Ipv6Types.Origin.Values enumValue;
            private Origin(string name, Ipv6Types.Origin.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static Ipv6Types.Origin[] GetValues() {
                // Returns a copy, so callers cannot reorder or overwrite the shared VALUES array;
                // the elements are still the shared instances.
                return (Ipv6Types.Origin[])VALUES.Clone();
            }
            public static Ipv6Types.Origin ValueOf(string name) {
                // A null name is rejected here with NullReferenceException before it reaches the
                // dictionary, whose ContainsKey would throw ArgumentNullException instead.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // A listed name returns the shared constant, so ValueOf("DHCP") is the same object
                // as DHCP.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Any other name, for example "FOO", yields a new instance whose Name is "FOO" and
                // whose IsUnknown() is true; each such call creates a separate object.
                return new Ipv6Types.Origin(name, Ipv6Types.Origin.Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return enumValue == Ipv6Types.Origin.Values._UNKNOWN;
            }
            /// <summary>
            /// For an unlisted name this is _UNKNOWN, while Name still holds the original text.
            /// </summary>
            public Ipv6Types.Origin.Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Maps this object back through ValueOf by its name, giving the shared constant for a
            /// listed name or a new _UNKNOWN-tagged instance otherwise.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(base.Name);
            }
            public static readonly Ipv6Types.Origin DHCP = new Ipv6Types.Origin("DHCP", Ipv6Types.Origin.Values.DHCP);
            public static readonly Ipv6Types.Origin RANDOM = new Ipv6Types.Origin("RANDOM", Ipv6Types.Origin.Values.RANDOM);
            public static readonly Ipv6Types.Origin MANUAL = new Ipv6Types.Origin("MANUAL", Ipv6Types.Origin.Values.MANUAL);
            public static readonly Ipv6Types.Origin LINKLAYER = new Ipv6Types.Origin("LINKLAYER", Ipv6Types.Origin.Values.LINKLAYER);
            public static readonly Ipv6Types.Origin OTHER = new Ipv6Types.Origin("OTHER", Ipv6Types.Origin.Values.OTHER);
            /// <summary>
            /// C# runs static initializers in textual order, so VALUES must stay below the five
            /// constants and NAME_TO_VALUE_MAP below VALUES; placed higher, they would capture null
            /// entries.
            /// </summary>
            private static readonly Ipv6Types.Origin[] VALUES = new Ipv6Types.Origin[]{DHCP, RANDOM, MANUAL, LINKLAYER, OTHER};
            private static readonly System.Collections.Generic.Dictionary<string, Ipv6Types.Origin> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Ipv6Types.Origin>.BuildNameMap<Ipv6Types.Origin>(VALUES);
            /// <summary>
            /// _UNKNOWN is 0, the default value of this enum, and marks unlisted names; the listed
            /// constants use 1 to 5 in the same order as VALUES.
            /// </summary>
            public enum Values : int {
                _UNKNOWN = 0,
                DHCP = 1,
                RANDOM = 2,
                MANUAL = 3,
                LINKLAYER = 4,
                OTHER = 5,
            }
        }
        /// <summary>
        /// Open enumeration of IPv6 address states, built the same way as Origin: shared constants,
        /// a cloned VALUES array, and a ValueOf that falls back to a new _UNKNOWN instance.
        /// </summary>
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Ipv6Types.Status> {
            private readonly Ipv6Types.Status.Values enumValue;
            private Status(string name, Ipv6Types.Status.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static Ipv6Types.Status[] GetValues() {
                return (Ipv6Types.Status[])VALUES.Clone();
            }
            public static Ipv6Types.Status ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // There are two different unknowns: ValueOf("UNKNOWN") returns the listed UNKNOWN
                // constant (tag 2, IsUnknown false), while an unlisted name such as "FOO" reaches
                // this line and gets tag _UNKNOWN, so IsUnknown is true.
                return new Ipv6Types.Status(name, Ipv6Types.Status.Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return enumValue == Ipv6Types.Status.Values._UNKNOWN;
            }
            public Ipv6Types.Status.Values GetEnumValue() {
                return enumValue;
            }
            private object ReadResolve() {
                return ValueOf(base.Name);
            }
            public static readonly Ipv6Types.Status TENTATIVE = new Ipv6Types.Status("TENTATIVE", Ipv6Types.Status.Values.TENTATIVE);
            public static readonly Ipv6Types.Status UNKNOWN = new Ipv6Types.Status("UNKNOWN", Ipv6Types.Status.Values.UNKNOWN);
            public static readonly Ipv6Types.Status INACCESSIBLE = new Ipv6Types.Status("INACCESSIBLE", Ipv6Types.Status.Values.INACCESSIBLE);
            public static readonly Ipv6Types.Status INVALID = new Ipv6Types.Status("INVALID", Ipv6Types.Status.Values.INVALID);
            public static readonly Ipv6Types.Status DUPLICATE = new Ipv6Types.Status("DUPLICATE", Ipv6Types.Status.Values.DUPLICATE);
            public static readonly Ipv6Types.Status PREFERRED = new Ipv6Types.Status("PREFERRED", Ipv6Types.Status.Values.PREFERRED);
            public static readonly Ipv6Types.Status DEPRECATED = new Ipv6Types.Status("DEPRECATED", Ipv6Types.Status.Values.DEPRECATED);
            public static readonly Ipv6Types.Status OPTIMISTIC = new Ipv6Types.Status("OPTIMISTIC", Ipv6Types.Status.Values.OPTIMISTIC);
            /// <summary>
            /// The same ordering rule as in Origin applies: the eight constants must be initialized
            /// before this array, and the array before the name map.
            /// </summary>
            private static readonly Ipv6Types.Status[] VALUES = new Ipv6Types.Status[]{TENTATIVE, UNKNOWN, INACCESSIBLE, INVALID, DUPLICATE, PREFERRED, DEPRECATED, OPTIMISTIC};
            private static readonly System.Collections.Generic.Dictionary<string, Ipv6Types.Status> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Ipv6Types.Status>.BuildNameMap<Ipv6Types.Status>(VALUES);
            /// <summary>
            /// _UNKNOWN (0) and UNKNOWN (2) are separate members, and IsUnknown compares only
            /// against _UNKNOWN.
            /// </summary>
            public enum Values : int {
                _UNKNOWN = 0,
                TENTATIVE = 1,
                UNKNOWN = 2,
                INACCESSIBLE = 3,
                INVALID = 4,
                DUPLICATE = 5,
                PREFERRED = 6,
                DEPRECATED = 7,
                OPTIMISTIC = 8,
            }
        }
        /// <summary>
        /// IPv6 address with its prefix length, bound to the Ipv6Definitions.address descriptor;
        /// the values live in the two members and are copied into the backing StructValue only when
        /// _GetDataValue runs.
        /// </summary>
        public sealed class Address : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string address;
            private long prefix;
            /// <summary>
            /// Created once per instance and reused; _GetDataValue overwrites its fields in place
            /// on every call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Starts with an empty StructValue that carries the descriptor's name, so address is
            /// null and prefix is 0 until they are set.
            /// </summary>
            public Address() : this(CreateEmptyStructValue()) {
            }
            private Address(evteto.vapi.data.StructValue origStructValue) {
                // The cast to object makes this a plain reference null check that an overloaded ==
                // operator cannot intercept.
                if ((object)origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetAddress() {
                return address;
            }
            public void SetAddress(string address) {
                this.address = address;
            }
            public long GetPrefix() {
                return prefix;
            }
            public void SetPrefix(long prefix) {
                this.prefix = prefix;
            }
            /// <summary>
            /// Reads the shared Lazy descriptor; the first call from any instance builds it, and
            /// later calls reuse it.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return Ipv6Definitions.address.Value;
            }
            /// <summary>
            /// Converts each member with the descriptor's type for that field, writes it into the
            /// backing StructValue, and returns that same object, so a caller that keeps it will
            /// see its fields overwritten by later calls.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)address, _GetType().GetField("address")));
                __origStructValue.SetField("prefix", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)prefix, _GetType().GetField("prefix")));
                return __origStructValue;
            }
            /// <summary>
            /// Refreshes the data value first, so the values set through the setters are the ones
            /// the descriptor checks.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks the name stored on the backing StructValue without first copying the members
            /// into it.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }
            /// <summary>
            /// Equality, hashing and ToString are all delegated to BindingsUtil; ToString also
            /// passes the backing StructValue.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
            }
            /// <summary>
            /// Static so that the public constructor can call it in its this(...) initializer;
            /// reading the name forces the Ipv6Definitions.address descriptor to be built.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(Ipv6Definitions.address.Value.Name);
            }
            /// <summary>
            /// Takes every field up front; each Build call returns a new Address filled with those
            /// values, so one builder can produce several instances.
            /// </summary>
            public sealed class Builder {
                private string address;
                private long prefix;
                public Builder(string address, long prefix) {
                    this.address = address;
                    this.prefix = prefix;
                }
                public Ipv6Types.Address Build() {
                    Ipv6Types.Address a = new Ipv6Types.Address();
                    a.SetAddress(address);
                    a.SetPrefix(prefix);
                    return a;
                }
            }
        }
        /// <summary>
        /// IPv6 address as reported with its origin and status, bound to
        /// Ipv6Definitions.addressInfo; otherwise it works like Address.
        /// </summary>
        public sealed class AddressInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private Ipv6Types.Origin origin;
            private Ipv6Types.Status status;
            private string address;
            private long prefix;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public AddressInfo() : this(CreateEmptyStructValue()) {
            }
            private AddressInfo(evteto.vapi.data.StructValue origStructValue) {
                if ((object)origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public Ipv6Types.Origin GetOrigin() {
                return origin;
            }
            public void SetOrigin(Ipv6Types.Origin origin) {
                this.origin = origin;
            }
            public Ipv6Types.Status GetStatus() {
                return status;
            }
            public void SetStatus(Ipv6Types.Status status) {
                this.status = status;
            }
            public string GetAddress() {
                return address;
            }
            public void SetAddress(string address) {
                this.address = address;
            }
            public long GetPrefix() {
                return prefix;
            }
            public void SetPrefix(long prefix) {
                this.prefix = prefix;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return Ipv6Definitions.addressInfo.Value;
            }
            /// <summary>
            /// The Origin and Status members are given to ToDataValue as enumeration objects, to be
            /// converted with the descriptor's field types next to the address and prefix.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("origin", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)origin, _GetType().GetField("origin")));
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)status, _GetType().GetField("status")));
                __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)address, _GetType().GetField("address")));
                __origStructValue.SetField("prefix", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)prefix, _GetType().GetField("prefix")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(Ipv6Definitions.addressInfo.Value.Name);
            }
            public sealed class Builder {
                private Ipv6Types.Origin origin;
                private Ipv6Types.Status status;
                private string address;
                private long prefix;
                /// <summary>
                /// The Origin and Status passed here may be _UNKNOWN-tagged instances from ValueOf;
                /// Build stores them as given.
                /// </summary>
                public Builder(Ipv6Types.Origin origin, Ipv6Types.Status status, string address, long prefix) {
                    this.origin = origin;
                    this.status = status;
                    this.address = address;
                    this.prefix = prefix;
                }
                public Ipv6Types.AddressInfo Build() {
                    Ipv6Types.AddressInfo a = new Ipv6Types.AddressInfo();
                    a.SetOrigin(origin);
                    a.SetStatus(status);
                    a.SetAddress(address);
                    a.SetPrefix(prefix);
                    return a;
                }
            }
        }
        /// <summary>
        /// IPv6 settings for an interface: DHCP and autoconfiguration flags, a list of addresses
        /// and a default gateway, bound to Ipv6Definitions.config.
        /// </summary>
        public sealed class Config : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private bool dhcp;
            private bool autoconf;
            /// <summary>
            /// Held by reference: SetAddresses stores the caller's list itself, so later changes to
            /// that list show up here and in the next _GetDataValue.
            /// </summary>
            private System.Collections.Generic.List<Ipv6Types.Address> addresses;
            private string defaultGateway;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Config() : this(CreateEmptyStructValue()) {
            }
            private Config(evteto.vapi.data.StructValue origStructValue) {
                if ((object)origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public bool GetDhcp() {
                return dhcp;
            }
            public void SetDhcp(bool dhcp) {
                this.dhcp = dhcp;
            }
            public bool GetAutoconf() {
                return autoconf;
            }
            public void SetAutoconf(bool autoconf) {
                this.autoconf = autoconf;
            }
            public System.Collections.Generic.List<Ipv6Types.Address> GetAddresses() {
                return addresses;
            }
            public void SetAddresses(System.Collections.Generic.List<Ipv6Types.Address> addresses) {
                this.addresses = addresses;
            }
            public string GetDefaultGateway() {
                return defaultGateway;
            }
            public void SetDefaultGateway(string defaultGateway) {
                this.defaultGateway = defaultGateway;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return Ipv6Definitions.config.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("dhcp", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)dhcp, _GetType().GetField("dhcp")));
                __origStructValue.SetField("autoconf", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)autoconf, _GetType().GetField("autoconf")));
                __origStructValue.SetField("addresses", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)addresses, _GetType().GetField("addresses")));
                // The member defaultGateway is written under the data field name default_gateway;
                // both SetField and GetField must use the descriptor's field names, not the C#
                // member names.
                __origStructValue.SetField("default_gateway", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)defaultGateway, _GetType().GetField("default_gateway")));
                return __origStructValue;
            }
            /// <summary>
            /// As in Address, the fields are copied into the data value before the descriptor
            /// validates it, including the address list converted with the addresses field type.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(Ipv6Definitions.config.Value.Name);
            }
            public sealed class Builder {
                private bool dhcp;
                private bool autoconf;
                private System.Collections.Generic.List<Ipv6Types.Address> addresses;
                private string defaultGateway;
                /// <summary>
                /// Build gives this same list reference to every Config it makes, so all Configs
                /// from one builder share their address list.
                /// </summary>
                public Builder(bool dhcp, bool autoconf, System.Collections.Generic.List<Ipv6Types.Address> addresses, string defaultGateway) {
                    this.dhcp = dhcp;
                    this.autoconf = autoconf;
                    this.addresses = addresses;
                    this.defaultGateway = defaultGateway;
                }
                public Ipv6Types.Config Build() {
                    Ipv6Types.Config a = new Ipv6Types.Config();
                    a.SetDhcp(dhcp);
                    a.SetAutoconf(autoconf);
                    a.SetAddresses(addresses);
                    a.SetDefaultGateway(defaultGateway);
                    return a;
                }
            }
        }
        /// <summary>
        /// IPv6 state of an interface: the Config fields, with AddressInfo entries in place of
        /// Address, plus a configurable flag, bound to Ipv6Definitions.info.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private bool dhcp;
            private bool autoconf;
            /// <summary>
            /// Stored by reference, as in Config, so the caller's list and this object share the
            /// same entries.
            /// </summary>
            private System.Collections.Generic.List<Ipv6Types.AddressInfo> addresses;
            private string defaultGateway;
            private bool configurable;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if ((object)origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public bool GetDhcp() {
                return dhcp;
            }
            public void SetDhcp(bool dhcp) {
                this.dhcp = dhcp;
            }
            public bool GetAutoconf() {
                return autoconf;
            }
            public void SetAutoconf(bool autoconf) {
                this.autoconf = autoconf;
            }
            public System.Collections.Generic.List<Ipv6Types.AddressInfo> GetAddresses() {
                return addresses;
            }
            public void SetAddresses(System.Collections.Generic.List<Ipv6Types.AddressInfo> addresses) {
                this.addresses = addresses;
            }
            public string GetDefaultGateway() {
                return defaultGateway;
            }
            public void SetDefaultGateway(string defaultGateway) {
                this.defaultGateway = defaultGateway;
            }
            public bool GetConfigurable() {
                return configurable;
            }
            public void SetConfigurable(bool configurable) {
                this.configurable = configurable;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return Ipv6Definitions.info.Value;
            }
            /// <summary>
            /// Copies fields in place like Config does, with the extra configurable field; a null
            /// addresses or defaultGateway is handed to ToDataValue as null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("dhcp", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)dhcp, _GetType().GetField("dhcp")));
                __origStructValue.SetField("autoconf", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)autoconf, _GetType().GetField("autoconf")));
                __origStructValue.SetField("addresses", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)addresses, _GetType().GetField("addresses")));
                __origStructValue.SetField("default_gateway", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)defaultGateway, _GetType().GetField("default_gateway")));
                __origStructValue.SetField("configurable", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)configurable, _GetType().GetField("configurable")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(Ipv6Definitions.info.Value.Name);
            }
            public sealed class Builder {
                private bool dhcp;
                private bool autoconf;
                private System.Collections.Generic.List<Ipv6Types.AddressInfo> addresses;
                private string defaultGateway;
                private bool configurable;
                public Builder(bool dhcp, bool autoconf, System.Collections.Generic.List<Ipv6Types.AddressInfo> addresses, string defaultGateway, bool configurable) {
                    this.dhcp = dhcp;
                    this.autoconf = autoconf;
                    this.addresses = addresses;
                    this.defaultGateway = defaultGateway;
                    this.configurable = configurable;
                }
                /// <summary>
                /// Sets all five fields on a new Info; the addresses list is shared, not copied, as
                /// with Config's Builder.
                /// </summary>
                public Ipv6Types.Info Build() {
                    Ipv6Types.Info a = new Ipv6Types.Info();
                    a.SetDhcp(dhcp);
                    a.SetAutoconf(autoconf);
                    a.SetAddresses(addresses);
                    a.SetDefaultGateway(defaultGateway);
                    a.SetConfigurable(configurable);
                    return a;
                }
            }
        }
    }
}
