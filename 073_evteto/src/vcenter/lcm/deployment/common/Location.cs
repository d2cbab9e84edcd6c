using System;
using System.Collections.Generic;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.lcm.deployment.common {
    #region Class Location
    /// <summary>
    /// <p>Class representing location.</p>
    /// <p>The location class has fields:</p>
    /// <ul>
    /// <li>{@link Location.esx} one element need to be provided.</li>
    /// <li>{@link Location.vcenter} one element need to be provided.</li>
    /// </ul>
    /// </summary>
    public sealed class Location : IStaticStructure {
        /// <summary>
        /// Either field may be left null; nothing in this class requires one of them to be set.
        /// </summary>
        private Esx esx;
        private VCenter vcenter;

        /// <summary>
        /// The field is readonly, so one StructValue lives as long as the object. Setters change
        /// only the C# fields until _GetDataValue copies them across.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// <p>For Construction</p>
        /// <p>Use
        /// {@link evteto.vcenter.lcm.deployment.common.Location.Builder.Builder}
        /// instead.</p>
        /// </summary>
        public Location() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// <p>Constructor that can be used to wrap the structure which has binary
        /// representation of the value.</p>
        /// </summary>
        private Location(StructValue origStructValue) {
            // This is reached only through the public constructor with a freshly made struct. A
            // null here throws NullReferenceException, not ArgumentNullException.
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// <p>Gets the Location esx.</p>
        /// <p>This method will return the value, which is assigned to explicit property</p>
        /// </summary>
        public Esx GetEsx() {
            return this.esx;
        }

        /// <summary>
        /// <p>Sets the Location esx.</p>
        /// <p>You should not be using this method, instead use @{link
        /// #fromEsx(Esx)} This method will allow you to assign any
        /// value of the structure. In case none of the type field or the
        /// borrowed field has class Esx , then the value will
        /// be used in request.</p>
        /// </summary>
        public void SetEsx(Esx esx) {
            this.esx = esx;
        }

        /// <summary>
        /// <p>Gets the Location vcenter.</p>
        /// <p>This method will return the value, which is assigned to explicit property</p>
        /// </summary>
        public VCenter GetVcenter() {
            return this.vcenter;
        }

        /// <summary>
        /// <p>Sets the Location vcenter.</p>
        /// <p>You should not be using this method, instead use @{link
        /// #fromVcenter(VCenter)} This method will allow you to assign any
        /// value of the structure. In case none of the type field or the
        /// borrowed field has class VCenter , then the value will
        /// be used in request.</p>
        /// </summary>
        public void SetVcenter(VCenter vcenter) {
            this.vcenter = vcenter;
        }

        /// <summary>
        /// <p>Return the model representing the vAPI type.</p>
        /// </summary>
        public StructType _GetType() {
            // _GetDataValue and _Validate look up every field type in this model, so a field name
            // missing from it breaks both.
            return StructDefinitions.location.Value;
        }
        /// <summary>
        /// <p>Return the IDL specific representation of the DTO.</p>
        /// </summary>
        public StructValue _GetDataValue() {
            // This writes into the same backing struct on every call and returns that struct
            // itself, not a copy, so each call overwrites what the last one wrote. SetField runs
            // for every field whether or not it was set. The string keys are the wire names and
            // must match the fields of the type model exactly.
            __origStructValue.SetField("esx", BindingsUtil.ToDataValue(this.esx, _GetType().GetField("esx")));
            __origStructValue.SetField("vcenter", BindingsUtil.ToDataValue(this.vcenter, _GetType().GetField("vcenter")));
            return __origStructValue;
        }


        /// <summary>
        /// <p>Validates all constraints on the current instance.</p>
        /// </summary>
        public void _Validate() {
            // Validation goes through _GetDataValue first, so it checks the current property
            // values rather than whatever the backing struct held before. It also leaves the
            // backing struct updated as a side effect.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This reads the backing struct, whose type name is fixed when it is created from the
            // model; the fields are not refreshed first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hashing both go through BindingsUtil and must be changed together, so
            // equal objects keep equal hash codes.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // This passes the backing struct as it is, without calling _GetDataValue, so its
            // output may lag behind setter calls made since the last conversion.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty struct is tagged with the type name from the model, and _HasTypeNameOf
            // later reads that name.
            return new StructValue(StructDefinitions.location.Value.Name);
        }

        /// <summary>
        /// <p>Builder class for {@link Location}</p>
        /// <p>The location class has fields:</p>
        /// <ul>
        /// <li>{@link Location.esx} one element need to be provided.</li>
        /// <li>{@link Location.vcenter} one element need to be provided.</li>
        /// </ul>
        /// </summary>
        public sealed class Builder {

            private Esx esx;
            private VCenter vcenter;

            /// <summary>
            /// <p>Builder Constructor.</p></summary>
            public Builder() {
            }
            /// <summary>
            /// <p>One element need to be provided.</p></summary>
            /// <param name="esx">{@link Esx}</param>
            public Builder SetEsx(Esx esx) {
                this.esx = esx;
                return this;
            }
            /// <summary>
            /// <p>One element need to be provided.</p></summary>
            /// <param name="vcenter">{@link VCenter}</param>
            public Builder SetVcenter(VCenter vcenter) {
                this.vcenter = vcenter;
                return this;
            }

            /// <summary>
            /// <p>Builds a new Location instance</p>
            /// </summary>
            public Location Build() {
                // Each call makes a new Location, so one builder can produce several. Build does
                // not check whether esx or vcenter was given.
                Location value = new Location();
                value.SetEsx(this.esx);
                value.SetVcenter(this.vcenter);
                return value;
            }
        }
    }

    #endregion


    #region Class Network
    /// <summary>
    /// <p>Class representing network.</p>
    /// </summary>
    public sealed class Network : IStaticStructure {
        /// <summary>
        /// The two enum-like fields are reference types and are null until set; null is not the
        /// same as an _UNKNOWN value.
        /// </summary>
        private Network.IpType ipFamily;
        private Network.NetworkMode mode;
        private string ip;
        /// <summary>
        /// The list is kept by reference, because the setter and the builder both assign it without
        /// copying. Later changes to the caller's list therefore show up in this object and in what
        /// _GetDataValue sends.
        /// </summary>
        private System.Collections.Generic.List<string> dnsServers;
        /// <summary>
        /// The prefix is nullable, so unset (null) is kept apart from an explicit 0.
        /// </summary>
        private long? prefix;
        private string gateway;
        private string hostname;

        /// <summary>
        /// This struct is created once per instance. Property setters do not touch it; only
        /// _GetDataValue does.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// <p>For Construction</p>
        /// <p>Use
        /// {@link evteto.vcenter.lcm.deployment.common.Network.Builder.Builder}
        /// instead.</p>
        /// </summary>
        public Network() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// <p>Constructor that can be used to wrap the structure which has binary
        /// representation of the value.</p>
        /// </summary>
        private Network(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// <p>Gets the Network ipFamily.</p>
        /// <p>This method will return the value, which is assigned to explicit property</p>
        /// </summary>
        public Network.IpType GetIpFamily() {
            return this.ipFamily;
        }

        /// <summary>
        /// <p>Sets the Network ipFamily.</p>
        /// <p>You should not be using this method, instead use @{link
        /// #Network(EnumType)} This method will allow you to assign any
        /// value of the structure.</p>
        /// </summary>
        public void SetIpFamily(Network.IpType ipFamily) {
            this.ipFamily = ipFamily;
        }

        /// <summary>
        /// <p>Gets the Network mode.</p>
        /// <p>This method will return the value, which is assigned to explicit property</p>
        /// </summary>
        public Network.NetworkMode GetMode() {
            return this.mode;
        }

        /// <summary>
        /// <p>Sets the Network mode.</p>
        /// <p>You should not be using this method, instead use @{link
        /// #Network(EnumType)} This method will allow you to assign any
        /// value of the structure.</p>
        /// </summary>
        public void SetMode(Network.NetworkMode mode) {
            this.mode = mode;
        }

        /// <summary>
        /// <p>Gets the Network ip.</p>
        /// <p>This method will return the value, which is assigned to explicit property</p>
        /// </summary>
        public string GetIp() {
            return this.ip;
        }

        /// <summary>
        /// <p>Sets the Network ip.</p>
        /// <p>You should not be using this method, instead use @{link
        /// #Network(string)} Ip is a required field. This method will allow
        /// you to assign any value of the structure.</p>
        /// </summary>
        public void SetIp(string ip) {
            this.ip = ip;
        }

        /// <summary>
        /// <p>Gets the Network dnsServers.</p>
        /// <p>This method will return the value, which is assigned to explicit property</p>
        /// </summary>
        public System.Collections.Generic.List<string> GetDnsServers() {
            return this.dnsServers;
        }

        /// <summary>
        /// <p>Sets the Network dnsServers.</p>
        /// <p>You should not be using this method, instead use @{link
        /// #Network(string, } This method will allow you to assign any
        /// value of the structure.</p>
        /// </summary>
        public void SetDnsServers(System.Collections.Generic.List<string> dnsServers) {
            this.dnsServers = dnsServers;
        }

        /// <summary>
        /// <p>Gets the Network prefix.</p>
        /// <p>This method will return the value, which is assigned to explicit property</p>
        /// </summary>
        public long? GetPrefix() {
            return this.prefix;
        }

        /// <summary>
        /// <p>Sets the Network prefix.</p>
        /// <p>You should not be using this method, instead use @{link
        /// #Network(string, } This method will allow you to assign any
        /// value of the structure.</p>
        /// </summary>
        public void SetPrefix(long? prefix) {
            this.prefix = prefix;
        }

        /// <summary>
        /// <p>Gets the Network gateway.</p>
        /// <p>This method will return the value, which is assigned to explicit property</p>
        /// </summary>
        public string GetGateway() {
            return this.gateway;
        }

        /// <summary>
        /// <p>Sets the Network gateway.</p>
        /// <p>You should not be using this method, instead use @{link
        /// #Network(string, } This method will allow you to assign any
        /// value of the structure.</p>
        /// </summary>
        public void SetGateway(string gateway) {
            this.gateway = gateway;
        }

        /// <summary>
        /// <p>Gets the Network hostname.</p>
        /// <p>This method will return the value, which is assigned to explicit property</p>
        /// </summary>
        public string GetHostname() {
            return this.hostname;
        }

        /// <summary>
        /// <p>Sets the Network hostname.</p>
        /// <p>You should not be using this method, instead use @{link
        /// #Network(string, } This method will allow you to assign any
        /// value of the structure.</p>
        /// </summary>
        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }

        /// <summary>
        /// <p>Return the model representing the vAPI type.</p>
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.network.Value;
        }
        /// <summary>
        /// <p>Return the IDL specific representation of the DTO.</p>
        /// </summary>
        public StructValue _GetDataValue() {
            // Each key here is the wire name in snake_case, such as ip_family and dns_servers.
            // Renaming a C# field does not change what is sent, but a key that differs from the
            // model breaks the lookup.
            __origStructValue.SetField("ip_family", BindingsUtil.ToDataValue(this.ipFamily, _GetType().GetField("ip_family")));
            __origStructValue.SetField("mode", BindingsUtil.ToDataValue(this.mode, _GetType().GetField("mode")));
            __origStructValue.SetField("ip", BindingsUtil.ToDataValue(this.ip, _GetType().GetField("ip")));
            __origStructValue.SetField("dns_servers", BindingsUtil.ToDataValue(this.dnsServers, _GetType().GetField("dns_servers")));
            __origStructValue.SetField("prefix", BindingsUtil.ToDataValue(this.prefix, _GetType().GetField("prefix")));
            __origStructValue.SetField("gateway", BindingsUtil.ToDataValue(this.gateway, _GetType().GetField("gateway")));
            __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(this.hostname, _GetType().GetField("hostname")));
            return __origStructValue;
        }


        /// <summary>
        /// <p>Validates all constraints on the current instance.</p>
        /// </summary>
        public void _Validate() {
            // Calling this refreshes the backing struct from all seven properties before the model
            // checks them.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // This stays paired with GetHashCode below; both delegate to BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // The struct handed over is the one last filled by _GetDataValue; newer property
            // values show up only after another conversion.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.network.Value.Name);
        }


        #region Class IpType
        /// <summary>
        /// <p>Class IpType Values.</p>
        /// </summary>
        public sealed class IpType : evteto.vapi.bindings.ApiEnumeration <IpType> {

            public static readonly Network.IpType IPV4 = new Network.IpType("IPV4" , Values.IPV4);
            public static readonly Network.IpType IPV6 = new Network.IpType("IPV6" , Values.IPV6);
            public enum Values {
                /// <summary>
                /// _UNKNOWN comes first, so it equals 0, which is the default of Values. IPV4 is 1
                /// and IPV6 is 2. Keeping it first means an unset Values reads as unknown, and
                /// appending new members after IPV6 keeps the existing numbers.
                /// </summary>
                _UNKNOWN,
                IPV4,
                IPV6
            }


            /// <summary>
            /// Static fields are initialized in the order they are written, so IPV4 and IPV6 must
            /// stay above this array. If they were moved below it, the array would hold two nulls
            /// and the name map built from it would break.
            /// </summary>
            private static readonly Network.IpType[] VALUES = new Network.IpType[] {IPV4, IPV6};

            /// <summary>
            /// This map is built from VALUES, so it must be declared after that array. Only the
            /// listed values can be found by name; _UNKNOWN never gets an entry.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, Network.IpType> NAME_TO_VALUE_MAP = BuildNameMap<Network.IpType>(VALUES);
            private IpType(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            private readonly Values enumValue;

            /// <summary>
            /// <p>Gets the set of values for this Enum class.</p>
            /// </summary>
            public static Network.IpType[] GetValues() {
                  // Clone is shallow. Each caller gets its own array, so reordering or overwriting
                  // entries leaves VALUES intact, but the elements are the same shared instances.
                  // The result has two entries, IPV4 and IPV6; _UNKNOWN is never included.
                  return (Network.IpType[]) VALUES.Clone();
            }

            /// <summary>
            /// <p>Returns the Network.IpType with the specified name.</p>
            /// </summary>
            /// <param name="name">Name of the Network.IpType to find.</param>
            public static Network.IpType ValueOf(string name) {
                // A null name throws NullReferenceException instead of mapping to unknown, so
                // callers must check for null before calling.
                if (name == null) {
                    throw new global::System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name missing from the map yields a new instance flagged _UNKNOWN instead of an
                // error, so a name this code does not list still reads without failing. Each such
                // call makes a fresh object, so two unknowns with the same name are never the same
                // reference. Known names always return the one shared static instance.
                return new Network.IpType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// This is true for any instance made by ValueOf from a name outside the map. The
            /// original name is still there in Name.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// <p>To resolve the enumeration value after
            /// deserialization</p>
            /// </summary>
            private Object ReadResolve() {
                // This maps a deserialized copy back to the shared static instance with the same
                // name, or to a fresh unknown one. It works only if Name survives serialization.
                return ValueOf(this.Name);
            }

        }

        #endregion


        #region Class NetworkMode
        /// <summary>
        /// <p>Class NetworkMode Values.</p>
        /// </summary>
        public sealed class NetworkMode : evteto.vapi.bindings.ApiEnumeration <NetworkMode> {

            public static readonly Network.NetworkMode DHCP = new Network.NetworkMode("DHCP" , Values.DHCP);
            public static readonly Network.NetworkMode STATIC = new Network.NetworkMode("STATIC" , Values.STATIC);
            public enum Values {
                /// <summary>
                /// _UNKNOWN is 0, DHCP is 1 and STATIC is 2. Members must only be appended so these
                /// numbers do not shift.
                /// </summary>
                _UNKNOWN,
                DHCP,
                STATIC
            }


            /// <summary>
            /// As in IpType, DHCP and STATIC must stay declared above this array, or it would be
            /// filled before they exist and hold nulls.
            /// </summary>
            private static readonly Network.NetworkMode[] VALUES = new Network.NetworkMode[] {DHCP, STATIC};

            /// <summary>
            /// This map depends on VALUES already being filled, so it has to keep its place after
            /// the array.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, Network.NetworkMode> NAME_TO_VALUE_MAP = BuildNameMap<Network.NetworkMode>(VALUES);
            private NetworkMode(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            private readonly Values enumValue;

            /// <summary>
            /// <p>Gets the set of values for this Enum class.</p>
            /// </summary>
            public static Network.NetworkMode[] GetValues() {
                  // This returns a new two-element array, DHCP and STATIC, on every call. Changes
                  // to it do not reach VALUES.
                  return (Network.NetworkMode[]) VALUES.Clone();
            }

            /// <summary>
            /// <p>Returns the Network.NetworkMode with the specified name.</p>
            /// </summary>
            /// <param name="name">Name of the Network.NetworkMode to find.</param>
            public static Network.NetworkMode ValueOf(string name) {
                // Null is rejected with NullReferenceException; every other string, including an
                // empty one, gets through to the map lookup.
                if (name == null) {
                    throw new global::System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unrecognised mode names come back as a new _UNKNOWN instance that still carries
                // the name; callers should check IsUnknown before relying on GetEnumValue.
                return new Network.NetworkMode(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// <p>To resolve the enumeration value after
            /// deserialization</p>
            /// </summary>
            private Object ReadResolve() {
                // A deserialized DHCP or STATIC is replaced by its shared instance, so reference
                // comparison with the statics keeps working.
                return ValueOf(this.Name);
            }

        }

        #endregion


        /// <summary>
        /// <p>Builder class for {@link Network}</p>
        /// </summary>
        public sealed class Builder {

            private Network.IpType ipFamily;
            private Network.NetworkMode mode;
            private string ip;
            private System.Collections.Generic.List<string> dnsServers;
            private long? prefix;
            private string gateway;
            private string hostname;

            /// <summary>
            /// <p>Builder Constructor with all the mandatory attributes.</p></summary>
            /// <param name="mode">{@link Network.NetworkMode}</param>
            public Builder(Network.NetworkMode mode) {
                // Mode is the only constructor argument. Every other field stays null until its
                // setter runs, and nothing here ties ip or the other settings to mode being
                // STATIC.
                this.mode = mode;
            }
            /// <summary>
            /// set the value for Network ipFamily:
            /// <p>Setter for ipFamily</p>
            /// <p>This attribute is optional.</p>
            /// </summary>
            /// <param name="ipFamily">value for Network ipFamily</param>
            /// <returns>Builder instance</returns>
            public Builder SetIpFamily(Network.IpType ipFamily) {
                this.ipFamily = ipFamily;
                return this;
            }
            /// <summary>
            /// Constructs a Builder class instance when Network mode is STATIC
            /// <p>Setter for ip</p>
            /// <p>This attribute, if specified, should have a non-null value.</p>
            /// </summary>
            /// <param name="ip">value for Network ip</param>
            /// <returns>Builder instance</returns>
            public Builder SetIp(string ip) {
                // The ip is stored as given; its form is not checked here.
                this.ip = ip;
                return this;
            }
            /// <summary>
            /// Constructs a Builder class instance when Network mode is STATIC
            /// <p>Setter for dnsServers</p>
            /// <p>This attribute is optional.</p>
            /// </summary>
            /// <param name="dnsServers">value for Network dnsServers</param>
            /// <returns>Builder instance</returns>
            public Builder SetDnsServers(System.Collections.Generic.List<string> dnsServers) {
                this.dnsServers = dnsServers;
                return this;
            }
            /// <summary>
            /// Constructs a Builder class instance when Network mode is STATIC
            /// <p>Setter for prefix</p>
            /// <p>This attribute is optional.</p>
            /// </summary>
            /// <param name="prefix">value for Network prefix</param>
            /// <returns>Builder instance</returns>
            public Builder SetPrefix(long? prefix) {
                this.prefix = prefix;
                return this;
            }
            /// <summary>
            /// Constructs a Builder class instance when Network mode is STATIC
            /// <p>Setter for gateway</p>
            /// <p>This attribute is optional.</p>
            /// </summary>
            /// <param name="gateway">value for Network gateway</param>
            /// <returns>Builder instance</returns>
            public Builder SetGateway(string gateway) {
                this.gateway = gateway;
                return this;
            }
            /// <summary>
            /// Constructs a Builder class instance when Network mode is STATIC
            /// <p>Setter for hostname</p>
            /// <p>This attribute is optional.</p>
            /// </summary>
            /// <param name="hostname">value for Network hostname</param>
            /// <returns>Builder instance</returns>
            public Builder SetHostname(string hostname) {
                this.hostname = hostname;
                return this;
            }

            /// <summary>
            /// <p>Builds a new Network instance</p>
            /// </summary>
            public Network Build() {
                // Each call builds a new Network, but any dnsServers list handed to this builder
                // is shared by every Network built from it.
                Network value = new Network();
                value.SetIpFamily(this.ipFamily);
                value.SetMode(this.mode);
                value.SetIp(this.ip);
                value.SetDnsServers(this.dnsServers);
                value.SetPrefix(this.prefix);
                value.SetGateway(this.gateway);
                value.SetHostname(this.hostname);
                return value;
            }
        }
    }

    #endregion


    #region Class OvaInfo
    /// <summary>
    /// <p>Contains the ova location, the ssl certificate hostname, and the optional checksum.</p>
    /// </summary>
    public sealed class OvaInfo : IStaticStructure {
        /// <summary>
        /// <p>Location of the OVA. The OVA URL must be factually valid, and the address must be
        /// reachable. Supported protocols over HTTP or HTTPS.</p>
        /// <p>When {@link evteto.vcenter.lcm.deployment.common.OvaInfo#location} is a https URL,
        /// you can skip the SSL validation by setting {@link OvaInfo#sslVerify} to false.</p>
        /// <p>If {@link evteto.vcenter.lcm.deployment.common.OvaInfo#location} is a HTTPS URL and
        /// {@link OvaInfo#sslVerify} is True, validation is enforced and we expect you to set the
        /// certificate.</p>
        /// </summary>
        private System.Uri location;
        /// <summary>
        /// <p>1) Applicable only to HTTPS locations for OVAs. Set to true (default) to enable SSL validation.
        /// Set to false to skip validation.</p>
        /// <p>2) If {@link evteto.vcenter.lcm.deployment.common.OvaInfo#location} is a HTTPS URL
        /// and this field is true, validation is enforced and we expect you to set the
        /// certificate.</p>
        /// </summary>
        private bool? sslVerify;
        /// <summary>
        /// <p>(Optional) MD5 or SHA1 or SHA256 or SHA512 checksum of the OVA. Specify the checksum of the file in <checksum value> or <algo>:<checksum value> format.
        /// If metadata has mentioned the checksum algorithm like SHA = abc then <algo>:abc is expected (with colon).
        /// In case of MD5, SHA256, SHA512 ,<checksum value> can be given as input. If field checksum-algorithm is set to 2(SHA256)/3(SHA512)
        /// then <checksum value> input alone is expected.
        /// https://docs.oracle.com/javase/7/docs/api/java/security/MessageDigest.html mentions the supported algorithm.
        /// </summary>
        private string ovaChecksum;
        /// <summary>
        /// <p>(Optional) Specify the algorithm to be used for calculating the checksum value given in parameter ova_checksum. </p>
        /// </summary>
        private HashAlgorithm ovaChecksumAlgorithm;
        /// <summary>
        /// <p>Server certificate to be used when location is HTTPS. The information is stored under ovaInfo.cert under CDO_CONFIG cluster configuration data.</p>
        /// </summary>
        private string certificate;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// <p>For Construction</p>
        /// <p>Use
        /// {@link evteto.vcenter.lcm.deployment.common.OvaInfo.Builder.Builder}
        /// instead.</p>
        /// </summary>
        public OvaInfo() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// <p>Constructor that can be used to wrap the structure which has binary
        /// representation of the value.</p>
        /// </summary>
        private OvaInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// <p>Gets the OvaInfo location.</p>
        /// <p>Location of the OVA. The OVA URL must be factually valid, and the address must be
        /// reachable. Supported protocols over HTTP or HTTPS.</p>
        /// <p>When {@link evteto.vcenter.lcm.deployment.common.OvaInfo#location} is a https URL,
        /// you can skip the SSL validation by setting {@link OvaInfo#sslVerify} to false.</p>
        /// <p>If {@link evteto.vcenter.lcm.deployment.common.OvaInfo#location} is a HTTPS URL and
        /// {@link OvaInfo#sslVerify} is True, validation is enforced and we expect you to set the
        /// certificate.</p>
        /// <p>This method will return the value, which is assigned to explicit property</p>
        /// </summary>
        public System.Uri GetLocation() {
            return this.location;
        }

        /// <summary>
        /// <p>Sets the OvaInfo location.</p>
        /// <p>Location of the OVA. The OVA URL must be factually valid, and the address must be
        /// reachable. Supported protocols over HTTP or HTTPS.</p>
        /// <p>When {@link evteto.vcenter.lcm.deployment.common.OvaInfo#location} is a https URL,
        /// you can skip the SSL validation by setting {@link OvaInfo#sslVerify} to false.</p>
        /// <p>If {@link evteto.vcenter.lcm.deployment.common.OvaInfo#location} is a HTTPS URL and
        /// {@link OvaInfo#sslVerify} is True, validation is enforced and we expect you to set the
        /// certificate.</p>
        /// <p>You should not be using this method, instead use @{link
        /// #Location string)} Location of the OVA. The OVA URL must be
        /// factually valid, and the address must be reachable. This field is
        /// a required field. This method will allow you to assign any value
        /// of the structure.</p>
        /// </summary>
        public void SetLocation(System.Uri location) {
            this.location = location;
        }

        /// <summary>
        /// <p>Gets the OvaInfo sslVerify.</p>
        /// <p>1) Applicable only to HTTPS locations for OVAs. Set to true (default) to enable SSL validation.
        /// Set to false to skip validation.</p>
        /// <p>2) If {@link evteto.vcenter.lcm.deployment.common.OvaInfo#location} is a HTTPS URL
        /// and this field is true, validation is enforced and we expect you to set the
        /// certificate.</p>
        /// <p>This method will return the value, which is assigned to explicit property</p>
        /// </summary>
        public bool? GetSslVerify() {
            return this.sslVerify;
        }

        /// <summary>
        /// <p>Sets the OvaInfo sslVerify.</p>
        /// <p>1) Applicable only to HTTPS locations for OVAs. Set to true (default) to enable SSL validation.
        /// Set to false to skip validation.</p>
        /// <p>2) If {@link evteto.vcenter.lcm.deployment.common.OvaInfo#location} is a HTTPS URL
        /// and this field is true, validation is enforced and we expect you to set the
        /// certificate.</p>
        /// <p>You should not be using this method, instead use @{link
        /// #OvaInfo(string)} This method will allow you to assign any
        /// value of the structure.</p>
        /// </summary>
        public void SetSslVerify(bool? sslVerify) {
            this.sslVerify = sslVerify;
        }

        /// <summary>
        /// <p>Gets the OvaInfo ovaChecksum.</p>
        /// <p>(Optional) MD5 or SHA1 or SHA256 or SHA512 checksum of the OVA. Specify the checksum of the file in <checksum value> or <algo>:<checksum value> format.
        /// If metadata has mentioned the checksum algorithm like SHA = abc then <algo>:abc is expected (with colon).
        /// In case of MD5, SHA256, SHA512 ,<checksum value> can be given as input. If field checksum-algorithm is set to 2(SHA256)/3(SHA512)
        /// then <checksum value> input alone is expected.
        /// https://docs.oracle.com/javase/7/docs/api/java/security/MessageDigest.html mentions the supported algorithm.
        /// <p>This method will return the value, which is assigned to explicit property</p>
        /// </summary>
        public string GetOvaChecksum() {
            return this.ovaChecksum;
        }

        /// <summary>
        /// <p>Sets the OvaInfo ovaChecksum.</p>
        /// <p>(Optional) MD5 or SHA1 or SHA256 or SHA512 checksum of the OVA. Specify the checksum of the file in <checksum value> or <algo>:<checksum value> format.
        /// If metadata has mentioned the checksum algorithm like SHA = abc then <algo>:abc is expected (with colon).
        /// In case of MD5, SHA256, SHA512 ,<checksum value> can be given as input. If field checksum-algorithm is set to 2(SHA256)/3(SHA512)
        /// then <checksum value> input alone is expected.
        /// https://docs.oracle.com/javase/7/docs/api/java/security/MessageDigest.html mentions the supported algorithm.
        /// <p>You should not be using this method, instead use @{link
        /// #OvaInfo(string)} This method will allow you to assign any
        /// value of the structure.</p>
        /// </summary>
        public void SetOvaChecksum(string ovaChecksum) {
            this.ovaChecksum = ovaChecksum;
        }

        /// <summary>
        /// <p>Gets the OvaInfo ovaChecksumAlgorithm.</p>
        /// <p>(Optional) Specify the algorithm to be used for calculating the checksum value given in parameter ova_checksum. </p>
        /// <p>This method will return the value, which is assigned to explicit property</p>
        /// </summary>
        public HashAlgorithm GetOvaChecksumAlgorithm() {
            return this.ovaChecksumAlgorithm;
        }

        /// <summary>
        /// <p>Sets the OvaInfo ovaChecksumAlgorithm.</p>
        /// <p>(Optional) Specify the algorithm to be used for calculating the checksum value given in parameter ova_checksum. </p>
        /// <p>You should not be using this method, instead use @{link
        /// #OvaInfo(string)} This method will allow you to assign any
        /// value of the structure.</p>
        /// </summary>
        public void SetOvaChecksumAlgorithm(HashAlgorithm ovaChecksumAlgorithm) {
            this.ovaChecksumAlgorithm = ovaChecksumAlgorithm;
        }

        /// <summary>
        /// <p>Gets the OvaInfo certificate.</p>
        /// <p>Server certificate to be used when location is HTTPS. The information is stored under ovaInfo.cert under CDO_CONFIG cluster configuration data.</p>
        /// <p>This method will return the value, which is assigned to explicit property</p>
        /// </summary>
        public string GetCertificate() {
            return this.certificate;
        }

        /// <summary>
        /// <p>Sets the OvaInfo certificate.</p>
        /// <p>Server certificate to be used when location is HTTPS. The information is stored under ovaInfo.cert under CDO_CONFIG cluster configuration data.</p>
        /// <p>You should not be using this method, instead use @{link
        /// #OvaInfo(string)} This method will allow you to assign any
        /// value of the structure.</p>
        /// </summary>
        public void SetCertificate(string certificate) {
            this.certificate = certificate;
        }

        /// <summary>
        /// <p>Return the model representing the vAPI type.</p>
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.ovaInfo.Value;
        }
        /// <summary>
        /// <p>Return the IDL specific representation of the DTO.</p>
        /// </summary>
        public StructValue _GetDataValue() {
            // All five fields are pushed on every call, including those left null. The keys
            // ssl_verify, ova_checksum and ova_checksum_algorithm must match the model's names.
            __origStructValue.SetField("location", BindingsUtil.ToDataValue(this.location, _GetType().GetField("location")));
            __origStructValue.SetField("ssl_verify", BindingsUtil.ToDataValue(this.sslVerify, _GetType().GetField("ssl_verify")));
            __origStructValue.SetField("ova_checksum", BindingsUtil.ToDataValue(this.ovaChecksum, _GetType().GetField("ova_checksum")));
            __origStructValue.SetField("ova_checksum_algorithm", BindingsUtil.ToDataValue(this.ovaChecksumAlgorithm, _GetType().GetField("ova_checksum_algorithm")));
            __origStructValue.SetField("certificate", BindingsUtil.ToDataValue(this.certificate, _GetType().GetField("certificate")));
            return __origStructValue;
        }


        /// <summary>
        /// <p>Validates all constraints on the current instance.</p>
        /// </summary>
        public void _Validate() {
            // The struct is refreshed from the current properties and then checked against the
            // model, so a setter call made just before is taken into account.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.ovaInfo.Value.Name);
        }

        /// <summary>
        /// <p>Builder class for {@link OvaInfo}</p>
        /// <p>Contains the ova location, the ssl certificate hostname, and the optional checksum.</p>
        /// </summary>
        public sealed class Builder {

            private System.Uri location;
            /// <summary>
            /// A null sslVerify is passed on as null when the OvaInfo is built.
            /// </summary>
            private bool? sslVerify;
            private string ovaChecksum;
            private HashAlgorithm ovaChecksumAlgorithm;
            private string certificate;

            /// <summary>
            /// <p>Builder Constructor with all the mandatory attributes.</p></summary>
            /// <param name="location">Location of the OVA. The OVA URL must be
            /// factually valid, and the address must be reachable. Supported protocols
            /// over HTTP or HTTPS.
            /// <p>When {@link evteto.vcenter.lcm.deployment.common.OvaInfo#location} is a https URL,
            /// you can skip the SSL validation by setting {@link OvaInfo#sslVerify} to false.</p>
            /// <p>If {@link evteto.vcenter.lcm.deployment.common.OvaInfo#location} is a HTTPS URL and
            /// {@link OvaInfo#sslVerify} is True, validation is enforced and we expect you to set the
            /// certificate.</p> This attribute is required.</param>
            public Builder(System.Uri location) {
                // The location is stored without checking for null, scheme or whether it is
                // absolute; any such checks are left to the type model.
                this.location = location;
            }
            /// <summary>
            /// set the value for OvaInfo sslVerify:
            /// 1) Applicable only to HTTPS locations for OVAs. Set to true (default) to enable SSL validation.
            /// Set to false to skip validation.
            /// <p>2) If {@link evteto.vcenter.lcm.deployment.common.OvaInfo#location} is a HTTPS URL
            /// and this field is true, validation is enforced and we expect you to set the
            /// certificate.</p>
            /// </summary>
            /// <param name="sslVerify">value for OvaInfo sslVerify</param>
            public Builder SetSslVerify(bool? sslVerify) {
                this.sslVerify = sslVerify;
                return this;
            }
            /// <summary>
            /// set the value for OvaInfo ovaChecksum:
            /// (Optional) MD5 or SHA1 or SHA256 or SHA512 checksum of the OVA. Specify the checksum of the file in <checksum value> or <algo>:<checksum value> format.
            /// If metadata has mentioned the checksum algorithm like SHA = abc then <algo>:abc is expected (with colon).
            /// In case of MD5, SHA256, SHA512 ,<checksum value> can be given as input. If field checksum-algorithm is set to 2(SHA256)/3(SHA512)
            /// then <checksum value> input alone is expected.
            /// https://docs.oracle.com/javase/7/docs/api/java/security/MessageDigest.html mentions the supported algorithm.
            /// </summary>
            /// <param name="ovaChecksum">value for OvaInfo ovaChecksum</param>
            public Builder SetOvaChecksum(string ovaChecksum) {
                // The checksum string is kept verbatim; its format is not parsed or checked
                // against ovaChecksumAlgorithm here.
                this.ovaChecksum = ovaChecksum;
                return this;
            }
            /// <summary>
            /// set the value for OvaInfo ovaChecksumAlgorithm:
            /// (Optional) Specify the algorithm to be used for calculating the checksum value given in parameter ova_checksum. 
            /// </summary>
            /// <param name="ovaChecksumAlgorithm">value for OvaInfo ovaChecksumAlgorithm</param>
            public Builder SetOvaChecksumAlgorithm(HashAlgorithm ovaChecksumAlgorithm) {
                this.ovaChecksumAlgorithm = ovaChecksumAlgorithm;
                return this;
            }
            /// <summary>
            /// set the value for OvaInfo certificate:
            /// Server certificate to be used when location is HTTPS. The information is stored under ovaInfo.cert under CDO_CONFIG cluster configuration data.
            /// </summary>
            /// <param name="certificate">value for OvaInfo certificate</param>
            public Builder SetCertificate(string certificate) {
                this.certificate = certificate;
                return this;
            }

            /// <summary>
            /// <p>Builds a new OvaInfo instance</p>
            /// </summary>
            public OvaInfo Build() {
                // A fresh OvaInfo is made each call. Fields never set on the builder are copied
                // across as null.
                OvaInfo value = new OvaInfo();
                value.SetLocation(this.location);
                value.SetSslVerify(this.sslVerify);
                value.SetOvaChecksum(this.ovaChecksum);
                value.SetOvaChecksumAlgorithm(this.ovaChecksumAlgorithm);
                value.SetCertificate(this.certificate);
                return value;
            }
        }
    }

    #endregion


    #region Class ResourceAllocationInfo
    /// <summary>
    /// This holds a reservation together with an AllocateResource, sent under the names reservation
    /// and allocate.
    /// </summary>
    public sealed class ResourceAllocationInfo : IStaticStructure {
        /// <summary>
        /// Because this is not nullable, an instance made through the public constructor reports 0
        /// until it is set, and 0 cannot be told apart from unset.
        /// </summary>
        private long reservation;
        private AllocateResource allocate;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// <p>For Construction</p>
        /// <p>Use
        /// {@link evteto.vcenter.lcm.deployment.common.ResourceAllocationInfo.Builder.Builder}
        /// instead.</p>
        /// </summary>
        public ResourceAllocationInfo() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// <p>Constructor that can be used to wrap the structure which has binary
        /// representation of the value.</p>
        /// </summary>
        private ResourceAllocationInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// <p>Gets the ResourceAllocationInfo reservation.</p>
        /// <p>This method will return the value, which is assigned to explicit property</p>
        /// </summary>
        public long GetReservation() {
            return this.reservation;
        }

        /// <summary>
        /// <p>Sets the ResourceAllocationInfo reservation.</p>
        /// <p>You should not be using this method, instead use @{link
        /// #ResourceAllocationInfo(long)} This method will allow you to
        /// assign any value of the structure.</p>
        /// </summary>
        public void SetReservation(long reservation) {
            this.reservation = reservation;
        }

        /// <summary>
        /// <p>Gets the ResourceAllocationInfo allocate.</p>
        /// <p>This method will return the value, which is assigned to explicit property</p>
        /// </summary>
        public AllocateResource GetAllocate() {
            return this.allocate;
        }

        /// <summary>
        /// <p>Sets the ResourceAllocationInfo allocate.</p>
        /// <p>You should not be using this method, instead use @{link
        /// #ResourceAllocationInfo(long)} This method will allow you to
        /// assign any value of the structure.</p>
        /// </summary>
        public void SetAllocate(AllocateResource allocate) {
            this.allocate = allocate;
        }

        /// <summary>
        /// <p>Return the model representing the vAPI type.</p>
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.resourceAllocationInfo.Value;
        }
        /// <summary>
        /// <p>Return the IDL specific representation of the DTO.</p>
        /// </summary>
        public StructValue _GetDataValue() {
            // The reservation is always written, and a value never set goes out as 0 because the
            // field is a non-nullable long.
            __origStructValue.SetField("reservation", BindingsUtil.ToDataValue(this.reservation, _GetType().GetField("reservation")));
            __origStructValue.SetField("allocate", BindingsUtil.ToDataValue(this.allocate, _GetType().GetField("allocate")));
            return __origStructValue;
        }


        /// <summary>
        /// <p>Validates all constraints on the current instance.</p>
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.resourceAllocationInfo.Value.Name);
        }

        /// <summary>
        /// <p>Builder class for {@link ResourceAllocationInfo}</p>
        /// </summary>
        public sealed class Builder {

            private long reservation;
            private AllocateResource allocate;

            /// <summary>
            /// <p>Builder Constructor with all the mandatory attributes.</p></summary>
            /// <param name="reservation">{@link Long long}</param>
            public Builder(long reservation) {
                // The builder takes reservation up front, so Build always sets it explicitly. Only
                // allocate can still be left null.
                this.reservation = reservation;
            }
            /// <summary>
            /// set the value for ResourceAllocationInfo allocate:
            /// </summary>
            /// <param name="allocate">value for ResourceAllocationInfo allocate</param>
            public Builder SetAllocate(AllocateResource allocate) {
                this.allocate = allocate;
                return this;
            }

            /// <summary>
            /// <p>Builds a new ResourceAllocationInfo instance</p>
            /// </summary>
            public ResourceAllocationInfo Build() {
                // This is a new instance on each call. allocate is assigned by reference, so one
                // AllocateResource object may end up shared by several results.
                ResourceAllocationInfo value = new ResourceAllocationInfo();
                value.SetReservation(this.reservation);
                value.SetAllocate(this.allocate);
                return value;
            }
        }
    }

    #endregion


    #region Class StoragePolicySpec
    /// <summary>
    /// <p>Storage policy refers to storage capabilities that outline the quality of service of a storage system.</p>
    /// </summary>
    public sealed class StoragePolicySpec : IStaticStructure {
        /// <summary>
        /// <p>Name of the Policy. For instance, Standard.</p>
        /// </summary>
        private string policy;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// <p>For Construction</p>
        /// <p>Use
        /// {@link evteto.vcenter.lcm.deployment.common.StoragePolicySpec.Builder.Builder}
        /// instead.</p>
        /// </summary>
        public StoragePolicySpec() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// <p>Constructor that can be used to wrap the structure which has binary
        /// representation of the value.</p>
        /// </summary>
        private StoragePolicySpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// <p>Gets the StoragePolicySpec policy.</p>
        /// <p>Name of the Policy. For instance, Standard.</p>
        /// <p>This method will return the value, which is assigned to explicit property</p>
        /// </summary>
        public string GetPolicy() {
            return this.policy;
        }

        /// <summary>
        /// <p>Sets the StoragePolicySpec policy.</p>
        /// <p>Name of the Policy. For instance, Standard.</p>
        /// <p>You should not be using this method, instead use @{link
        /// #StoragePolicySpec(string)} This method will allow you to
        /// assign any value of the structure.</p>
        /// </summary>
        public void SetPolicy(string policy) {
            this.policy = policy;
        }

        /// <summary>
        /// <p>Return the model representing the vAPI type.</p>
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.storagePolicySpec.Value;
        }
        /// <summary>
        /// <p>Return the IDL specific representation of the DTO.</p>
        /// </summary>
        public StructValue _GetDataValue() {
            // This is the only field. Null is passed through to the conversion as it stands.
            __origStructValue.SetField("policy", BindingsUtil.ToDataValue(this.policy, _GetType().GetField("policy")));
            return __origStructValue;
        }


        /// <summary>
        /// <p>Validates all constraints on the current instance.</p>
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.storagePolicySpec.Value.Name);
        }

        /// <summary>
        /// <p>Builder class for {@link StoragePolicySpec}</p>
        /// <p>Storage policy refers to storage capabilities that outline the quality of service of a storage system.</p>
        /// </summary>
        public sealed class Builder {

            private string policy;

            /// <summary>
            /// <p>Builder Constructor with all the mandatory attributes.</p></summary>
            /// <param name="policy">Name of the Policy. For instance, Standard.</param>
            public Builder(string policy) {
                // The policy name is stored as given, and null or empty is not rejected here.
                this.policy = policy;
            }

            /// <summary>
            /// <p>Builds a new StoragePolicySpec instance</p>
            /// </summary>
            public StoragePolicySpec Build() {
                // Build always copies the one policy field into a new instance, so the builder can
                // be reused.
                StoragePolicySpec value = new StoragePolicySpec();
                value.SetPolicy(this.policy);
                return value;
            }
        }
    }

    #endregion


    #region Class StorageSize
    /// <summary>
    /// <p>Class StorageSize Values.</p>
    /// </summary>
    public sealed class StorageSize : evteto.vapi.bindings.ApiEnumeration <StorageSize> {

        public static readonly StorageSize REGULAR = new StorageSize("REGULAR" , Values.REGULAR);
        public static readonly StorageSize LARGE = new StorageSize("LARGE" , Values.LARGE);
        public static readonly StorageSize XLARGE = new StorageSize("XLARGE" , Values.XLARGE);
        public enum Values {
            /// <summary>
            /// _UNKNOWN is 0, REGULAR is 1, LARGE is 2 and XLARGE is 3. The default of Values is
            /// therefore _UNKNOWN, and reordering members would renumber every size.
            /// </summary>
            _UNKNOWN,
            REGULAR,
            LARGE,
            XLARGE
        }


        /// <summary>
        /// REGULAR, LARGE and XLARGE must stay declared above this array, because static fields are
        /// initialized in textual order. Declared after it, they would leave three null entries.
        /// </summary>
        private static readonly StorageSize[] VALUES = new StorageSize[] {REGULAR, LARGE, XLARGE};

        /// <summary>
        /// This map is built from VALUES and so must follow it. A name outside the three listed
        /// ones is never found here.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, StorageSize> NAME_TO_VALUE_MAP = BuildNameMap<StorageSize>(VALUES);
        private StorageSize(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        private readonly Values enumValue;

        /// <summary>
        /// <p>Gets the set of values for this Enum class.</p>
        /// </summary>
        public static StorageSize[] GetValues() {
              // This returns a new three-element array, REGULAR, LARGE and XLARGE, each call. The
              // shared array cannot be altered through it.
              return (StorageSize[]) VALUES.Clone();
        }

        /// <summary>
        /// <p>Returns the StorageSize with the specified name.</p>
        /// </summary>
        /// <param name="name">Name of the StorageSize to find.</param>
        public static StorageSize ValueOf(string name) {
            // Null throws NullReferenceException here; only non-null names reach the lookup or the
            // unknown fallback.
            if (name == null) {
                throw new global::System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A size name outside REGULAR, LARGE and XLARGE gives a fresh _UNKNOWN instance, not
            // an exception. Code that switches on GetEnumValue needs a branch for _UNKNOWN.
            return new StorageSize(name, Values._UNKNOWN);
        }

        /// <summary>
        /// This is true only for instances that ValueOf created from an unlisted name; the three
        /// static values always answer false.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// <p>To resolve the enumeration value after
        /// deserialization</p>
        /// </summary>
        private Object ReadResolve() {
            // This resolves by Name to the shared REGULAR, LARGE or XLARGE instance, or to a new
            // _UNKNOWN one.
            return ValueOf(this.Name);
        }

    }

    #endregion

}
