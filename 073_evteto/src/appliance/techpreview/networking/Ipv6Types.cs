using System;
using System.Collections.Generic;

namespace evteto.appliance.techpreview.networking {
    /// <summary>
    /// The <see cref="Ipv6Types"/> class defines structures and enumerations for IPv6
    /// configuration.
    /// </summary>
    /// <remarks>
    /// The structures and enumerations defined in this class are not directly callable,
    /// but are used by other API methods.
    /// </remarks>
    public class Ipv6Types {
        public Ipv6Types() {
        }
        /// <summary>
        /// AddressOrigin Enumeration holds possible values of <see
        /// cref="IPv6AddressReadOnly.GetOrigin"/>
        /// </summary>
        public sealed class IPv6AddressOrigin : evteto.vapi.bindings.ApiEnumeration<IPv6AddressOrigin> {
            /// <summary>
            /// An enumeration defining valid values.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Listed first so that default(Values) is _UNKNOWN, which marks names this client
                /// does not recognise.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// Address is dynamically configured by a DHCPv6 server.
                /// </summary>
                dhcp,
                /// <summary>
                /// Address is dynamically configured by a random values.
                /// </summary>
                random,
                /// <summary>
                /// Address is configured by the user.
                /// </summary>
                manual,
                /// <summary>
                /// dentifier of the origin not available.
                /// </summary>
                other,
                /// <summary>
                /// Address is generated based on the local link address.
                /// </summary>
                linklayer
            }
            /// <summary>
            /// The symbolic value behind the wire name. It is _UNKNOWN for any name not in VALUES.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// Private so that the only instances are the static fields below and those ValueOf
            /// makes for unrecognised names.
            /// </summary>
            private IPv6AddressOrigin(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns an array of symbolic values for the current enumeration.
            /// </summary>
            /// <return>
            /// An array of symbolic values defined for the current enumeration.
            /// </return>
            public static IPv6AddressOrigin[] GetValues() {
                // Returns a copy so that callers cannot reorder or overwrite the shared VALUES
                // array.
                return (IPv6AddressOrigin[])VALUES.Clone();
            }
            /// <summary>
            /// Returns the symbolic value associated with the given value of the current
            /// enumeration.
            /// </summary>
            /// <param name="name">
            /// The name of the symbolic value to return.
            /// </param>
            /// <return>
            /// The corresponding symbolic value.
            /// </return>
            public static IPv6AddressOrigin ValueOf(string name) {
                // A null name is rejected here rather than being looked up in the dictionary.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names return the shared static instance, so comparing by reference works
                // for them.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name still yields a value instead of failing, so a newer
                // server's origin can be read. The name is kept for round-tripping. Each call
                // makes a new instance, so compare these by name, never by reference.
                return new IPv6AddressOrigin(name, Values._UNKNOWN);
            }
            /// <summary>
            /// True only for names ValueOf did not recognise. Every declared value returns false.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Maps a rebuilt instance back to its canonical static field by name, or to a fresh
            /// _UNKNOWN value if the name is not listed.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }

            /// <summary>
            /// The string is the wire name and must match the API exactly. These fields must stay
            /// above VALUES, because static initialisers run in text order and VALUES would
            /// otherwise hold nulls.
            /// </summary>
            public static readonly IPv6AddressOrigin dhcp = new IPv6AddressOrigin("dhcp", Values.dhcp);
            public static readonly IPv6AddressOrigin random = new IPv6AddressOrigin("random", Values.random);
            public static readonly IPv6AddressOrigin manual = new IPv6AddressOrigin("manual", Values.manual);
            public static readonly IPv6AddressOrigin other = new IPv6AddressOrigin("other", Values.other);
            public static readonly IPv6AddressOrigin linklayer = new IPv6AddressOrigin("linklayer", Values.linklayer);

            /// <summary>
            /// Its order is the order GetValues returns. It must come after the fields it lists and
            /// before NAME_TO_VALUE_MAP, which is built from it.
            /// </summary>
            private static readonly IPv6AddressOrigin[] VALUES = new IPv6AddressOrigin[] {
                dhcp, random, manual, other, linklayer
            };

            /// <summary>
            /// Built once from VALUES. A value left out of VALUES is treated as unknown by ValueOf.
            /// </summary>
            private static readonly Dictionary<string, IPv6AddressOrigin> NAME_TO_VALUE_MAP =
                evteto.vapi.bindings.ApiEnumeration<IPv6AddressOrigin>.BuildNameMap<IPv6AddressOrigin>(VALUES);
        }
        /// <summary>
        /// AddressStatus Enumeration holds possible values of <see
        /// cref="IPv6AddressReadOnly.GetStatus"/>
        /// </summary>
        public sealed class IPv6AddressStatus : evteto.vapi.bindings.ApiEnumeration<IPv6AddressStatus> {
            /// <summary>
            /// An enumeration defining valid values.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Not the same as the declared value "unknown" below. IsUnknown is true only for
                /// this one, which marks a name the client does not recognise.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// The address has not yet been validated for uniqueness on the link and
                /// should not be used.
                /// </summary>
                tentative,
                /// <summary>
                /// The address is not applicable for the selected network address.
                /// </summary>
                unknown,
                /// <summary>
                /// The address is currently inaccessible, either as a result of being
                /// disconnected from a network or being powered off
                /// </summary>
                inaccessible,
                /// <summary>
                /// The address is not valid due to being generated using invalid information.
                /// or not enough information.
                /// </summary>
                invalid,
                /// <summary>
                /// Another host on the network is already using this address.
                /// </summary>
                duplicate,
                /// <summary>
                /// The address is currently preferred for use.
                /// </summary>
                preferred,
                /// <summary>
                /// The address is currently valid, but will not be valid indefinitely,
                /// and should be replaced by another address if possible
                /// </summary>
                deprecated,
                /// <summary>
                /// The address has not yet been validated for uniqueness on the link,
                /// but can be used on a limited basis as is.
                /// </summary>
                optimistic
            }
            /// <summary>
            /// The symbolic value behind the wire name. It is _UNKNOWN for any name not in VALUES.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// Private so that the only instances are the static fields below and those ValueOf
            /// makes for unrecognised names.
            /// </summary>
            private IPv6AddressStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns an array of symbolic values for the current enumeration.
            /// </summary>
            /// <return>
            /// An array of symbolic values defined for the current enumeration.
            /// </return>
            public static IPv6AddressStatus[] GetValues() {
                // Returns a copy so that callers cannot change the shared VALUES array.
                return (IPv6AddressStatus[])VALUES.Clone();
            }
            /// <summary>
            /// Returns the symbolic value associated with the given value of the current
            /// enumeration.
            /// </summary>
            /// <param name="name">
            /// The name of the symbolic value to return.
            /// </param>
            /// <return>
            /// The corresponding symbolic value.
            /// </return>
            public static IPv6AddressStatus ValueOf(string name) {
                // A null name is rejected before the dictionary lookup.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names return the shared static instance.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised status is kept by name with _UNKNOWN instead of throwing. Each
                // call makes a new instance, so compare by name.
                return new IPv6AddressStatus(name, Values._UNKNOWN);
            }
            /// <summary>
            /// False for the declared "unknown" status. True only for names not in VALUES.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Maps a rebuilt instance back to its canonical static field by name.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }

            public static readonly IPv6AddressStatus tentative = new IPv6AddressStatus("tentative", Values.tentative);
            /// <summary>
            /// The server's own "unknown" status. It is a known value, so IsUnknown returns false
            /// for it.
            /// </summary>
            public static readonly IPv6AddressStatus unknown = new IPv6AddressStatus("unknown", Values.unknown);
            public static readonly IPv6AddressStatus inaccessible = new IPv6AddressStatus("inaccessible", Values.inaccessible);
            public static readonly IPv6AddressStatus invalid = new IPv6AddressStatus("invalid", Values.invalid);
            public static readonly IPv6AddressStatus duplicate = new IPv6AddressStatus("duplicate", Values.duplicate);
            public static readonly IPv6AddressStatus preferred = new IPv6AddressStatus("preferred", Values.preferred);
            public static readonly IPv6AddressStatus deprecated = new IPv6AddressStatus("deprecated", Values.deprecated);
            public static readonly IPv6AddressStatus optimistic = new IPv6AddressStatus("optimistic", Values.optimistic);

            /// <summary>
            /// Must follow the static fields above, since static initialisers run in text order.
            /// Its order is the order GetValues returns.
            /// </summary>
            private static readonly IPv6AddressStatus[] VALUES = new IPv6AddressStatus[] {
                tentative, unknown, inaccessible, invalid, duplicate, preferred, deprecated, optimistic
            };

            /// <summary>
            /// Built from VALUES, so any status left out of the array resolves to _UNKNOWN.
            /// </summary>
            private static readonly Dictionary<string, IPv6AddressStatus> NAME_TO_VALUE_MAP =
                evteto.vapi.bindings.ApiEnumeration<IPv6AddressStatus>.BuildNameMap<IPv6AddressStatus>(VALUES);
        }
        /// <summary>
        /// The <see cref="IPv6AddressReadOnly"/> class contains information about a single IPv6
        /// address that cannot be configured by the user.
        /// </summary>
        /// <remarks>
        /// This information is mostly useful to inspect the system status
        /// </remarks>
        public sealed class IPv6AddressReadOnly : evteto.vapi.bindings.IStaticStructure {
            private string address;
            /// <summary>
            /// Documented range is 1 to 128, but nothing here checks it. A new instance holds 0
            /// until it is set.
            /// </summary>
            private long prefix;
            /// <summary>
            /// Null until set. A name the client does not recognise arrives as an instance whose
            /// IsUnknown is true.
            /// </summary>
            private IPv6AddressOrigin origin;
            private IPv6AddressStatus status;
            /// <summary>
            /// Return the IPv6 Address
            /// </summary>
            /// <return>
            /// IPv6 address in standard format. The port number is sent as a separate
            /// attribute.
            /// </return>
            public string GetAddress() {
                return address;
            }
            /// <summary>
            /// Sets the value for IPv6 Address
            /// </summary>
            /// <param name="address">
            /// IPv6 address in standard format. The port number is sent as a separate
            /// attribute.
            /// </param>
            public void SetAddress(string address) {
                this.address = address;
            }
            /// <summary>
            /// Return the Global routing prefix
            /// </summary>
            /// <return>
            /// global routing prefix associated with the IPv6 address.Valid values range
            /// is 1-128
            /// </return>
            public long GetPrefix() {
                return prefix;
            }
            /// <summary>
            /// Sets the value for Global routing prefix
            /// </summary>
            /// <param name="prefix">
            /// global routing prefix associated with the IPv6 address.Valid values range
            /// is 1-128
            /// </param>
            public void SetPrefix(long prefix) {
                this.prefix = prefix;
            }
            /// <summary>
            /// Return the Origin of this address
            /// </summary>
            /// <return>
            /// Different mechanisms through which this address is assigned.
            /// </return>
            public IPv6AddressOrigin GetOrigin() {
                return origin;
            }
            /// <summary>
            /// Sets the value for Origin of this address
            /// </summary>
            /// <param name="origin">
            /// Different mechanisms through which this address is assigned.
            /// </param>
            public void SetOrigin(IPv6AddressOrigin origin) {
                this.origin = origin;
            }
            /// <summary>
            /// Return the Status of this address
            /// </summary>
            /// <return>
            /// Status of this address.
            /// </return>
            public IPv6AddressStatus GetStatus() {
                return status;
            }
            /// <summary>
            /// Sets the value for Status of this address
            /// </summary>
            /// <param name="status">
            /// Status of this address.
            /// </param>
            public void SetStatus(IPv6AddressStatus status) {
                this.status = status;
            }
            /// <summary>
            /// Return the <see cref="evteto.vapi.bindings.type.StructType"/> representing this
            /// structure.
            /// </summary>
            /// <return>
            /// <see cref="evteto.vapi.bindings.type.StructType"/> for this class.
            /// </return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return Ipv6Definitions.IPv6AddressReadOnly.Value;
            }
            /// <summary>
            /// Return the <see cref="evteto.vapi.data.StructValue">StructValue</see>
            /// representing this.
            /// </summary>
            /// <return>
            /// <see cref="evteto.vapi.data.StructValue"/> for this class.
            /// </return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Copies every current field into the one backing StructValue and returns that
                // same object, not a copy. Later setter calls plus another call change what
                // earlier callers hold. Wire field names are snake_case and must match the type
                // definition.
                __origStructValue.SetField("address",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(address,
                                _GetType().GetField("address")));
                __origStructValue.SetField("prefix",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(prefix,
                                _GetType().GetField("prefix")));
                __origStructValue.SetField("origin",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(origin,
                                _GetType().GetField("origin")));
                __origStructValue.SetField("status",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(status,
                                _GetType().GetField("status")));
                return __origStructValue;
            }
            public void _Validate() {
                // Serialises first, so validation checks the current field values, not what was
                // last sent or received.
                _GetType().Validate(_GetDataValue());
            }
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty StructValue named after this type. Until set, fields hold C#
            /// defaults: null strings and enums, and prefix 0.
            /// </summary>
            public IPv6AddressReadOnly() : this(CreateEmptyStructValue()) {
            }
            private IPv6AddressReadOnly(evteto.vapi.data.StructValue origStructValue) {
                // Every instance must own a backing StructValue, because _GetDataValue writes into
                // it without checking.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the type name stored in the backing value, not the C# type of this
                // object.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // Converts using the fields as _GetDataValue writes them, so unsent setter changes
                // are included.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                // Equality and hashing both go through the bindings layer, so they stay consistent
                // with each other for use as dictionary keys.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Every field is a required constructor argument, so a built instance has no unset
            /// field unless null is passed.
            /// </summary>
            public sealed class Builder {
                private string address;
                private long prefix;
                private IPv6AddressOrigin origin;
                private IPv6AddressStatus status;
                public Builder(string address, long prefix, IPv6AddressOrigin origin, IPv6AddressStatus status) {
                    this.address = address;
                    this.prefix = prefix;
                    this.origin = origin;
                    this.status = status;
                }
                public IPv6AddressReadOnly Build() {
                    // Goes through the setters, so the backing StructValue is filled only when
                    // _GetDataValue runs.
                    IPv6AddressReadOnly sv = new IPv6AddressReadOnly();
                    sv.SetAddress(address);
                    sv.SetPrefix(prefix);
                    sv.SetOrigin(origin);
                    sv.SetStatus(status);
                    return sv;
                }
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The struct name comes from the type definition, so _HasTypeNameOf matches only
                // when that definition is loaded.
                return new evteto.vapi.data.StructValue(Ipv6Definitions.IPv6AddressReadOnly.Value.Name);
            }
            public override string ToString() {
                // Prints the backing StructValue, which reflects setter changes only after
                // _GetDataValue has run.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
        }
        /// <summary>
        /// The <see cref="IPv6ConfigReadOnly"/> class defines the IPv6 configuration that the user
        /// cannot change.
        /// </summary>
        /// <remarks>
        /// The class is used in <see cref="networking.Ipv6"/> and its related classes.
        /// </remarks>
        public sealed class IPv6ConfigReadOnly : evteto.vapi.bindings.IStaticStructure {
            private string interfaceName;
            /// <summary>
            /// Per the API, when dhcp is true and autoconf is false the address list must be empty.
            /// This class does not enforce that.
            /// </summary>
            private bool dhcp;
            private bool autoconf;
            /// <summary>
            /// The setter keeps the caller's list by reference, so changes to that list after
            /// setting show up here.
            /// </summary>
            private List<IPv6AddressReadOnly> addresses;
            /// <summary>
            /// Per the API, an empty string means remove the existing gateway, which differs from
            /// null.
            /// </summary>
            private string defaultGateway;
            /// <summary>
            /// Reported by the server. It says whether a later set of the configuration can take
            /// effect.
            /// </summary>
            private bool updateable;
            /// <summary>
            /// Return the Interface name
            /// </summary>
            /// <return>
            /// The interface name belongs to the class.
            /// </return>
            public string GetInterfaceName() {
                return interfaceName;
            }
            /// <summary>
            /// Sets the value for Interface name
            /// </summary>
            /// <param name="interfaceName">
            /// The interface name belongs to the class.
            /// </param>
            public void SetInterfaceName(string interfaceName) {
                this.interfaceName = interfaceName;
            }
            /// <summary>
            /// Return the DHCPv6 Configuration
            /// </summary>
            /// <return>
            /// DHCPv6 mode of operation. If True, IPv6Address/Prefix list is expected
            /// to be empty. We can enable DHCP Manual mode along with manual ip and
            /// random ip It cannot be enabled along with Autoconf.If dhcp is set true
            /// and autoconf is set false, addresses must be empty
            /// </return>
            public bool GetDhcp() {
                return dhcp;
            }
            /// <summary>
            /// Sets the value for DHCPv6 Configuration
            /// </summary>
            /// <param name="dhcp">
            /// DHCPv6 mode of operation. If True, IPv6Address/Prefix list is expected
            /// to be empty. We can enable DHCP Manual mode along with manual ip and
            /// random ip It cannot be enabled along with Autoconf.If dhcp is set true
            /// and autoconf is set false, addresses must be empty
            /// </param>
            public void SetDhcp(bool dhcp) {
                this.dhcp = dhcp;
            }
            /// <summary>
            /// Return the stateless address autoconfiguration
            /// </summary>
            /// <return>
            /// Stateless address autoconfiguration mode of operation.When autoconf
            /// enabled, the IPv6Address list may be empty
            /// </return>
            public bool GetAutoconf() {
                return autoconf;
            }
            /// <summary>
            /// Sets the value for stateless address autoconfiguration
            /// </summary>
            /// <param name="autoconf">
            /// Stateless address autoconfiguration mode of operation.When autoconf
            /// enabled, the IPv6Address list may be empty
            /// </param>
            public void SetAutoconf(bool autoconf) {
                this.autoconf = autoconf;
            }
            /// <summary>
            /// Return the IPv6 addresses with their prefixes
            /// </summary>
            /// <return>
            /// Statically configured addresses and their respective prefixes.When
            /// addresses are available dhcp and autoconfig info will be empty
            /// </return>
            public List<IPv6AddressReadOnly> GetAddresses() {
                return addresses;
            }
            /// <summary>
            /// Sets the value for IPv6 addresses with their prefixes
            /// </summary>
            /// <param name="addresses">
            /// Statically configured addresses and their respective prefixes.When
            /// addresses are available dhcp and autoconfig info will be empty
            /// </param>
            public void SetAddresses(List<IPv6AddressReadOnly> addresses) {
                this.addresses = addresses;
            }
            /// <summary>
            /// Return the Default Gateway
            /// </summary>
            /// <return>
            /// IPv6 address of the default gateway. an empty string to remove existing
            /// configuration.
            /// </return>
            public string GetDefaultGateway() {
                return defaultGateway;
            }
            /// <summary>
            /// Sets the value for Default Gateway
            /// </summary>
            /// <param name="defaultGateway">
            /// IPv6 address of the default gateway. an empty string to remove existing
            /// configuration.
            /// </param>
            public void SetDefaultGateway(string defaultGateway) {
                this.defaultGateway = defaultGateway;
            }
            /// <summary>
            /// Return the Updateable information
            /// </summary>
            /// <return>
            /// Returns the flag denoting whether the networkconfiguration can be updated
            /// with new values or not.
            /// </return>
            public bool GetUpdateable() {
                return updateable;
            }
            /// <summary>
            /// Sets the value for Updateable information
            /// </summary>
            /// <param name="updateable">
            /// Returns the flag denoting whether the networkconfiguration can be updated
            /// with new values or not.
            /// </param>
            public void SetUpdateable(bool updateable) {
                this.updateable = updateable;
            }
            /// <summary>
            /// Return the <see cref="evteto.vapi.bindings.type.StructType"/> representing this
            /// structure.
            /// </summary>
            /// <return>
            /// <see cref="evteto.vapi.bindings.type.StructType"/> for this class.
            /// </return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return Ipv6Definitions.IPv6ConfigReadOnly.Value;
            }
            /// <summary>
            /// Return the <see cref="evteto.vapi.data.StructValue">StructValue</see>
            /// representing this.
            /// </summary>
            /// <return>
            /// <see cref="evteto.vapi.data.StructValue"/> for this class.
            /// </return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes all six fields into the shared backing StructValue and returns it, not a
                // copy. The addresses list is converted element by element as it stands at call
                // time.
                __origStructValue.SetField("interface_name",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(interfaceName,
                                _GetType().GetField("interface_name")));
                __origStructValue.SetField("dhcp",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(dhcp,
                                _GetType().GetField("dhcp")));
                __origStructValue.SetField("autoconf",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(autoconf,
                                _GetType().GetField("autoconf")));
                __origStructValue.SetField("addresses",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(addresses,
                                _GetType().GetField("addresses")));
                __origStructValue.SetField("default_gateway",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultGateway,
                                _GetType().GetField("default_gateway")));
                __origStructValue.SetField("updateable",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(updateable,
                                _GetType().GetField("updateable")));
                return __origStructValue;
            }
            public void _Validate() {
                // Serialises before validating, so the check covers the current field values.
                _GetType().Validate(_GetDataValue());
            }
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Booleans start false and references start null until set, so an unset addresses
            /// field goes out as null, not as an empty list.
            /// </summary>
            public IPv6ConfigReadOnly() : this(CreateEmptyStructValue()) {
            }
            private IPv6ConfigReadOnly(evteto.vapi.data.StructValue origStructValue) {
                // Every instance needs a backing StructValue, because _GetDataValue writes into it
                // unconditionally.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                // Compared by field content through the bindings layer, with a matching hash code.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// All six fields are required constructor arguments.
            /// </summary>
            public sealed class Builder {
                private string interfaceName;
                private bool dhcp;
                private bool autoconf;
                private List<IPv6AddressReadOnly> addresses;
                private string defaultGateway;
                private bool updateable;
                public Builder(string interfaceName, bool dhcp, bool autoconf, List<IPv6AddressReadOnly> addresses, string defaultGateway, bool updateable) {
                    this.interfaceName = interfaceName;
                    this.dhcp = dhcp;
                    this.autoconf = autoconf;
                    // The list is kept by reference, and Build passes the same list on to the new
                    // instance.
                    this.addresses = addresses;
                    this.defaultGateway = defaultGateway;
                    this.updateable = updateable;
                }
                public IPv6ConfigReadOnly Build() {
                    IPv6ConfigReadOnly sv = new IPv6ConfigReadOnly();
                    sv.SetInterfaceName(interfaceName);
                    sv.SetDhcp(dhcp);
                    sv.SetAutoconf(autoconf);
                    sv.SetAddresses(addresses);
                    sv.SetDefaultGateway(defaultGateway);
                    sv.SetUpdateable(updateable);
                    return sv;
                }
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after the read-only configuration type, not the settable IPv6Config.
                return new evteto.vapi.data.StructValue(Ipv6Definitions.IPv6ConfigReadOnly.Value.Name);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
        }
        /// <summary>
        /// The <see cref="IPv6Address"/> class contains required info from user to configure an IPv6
        /// address
        /// </summary>
        public sealed class IPv6Address : evteto.vapi.bindings.IStaticStructure {
            private string address;
            /// <summary>
            /// Documented range is 1 to 128, but nothing here checks it. It starts at 0 if never
            /// set.
            /// </summary>
            private long prefix;
            /// <summary>
            /// Return the IPv6 Address
            /// </summary>
            /// <return>
            /// IPv6 address in standard format. The port number is sent as a separate
            /// attribute.
            /// </return>
            public string GetAddress() {
                return address;
            }
            /// <summary>
            /// Sets the value for IPv6 Address
            /// </summary>
            /// <param name="address">
            /// IPv6 address in standard format. The port number is sent as a separate
            /// attribute.
            /// </param>
            public void SetAddress(string address) {
                this.address = address;
            }
            /// <summary>
            /// Return the Global routing prefix
            /// </summary>
            /// <return>
            /// global routing prefix associated with the IPv6 address.Valid values range
            /// is 1-128
            /// </return>
            public long GetPrefix() {
                return prefix;
            }
            /// <summary>
            /// Sets the value for Global routing prefix
            /// </summary>
            /// <param name="prefix">
            /// global routing prefix associated with the IPv6 address.Valid values range
            /// is 1-128
            /// </param>
            public void SetPrefix(long prefix) {
                this.prefix = prefix;
            }
            /// <summary>
            /// Return the <see cref="evteto.vapi.bindings.type.StructType"/> representing this
            /// structure.
            /// </summary>
            /// <return>
            /// <see cref="evteto.vapi.bindings.type.StructType"/> for this class.
            /// </return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return Ipv6Definitions.IPv6Address.Value;
            }
            /// <summary>
            /// Return the <see cref="evteto.vapi.data.StructValue">StructValue</see>
            /// representing this.
            /// </summary>
            /// <return>
            /// <see cref="evteto.vapi.data.StructValue"/> for this class.
            /// </return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both fields are written into the shared backing StructValue, which is returned
                // itself, not a copy.
                __origStructValue.SetField("address",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(address,
                                _GetType().GetField("address")));
                __origStructValue.SetField("prefix",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(prefix,
                                _GetType().GetField("prefix")));
                return __origStructValue;
            }
            public void _Validate() {
                // Serialises the current fields before checking them against the type definition.
                _GetType().Validate(_GetDataValue());
            }
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Starts empty. Address is null and prefix is 0 until set.
            /// </summary>
            public IPv6Address() : this(CreateEmptyStructValue()) {
            }
            private IPv6Address(evteto.vapi.data.StructValue origStructValue) {
                // A backing StructValue is required, because _GetDataValue writes into it without
                // checking.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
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
            /// Both the address and the prefix must be given up front.
            /// </summary>
            public sealed class Builder {
                private string address;
                private long prefix;
                public Builder(string address, long prefix) {
                    this.address = address;
                    this.prefix = prefix;
                }
                public IPv6Address Build() {
                    IPv6Address sv = new IPv6Address();
                    sv.SetAddress(address);
                    sv.SetPrefix(prefix);
                    return sv;
                }
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(Ipv6Definitions.IPv6Address.Value.Name);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
        }
        /// <summary>
        /// The <see cref="IPv6Config"/> class defines the IPv6 configuration.
        /// </summary>
        /// <remarks>
        /// The class is used in <see cref="networking.Ipv6"/> and its related classes.
        /// </remarks>
        public sealed class IPv6Config : evteto.vapi.bindings.IStaticStructure {
            private string interfaceName;
            /// <summary>
            /// Per the API, dhcp cannot be combined with autoconf, and with dhcp on and autoconf
            /// off the address list must be empty. None of this is checked here.
            /// </summary>
            private bool dhcp;
            private bool autoconf;
            /// <summary>
            /// Holds the settable IPv6Address type, not the read-only one, so origin and status are
            /// never sent. The list is kept by reference.
            /// </summary>
            private List<IPv6Address> addresses;
            /// <summary>
            /// An empty string asks the server to remove the existing gateway. Null is a distinct
            /// value.
            /// </summary>
            private string defaultGateway;
            /// <summary>
            /// Return the Interface name
            /// </summary>
            /// <return>
            /// The interface name belongs to the class.
            /// </return>
            public string GetInterfaceName() {
                return interfaceName;
            }
            /// <summary>
            /// Sets the value for Interface name
            /// </summary>
            /// <param name="interfaceName">
            /// The interface name belongs to the class.
            /// </param>
            public void SetInterfaceName(string interfaceName) {
                this.interfaceName = interfaceName;
            }
            /// <summary>
            /// Return the DHCPv6 Configuration
            /// </summary>
            /// <return>
            /// DHCPv6 mode of operation. If True, IPv6Address/Prefix list is expected
            /// to be empty. We can enable DHCP Manual mode along with manual ip and
            /// random ip It cannot be enabled along with Autoconf.If dhcp is set true
            /// and autoconf is set false, addresses must be empty
            /// </return>
            public bool GetDhcp() {
                return dhcp;
            }
            /// <summary>
            /// Sets the value for DHCPv6 Configuration
            /// </summary>
            /// <param name="dhcp">
            /// DHCPv6 mode of operation. If True, IPv6Address/Prefix list is expected
            /// to be empty. We can enable DHCP Manual mode along with manual ip and
            /// random ip It cannot be enabled along with Autoconf.If dhcp is set true
            /// and autoconf is set false, addresses must be empty
            /// </param>
            public void SetDhcp(bool dhcp) {
                this.dhcp = dhcp;
            }
            /// <summary>
            /// Return the stateless address autoconfiguration
            /// </summary>
            /// <return>
            /// Stateless address autoconfiguration mode of operation.When autoconf
            /// enabled, the IPv6Address list may be empty
            /// </return>
            public bool GetAutoconf() {
                return autoconf;
            }
            /// <summary>
            /// Sets the value for stateless address autoconfiguration
            /// </summary>
            /// <param name="autoconf">
            /// Stateless address autoconfiguration mode of operation.When autoconf
            /// enabled, the IPv6Address list may be empty
            /// </param>
            public void SetAutoconf(bool autoconf) {
                this.autoconf = autoconf;
            }
            /// <summary>
            /// Return the IPv6 addresses with their prefixes
            /// </summary>
            /// <return>
            /// Statically configured addresses and their respective prefixes.When
            /// addresses are available dhcp and autoconfig info will be empty
            /// </return>
            public List<IPv6Address> GetAddresses() {
                return addresses;
            }
            /// <summary>
            /// Sets the value for IPv6 addresses with their prefixes
            /// </summary>
            /// <param name="addresses">
            /// Statically configured addresses and their respective prefixes.When
            /// addresses are available dhcp and autoconfig info will be empty
            /// </param>
            public void SetAddresses(List<IPv6Address> addresses) {
                this.addresses = addresses;
            }
            /// <summary>
            /// Return the Default Gateway
            /// </summary>
            /// <return>
            /// IPv6 address of the default gateway. an empty string to remove existing
            /// configuration.
            /// </return>
            public string GetDefaultGateway() {
                return defaultGateway;
            }
            /// <summary>
            /// Sets the value for Default Gateway
            /// </summary>
            /// <param name="defaultGateway">
            /// IPv6 address of the default gateway. an empty string to remove existing
            /// configuration.
            /// </param>
            public void SetDefaultGateway(string defaultGateway) {
                this.defaultGateway = defaultGateway;
            }
            /// <summary>
            /// Return the <see cref="evteto.vapi.bindings.type.StructType"/> representing this
            /// structure.
            /// </summary>
            /// <return>
            /// <see cref="evteto.vapi.bindings.type.StructType"/> for this class.
            /// </return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return Ipv6Definitions.IPv6Config.Value;
            }
            /// <summary>
            /// Return the <see cref="evteto.vapi.data.StructValue">StructValue</see>
            /// representing this.
            /// </summary>
            /// <return>
            /// <see cref="evteto.vapi.data.StructValue"/> for this class.
            /// </return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes all five fields into the shared backing StructValue and returns it.
                // Unlike IPv6ConfigReadOnly there is no updateable field.
                __origStructValue.SetField("interface_name",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(interfaceName,
                                _GetType().GetField("interface_name")));
                __origStructValue.SetField("dhcp",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(dhcp,
                                _GetType().GetField("dhcp")));
                __origStructValue.SetField("autoconf",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(autoconf,
                                _GetType().GetField("autoconf")));
                __origStructValue.SetField("addresses",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(addresses,
                                _GetType().GetField("addresses")));
                __origStructValue.SetField("default_gateway",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultGateway,
                                _GetType().GetField("default_gateway")));
                return __origStructValue;
            }
            public void _Validate() {
                // Serialises first, so the current values are what gets validated.
                _GetType().Validate(_GetDataValue());
            }
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Until set, booleans are false and strings and the list are null.
            /// </summary>
            public IPv6Config() : this(CreateEmptyStructValue()) {
            }
            private IPv6Config(evteto.vapi.data.StructValue origStructValue) {
                // Every instance needs a backing StructValue for _GetDataValue to write into.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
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
            /// All five fields are required constructor arguments. The addresses list is passed on
            /// by reference.
            /// </summary>
            public sealed class Builder {
                private string interfaceName;
                private bool dhcp;
                private bool autoconf;
                private List<IPv6Address> addresses;
                private string defaultGateway;
                public Builder(string interfaceName, bool dhcp, bool autoconf, List<IPv6Address> addresses, string defaultGateway) {
                    this.interfaceName = interfaceName;
                    this.dhcp = dhcp;
                    this.autoconf = autoconf;
                    this.addresses = addresses;
                    this.defaultGateway = defaultGateway;
                }
                public IPv6Config Build() {
                    IPv6Config sv = new IPv6Config();
                    sv.SetInterfaceName(interfaceName);
                    sv.SetDhcp(dhcp);
                    sv.SetAutoconf(autoconf);
                    sv.SetAddresses(addresses);
                    sv.SetDefaultGateway(defaultGateway);
                    return sv;
                }
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(Ipv6Definitions.IPv6Config.Value.Name);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
        }
    }
}
