using ArrayList = System.Collections.IList;
using DictionaryList =
        System.Collections.Generic.IDictionary<string, System.Collections.IList>;
namespace evteto.appliance {



/// <summary>
/// Holds the appliance networking structures. Each nested type keeps its fields in plain members
/// and copies them into one StructValue only when _GetDataValue or _Validate runs.
/// </summary>
public class NetworkingTypes {

    /// <summary>
    /// DNS settings of the appliance. The Builder takes mode, hostname and servers together because
    /// all three are required; the struct has no optional fields.
    /// </summary>
    public sealed class DNSInfo : evteto.vapi.bindings.IStaticStructure {


        /// <summary>
        /// An open set of DNS modes. A name the bindings do not define still yields a value marked
        /// _UNKNOWN instead of failing, so replies with newer modes can still be read.
        /// </summary>
        public sealed class DnsMode : evteto.vapi.bindings.ApiEnumeration<DnsMode> {

            public enum Values {
                /// <summary>
                /// _UNKNOWN comes first, so it is also the default of Values. It is never in VALUES
                /// and is only produced by ValueOf for a name outside the map.
                /// </summary>
                _UNKNOWN/* For unknown enumeration that is not supported by this SDK yet  */,
                DHCP,
                STATIC
            }

            public static readonly DnsMode DHCP = new DnsMode("DHCP", Values.DHCP);
            public static readonly DnsMode STATIC = new DnsMode("STATIC", Values.STATIC);
            /// <summary>
            /// Lists only the defined constants, and the name map is built from this array. A new
            /// constant must be added here as well as declared above, or ValueOf will report it as
            /// unknown.
            /// </summary>
            private static readonly DnsMode[] VALUES = new DnsMode[] { DHCP, STATIC };
            private static readonly System.Collections.Generic.Dictionary<string,DnsMode> NAME_TO_VALUE_MAP = BuildNameMap<DnsMode>(VALUES);

            private readonly Values enumValue;

            /// <summary>
            /// Constructor for StaticStructure enumeration. See the static readonly objects.
            /// </summary>
            /// <param name="name">Enumeration value name</param>
            private DnsMode(string name, Values enumValue) : base(name) {
                // The constructor is private, so the only instances are the constants above and
                // the _UNKNOWN ones made by ValueOf.
                this.enumValue = enumValue;
            }

            ///
            /// <summary>
            /// Returns the list of DnsMode enumerations
            /// </summary>
            /// <return>
            /// list of all defined DnsMode enumerations
            /// </return>
            public static DnsMode[] GetValues() {
                // Returns a copy, so a caller that changes the returned array does not change what
                // later calls return.
                return (DnsMode[]) VALUES.Clone();
            }



            /// <summary>
            /// Returns the static enumeration value for a given value name.
            /// </summary>
            /// <param name="name">Enumaration value name</param>
            /// <return>
            /// A DnsMode value corresponding to a value name. If the given
            /// value name is not known, a new DnsMode enumeration is created
            /// with a value of Values._UNKNOWN.
            /// </return>
            public static DnsMode ValueOf(string name) {
                // A null name is rejected with NullReferenceException rather than
                // ArgumentNullException, the same as the other null checks in these files.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // A known name returns the shared constant, so reference comparison with DHCP or
                // STATIC holds for it.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unknown name gets a new instance on every call, keeping the raw name in Name.
                // Two such results are distinct objects, so compare them by name rather than by
                // reference.
                return new DnsMode(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns true if this enumeration value is undefined in the IDL that was used to generate
            /// the current bindings. The raw value is accessible via .name()
            /// </summary>
            public bool IsUnknown() {
                // True only for values that ValueOf made from a name outside the map. The defined
                // constants always return false.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// For an unknown name this returns _UNKNOWN, so a switch on it cannot tell two unknown
            /// names apart. Use Name for that.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            private System.Object ReadResolve() {
                return DnsMode.ValueOf(this.Name);
            }
        }  // DnsMode
        /// <summary>
        /// These members hold the current values. They reach __origStructValue only when
        /// _GetDataValue runs, so the StructValue can lag behind the setters.
        /// </summary>
        private DnsMode mode;
        private string hostname;
        private System.Collections.Generic.List<string> servers;
        /// <summary>
        /// Created once per instance and never replaced. _GetDataValue writes into this same object
        /// and returns it each time.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Define a structure instance with all fields are optional and
        /// unset
        /// </summary>
        public DNSInfo() : this(CreateEmptyStructValue()) { }

        /// <summary>
        /// This constructor is used internally to initialize the SDK
        /// code. DO NOT USE.
        /// </summary>
        private DNSInfo(evteto.vapi.data.StructValue origStructValue) {
            // Every instance must own a StructValue, because _GetDataValue, _HasTypeNameOf and
            // ToString use it without checking.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Get the value of the member DNSInfo.mode</para>
        /// </summary>
        public DnsMode GetMode() {
            return mode;
        }

        /// <summary>
        /// <para>Set the value of the member DNSInfo.mode</para>
        /// <para>param mode
        /// <para>Mode of DNS assignment.</para>
        /// </para>
        /// </summary>
        public void SetMode(DnsMode mode) {
            this.mode = mode;
        }

        /// <summary>
        /// <para>Get the value of the member DNSInfo.hostname</para>
        /// </summary>
        public string GetHostname() {
            return hostname;
        }

        /// <summary>
        /// <para>Set the value of the member DNSInfo.hostname</para>
        /// <para>param hostname
        /// <para>Fully Qualified Domain Name of the host.</para>
        /// </para>
        /// </summary>
        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }

        /// <summary>
        /// <para>Get the value of the member DNSInfo.servers</para>
        /// </summary>
        public System.Collections.Generic.List<string> GetServers() {
            // Returns the stored list itself, not a copy. Changes made through it show up in the
            // next _GetDataValue.
            return servers;
        }

        /// <summary>
        /// <para>Set the value of the member DNSInfo.servers</para>
        /// <para>param servers
        /// <para>DNS Servers.</para>
        /// </para>
        /// </summary>
        public void SetServers(System.Collections.Generic.List<string> servers) {
            // Stores the caller's list by reference, with no copy and no null check.
            this.servers = servers;
        }

        /// <summary>
        /// <para>Return the vAPI type represented by the binding class
        /// {evteto.vapi.bindings.type.StructType</para> type object}.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return NetworkingDefinitions.DNSInfo.Value;
        }

        /// <summary>
        /// <para>Return the vAPI value corresponding binding class
        /// {evteto.vapi.data.StructValue</para> struct value}.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each key must match the field name in the type definition. All fields are written on
            // every call, so any reference returned earlier also sees the new values.
            __origStructValue.SetField("mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(mode, (evteto.vapi.bindings.type.EnumType) _GetType().GetField("mode")));
            __origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostname, (evteto.vapi.bindings.type.StringType) _GetType().GetField("hostname")));
            __origStructValue.SetField("servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(servers, (evteto.vapi.bindings.type.ListType) _GetType().GetField("servers")));
            return __origStructValue;
        }

        /// <summary>
        /// <para>Validates the constraints  on the current built structure.
        /// </para>
        /// </summary>
        /// <exception cref="System.ArgumentException">
        /// if any of the structure constraints are not satisfied
        /// </exception>
        /// <exception cref="System.NullReferenceException">
        /// if any of the required fields are not set.
        /// </exception>
        public void _Validate() {
            // Refreshes the data value first, so validation checks the members as they are now
            // rather than as last copied.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads only the type name fixed at construction. No member is copied first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// <para>Defines how to determine whether any other object is equal
        /// to this one <c>System.Object.equals</c>.</para>
        /// </summary>
        /// <summary>
        /// <para>Overrides equals method.</para>
        /// </summary>
        public override bool Equals(System.Object obj) {
            // Equality and hash code both go through BindingsUtil. Change them together so that
            // equal objects keep equal hash codes.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <para>Returns the hash code of current {evteto.vapi.data.StructValue
        /// struct value} type <c>System.Object.hashCode</c>.</para>
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// <para>Defines how the object's value should be represented in string
        /// form {e.g. if the object is to be printed} <c>System.Object.toString</c>.</para>
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Named after the type definition, which is how _HasTypeNameOf and _ConvertTo
            // recognise this struct.
            return new evteto.vapi.data.StructValue(NetworkingDefinitions.DNSInfo.Value.Name);
        }

        /// <summary>
        /// Builder class to construct the struct.
        /// </summary>
        public sealed class Builder {
            private DnsMode mode;
            private string hostname;
            private System.Collections.Generic.List<string> servers;

            /// <summary>
            /// Nothing is checked here. A null argument is stored as it is and only surfaces when
            /// the built struct is validated.
            /// </summary>
            public Builder(DnsMode mode, string hostname, System.Collections.Generic.List<string> servers) {
                this.mode = mode;
                this.hostname = hostname;
                this.servers = servers;
            }

            /// <summary>
            /// Returns a Struct instance built from the values passed in
            /// the builder constructor.
            /// It sets the required fields to the values passed in the builder
            /// constructor. It also sets the optional fields with values that
            /// were set via calls to
            /// builder methods.
            /// </summary>
            /// <returns>
            /// Struct instance built using the builder instance.
            /// </returns>
            public DNSInfo Build() {
                // Each Build makes a new instance, but every instance built from this builder
                // shares the same servers list.
                DNSInfo structToBuild = new DNSInfo();
                structToBuild.SetMode(this.mode);
                structToBuild.SetHostname(this.hostname);
                structToBuild.SetServers(this.servers);
                return structToBuild;
            }
        } //Builder

    }  // DNSInfo

    /// <summary>
    /// Overall networking state. dns and interfaces are required; vcenterBaseUrl is optional.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        private DNSInfo dns;
        /// <summary>
        /// A map keyed by string and stored by reference. Later changes to the caller's dictionary
        /// show up in the next _GetDataValue.
        /// </summary>
        private System.Collections.Generic.Dictionary<string,evteto.appliance.networking.InterfacesTypes.InterfaceInfo> interfaces;
        private System.Uri vcenterBaseUrl;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Define a structure instance with all fields are optional and
        /// unset
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) { }

        /// <summary>
        /// This constructor is used internally to initialize the SDK
        /// code. DO NOT USE.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Get the value of the member Info.dns</para>
        /// </summary>
        public DNSInfo GetDns() {
            return dns;
        }

        /// <summary>
        /// <para>Set the value of the member Info.dns</para>
        /// <para>param dns
        /// <para>DNS resolution related configuration.</para>
        /// </para>
        /// </summary>
        public void SetDns(DNSInfo dns) {
            this.dns = dns;
        }

        /// <summary>
        /// <para>Get the value of the member Info.interfaces</para>
        /// </summary>
        public System.Collections.Generic.Dictionary<string,evteto.appliance.networking.InterfacesTypes.InterfaceInfo> GetInterfaces() {
            return interfaces;
        }

        /// <summary>
        /// <para>Set the value of the member Info.interfaces</para>
        /// <para>param interfaces
        /// <para>Map of all available network interfaces.</para>
        /// </para>
        /// </summary>
        public void SetInterfaces(System.Collections.Generic.Dictionary<string,evteto.appliance.networking.InterfacesTypes.InterfaceInfo> interfaces) {
            this.interfaces = interfaces;
        }

        /// <summary>
        /// <para>Get the value of the member Info.vcenterBaseUrl</para>
        /// </summary>
        public System.Uri GetVcenterBaseUrl() {
            return vcenterBaseUrl;
        }

        /// <summary>
        /// <para>Set the value of the member Info.vcenterBaseUrl</para>
        /// <para>param vcenterBaseUrl
        /// <para>Base URL of this vCenter Server.</para>
        /// </para>
        /// </summary>
        public void SetVcenterBaseUrl(System.Uri vcenterBaseUrl) {
            this.vcenterBaseUrl = vcenterBaseUrl;
        }

        /// <summary>
        /// <para>Return the vAPI type represented by the binding class
        /// {evteto.vapi.bindings.type.StructType</para> type object}.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return NetworkingDefinitions.info.Value;
        }

        /// <summary>
        /// <para>Return the vAPI value corresponding binding class
        /// {evteto.vapi.data.StructValue</para> struct value}.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("dns", evteto.vapi.bindings.BindingsUtil.ToDataValue(dns, (evteto.vapi.bindings.type.StructType) _GetType().GetField("dns")));
            __origStructValue.SetField("interfaces", evteto.vapi.bindings.BindingsUtil.ToDataValue(interfaces, (evteto.vapi.bindings.type.MapType) _GetType().GetField("interfaces")));
            // Unlike its neighbours, this field's type is passed without a cast, so ToDataValue
            // receives it as declared in the definition.
            __origStructValue.SetField("vcenter_base_url", evteto.vapi.bindings.BindingsUtil.ToDataValue(vcenterBaseUrl, _GetType().GetField("vcenter_base_url")));
            return __origStructValue;
        }

        /// <summary>
        /// <para>Validates the constraints  on the current built structure.
        /// </para>
        /// </summary>
        /// <exception cref="System.ArgumentException">
        /// if any of the structure constraints are not satisfied
        /// </exception>
        /// <exception cref="System.NullReferenceException">
        /// if any of the required fields are not set.
        /// </exception>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// <para>Defines how to determine whether any other object is equal
        /// to this one <c>System.Object.equals</c>.</para>
        /// </summary>
        /// <summary>
        /// <para>Overrides equals method.</para>
        /// </summary>
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <para>Returns the hash code of current {evteto.vapi.data.StructValue
        /// struct value} type <c>System.Object.hashCode</c>.</para>
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// <para>Defines how the object's value should be represented in string
        /// form {e.g. if the object is to be printed} <c>System.Object.toString</c>.</para>
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(NetworkingDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Builder class to construct the struct.
        /// </summary>
        public sealed class Builder {
            private DNSInfo dns;
            private System.Collections.Generic.Dictionary<string,evteto.appliance.networking.InterfacesTypes.InterfaceInfo> interfaces;
            private System.Uri vcenterBaseUrl;

            /// <summary>
            /// Only dns and interfaces are required. vcenterBaseUrl stays null unless
            /// SetVcenterBaseUrl is called before Build.
            /// </summary>
            public Builder(DNSInfo dns, System.Collections.Generic.Dictionary<string,evteto.appliance.networking.InterfacesTypes.InterfaceInfo> interfaces) {
                this.dns = dns;
                this.interfaces = interfaces;
            }

            /// <summary>
            /// Set the value of Info.vcenterBaseUrl <see cref="Info.GetVcenterBaseUrl()"/>.
            /// <para>param vcenterBaseUrl Base URL of this vCenter Server.</para>
            /// </summary>
            /// <param name="vcenterBaseUrl">Base URL of this vCenter Server.</param>
            /// <returns>
            /// This instance of Info.Builder to allow method chaining.
            /// </returns>
            public Info.Builder SetVcenterBaseUrl(System.Uri vcenterBaseUrl) {
                this.vcenterBaseUrl = vcenterBaseUrl;
                return this;
            }

            /// <summary>
            /// Returns a Struct instance built from the values passed in
            /// the builder constructor and optionally using the fields set
            /// via optional setter methods of the builder.
            /// It sets the required fields to the values passed in the builder
            /// constructor. It also sets the optional fields with values that
            /// were set via calls to
            /// builder methods.
            /// </summary>
            /// <returns>
            /// Struct instance built using the builder instance.
            /// </returns>
            public Info Build() {
                Info structToBuild = new Info();
                structToBuild.SetDns(this.dns);
                structToBuild.SetInterfaces(this.interfaces);
                // Set even when never given, so the built instance carries null for the URL rather
                // than a leftover value.
                structToBuild.SetVcenterBaseUrl(this.vcenterBaseUrl);
                return structToBuild;
            }
        } //Builder

    }  // Info

    /// <summary>
    /// Holds a single setting, ipv6Enabled, which may be left unset.
    /// </summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Three states: true, false, or null for unset.
        /// </summary>
        private bool? ipv6Enabled;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Define a structure instance with all fields are optional and
        /// unset
        /// </summary>
        public UpdateSpec() : this(CreateEmptyStructValue()) { }

        /// <summary>
        /// This constructor is used internally to initialize the SDK
        /// code. DO NOT USE.
        /// </summary>
        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Get the value of the member UpdateSpec.ipv6Enabled</para>
        /// </summary>
        public bool? GetIpv6Enabled() {
            return ipv6Enabled;
        }

        /// <summary>
        /// <para>Set the value of the member UpdateSpec.ipv6Enabled</para>
        /// <para>param ipv6Enabled
        /// <para>Enable/disable IPv6.</para>
        /// </para>
        /// </summary>
        public void SetIpv6Enabled(bool? ipv6Enabled) {
            this.ipv6Enabled = ipv6Enabled;
        }

        /// <summary>
        /// <para>Return the vAPI type represented by the binding class
        /// {evteto.vapi.bindings.type.StructType</para> type object}.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return NetworkingDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// <para>Return the vAPI value corresponding binding class
        /// {evteto.vapi.data.StructValue</para> struct value}.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Written through the optional field type, so null is an accepted value here.
            __origStructValue.SetField("ipv6_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipv6Enabled, (evteto.vapi.bindings.type.OptionalType) _GetType().GetField("ipv6_enabled")));
            return __origStructValue;
        }

        /// <summary>
        /// <para>Validates the constraints  on the current built structure.
        /// </para>
        /// </summary>
        /// <exception cref="System.ArgumentException">
        /// if any of the structure constraints are not satisfied
        /// </exception>
        /// <exception cref="System.NullReferenceException">
        /// if any of the required fields are not set.
        /// </exception>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// <para>Defines how to determine whether any other object is equal
        /// to this one <c>System.Object.equals</c>.</para>
        /// </summary>
        /// <summary>
        /// <para>Overrides equals method.</para>
        /// </summary>
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <para>Returns the hash code of current {evteto.vapi.data.StructValue
        /// struct value} type <c>System.Object.hashCode</c>.</para>
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// <para>Defines how the object's value should be represented in string
        /// form {e.g. if the object is to be printed} <c>System.Object.toString</c>.</para>
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(NetworkingDefinitions.updateSpec.Value.Name);
        }

        /// <summary>
        /// Builder class to construct the struct.
        /// </summary>
        public sealed class Builder {
            private bool? ipv6Enabled;

            /// <summary>
            /// There are no required fields, so the builder starts empty and Build is valid without
            /// any setter calls.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value of UpdateSpec.ipv6Enabled <see cref="UpdateSpec.GetIpv6Enabled()"/>.
            /// <para>param ipv6Enabled Enable/disable IPv6.</para>
            /// </summary>
            /// <param name="ipv6Enabled">
            /// Enable/disable IPv6.
            ///  This parameter can be unset or SetIpv6Enabled can be explicitly called with a null value.</param>
            /// <returns>
            /// This instance of UpdateSpec.Builder to allow method chaining.
            /// </returns>
            public UpdateSpec.Builder SetIpv6Enabled(bool? ipv6Enabled) {
                this.ipv6Enabled = ipv6Enabled;
                return this;
            }

            /// <summary>
            /// Returns a Struct instance built from the values passed in
            /// the builder constructor and optionally using the fields set
            /// via optional setter methods of the builder.
            /// It builds the instance using the default values for optional fields.
            /// But if any optional field were set using the setter of the builder,
            /// the values set through the setter will be used to build the Struct instance.
            /// </summary>
            /// <returns>
            /// Struct instance built using the builder instance.
            /// </returns>
            public UpdateSpec Build() {
                UpdateSpec structToBuild = new UpdateSpec();
                // Passes null through when SetIpv6Enabled was never called.
                structToBuild.SetIpv6Enabled(ipv6Enabled);
                return structToBuild;
            }
        } //Builder

    }  // UpdateSpec

    /// <summary>
    /// A hostname change, with the administrator credentials it is made under. dns, ipv4 and ipv6
    /// are optional.
    /// </summary>
    public sealed class ChangeSpec : evteto.vapi.bindings.IStaticStructure {

        private string hostname;
        private string SSOUser;
        /// <summary>
        /// Kept as a char array, which, unlike a string, can be overwritten in place. Getter and
        /// setter share this same array with the caller.
        /// </summary>
        private char[] SSOPassword;
        private evteto.appliance.networking.dns.ServersTypes.DNSServerConfig dns;
        private evteto.appliance.networking.interfaces.Ipv4Types.Config ipv4;
        private evteto.appliance.networking.interfaces.Ipv6Types.Config ipv6;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Define a structure instance with all fields are optional and
        /// unset
        /// </summary>
        public ChangeSpec() : this(CreateEmptyStructValue()) { }

        /// <summary>
        /// This constructor is used internally to initialize the SDK
        /// code. DO NOT USE.
        /// </summary>
        private ChangeSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Get the value of the member ChangeSpec.hostname</para>
        /// </summary>
        public string GetHostname() {
            return hostname;
        }

        /// <summary>
        /// <para>Set the value of the member ChangeSpec.hostname</para>
        /// <para>param hostname
        /// <para>FQDN hostname</para>
        /// </para>
        /// </summary>
        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }

        /// <summary>
        /// <para>Get the value of the member ChangeSpec.SSOUser</para>
        /// </summary>
        public string GetSSOUser() {
            return SSOUser;
        }

        /// <summary>
        /// <para>Set the value of the member ChangeSpec.SSOUser</para>
        /// <para>param SSOUser
        /// <para>SSO Administrator name of this appliance e.g. Administrator@vsphere.local.</para>
        /// </para>
        /// </summary>
        public void SetSSOUser(string SSOUser) {
            this.SSOUser = SSOUser;
        }

        /// <summary>
        /// <para>Get the value of the member ChangeSpec.SSOPassword</para>
        /// </summary>
        public char[] GetSSOPassword() {
            // Returns the stored array itself, so clearing it also clears the value _GetDataValue
            // will send.
            return SSOPassword;
        }

        /// <summary>
        /// <para>Set the value of the member ChangeSpec.SSOPassword</para>
        /// <para>param SSOPassword
        /// <para>Password for the SSO Administrator.</para>
        /// </para>
        /// </summary>
        public void SetSSOPassword(char[] SSOPassword) {
            // Stores the reference. If the caller wipes its array before _GetDataValue runs, the
            // wiped contents are what get written.
            this.SSOPassword = SSOPassword;
        }

        /// <summary>
        /// <para>Get the value of the member ChangeSpec.dns</para>
        /// </summary>
        public evteto.appliance.networking.dns.ServersTypes.DNSServerConfig GetDns() {
            return dns;
        }

        /// <summary>
        /// <para>Set the value of the member ChangeSpec.dns</para>
        /// <para>param dns
        /// <para>DNS configuration.</para>
        /// </para>
        /// </summary>
        public void SetDns(evteto.appliance.networking.dns.ServersTypes.DNSServerConfig dns) {
            this.dns = dns;
        }

        /// <summary>
        /// <para>Get the value of the member ChangeSpec.ipv4</para>
        /// </summary>
        public evteto.appliance.networking.interfaces.Ipv4Types.Config GetIpv4() {
            return ipv4;
        }

        /// <summary>
        /// <para>Set the value of the member ChangeSpec.ipv4</para>
        /// <para>param ipv4
        /// <para>IPv4 configuration.</para>
        /// </para>
        /// </summary>
        public void SetIpv4(evteto.appliance.networking.interfaces.Ipv4Types.Config ipv4) {
            this.ipv4 = ipv4;
        }

        /// <summary>
        /// <para>Get the value of the member ChangeSpec.ipv6</para>
        /// </summary>
        public evteto.appliance.networking.interfaces.Ipv6Types.Config GetIpv6() {
            return ipv6;
        }

        /// <summary>
        /// <para>Set the value of the member ChangeSpec.ipv6</para>
        /// <para>param ipv6
        /// <para>IPv6 configuration.</para>
        /// </para>
        /// </summary>
        public void SetIpv6(evteto.appliance.networking.interfaces.Ipv6Types.Config ipv6) {
            this.ipv6 = ipv6;
        }

        /// <summary>
        /// <para>Return the vAPI type represented by the binding class
        /// {evteto.vapi.bindings.type.StructType</para> type object}.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return NetworkingDefinitions.changeSpec.Value;
        }

        /// <summary>
        /// <para>Return the vAPI value corresponding binding class
        /// {evteto.vapi.data.StructValue</para> struct value}.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostname, (evteto.vapi.bindings.type.StringType) _GetType().GetField("hostname")));
            // The keys SSO_user and SSO_password differ from the member names. They must match the
            // type definition, not the C# names.
            __origStructValue.SetField("SSO_user", evteto.vapi.bindings.BindingsUtil.ToDataValue(SSOUser, (evteto.vapi.bindings.type.StringType) _GetType().GetField("SSO_user")));
            // The password goes through the secret field type rather than the string type.
            __origStructValue.SetField("SSO_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(SSOPassword, (evteto.vapi.bindings.type.SecretType) _GetType().GetField("SSO_password")));
            // dns, ipv4 and ipv6 are written through optional types, so null is accepted for each.
            __origStructValue.SetField("dns", evteto.vapi.bindings.BindingsUtil.ToDataValue(dns, (evteto.vapi.bindings.type.OptionalType) _GetType().GetField("dns")));
            __origStructValue.SetField("ipv4", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipv4, (evteto.vapi.bindings.type.OptionalType) _GetType().GetField("ipv4")));
            __origStructValue.SetField("ipv6", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipv6, (evteto.vapi.bindings.type.OptionalType) _GetType().GetField("ipv6")));
            return __origStructValue;
        }

        /// <summary>
        /// <para>Validates the constraints  on the current built structure.
        /// </para>
        /// </summary>
        /// <exception cref="System.ArgumentException">
        /// if any of the structure constraints are not satisfied
        /// </exception>
        /// <exception cref="System.NullReferenceException">
        /// if any of the required fields are not set.
        /// </exception>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// <para>Defines how to determine whether any other object is equal
        /// to this one <c>System.Object.equals</c>.</para>
        /// </summary>
        /// <summary>
        /// <para>Overrides equals method.</para>
        /// </summary>
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <para>Returns the hash code of current {evteto.vapi.data.StructValue
        /// struct value} type <c>System.Object.hashCode</c>.</para>
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// <para>Defines how the object's value should be represented in string
        /// form {e.g. if the object is to be printed} <c>System.Object.toString</c>.</para>
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(NetworkingDefinitions.changeSpec.Value.Name);
        }

        /// <summary>
        /// Builder class to construct the struct.
        /// </summary>
        public sealed class Builder {
            private string hostname;
            private string SSOUser;
            private char[] SSOPassword;
            private evteto.appliance.networking.dns.ServersTypes.DNSServerConfig dns;
            private evteto.appliance.networking.interfaces.Ipv4Types.Config ipv4;
            private evteto.appliance.networking.interfaces.Ipv6Types.Config ipv6;

            /// <summary>
            /// hostname, user and password are required here. dns, ipv4 and ipv6 come from the
            /// setters and stay null otherwise.
            /// </summary>
            public Builder(string hostname, string SSOUser, char[] SSOPassword) {
                this.hostname = hostname;
                this.SSOUser = SSOUser;
                this.SSOPassword = SSOPassword;
            }

            /// <summary>
            /// Set the value of ChangeSpec.dns <see cref="ChangeSpec.GetDns()"/>.
            /// <para>param dns DNS configuration.</para>
            /// </summary>
            /// <param name="dns">
            /// DNS configuration.
            ///  This parameter can be unset or SetDns can be explicitly called with a null value.</param>
            /// <returns>
            /// This instance of ChangeSpec.Builder to allow method chaining.
            /// </returns>
            public ChangeSpec.Builder SetDns(evteto.appliance.networking.dns.ServersTypes.DNSServerConfig dns) {
                this.dns = dns;
                return this;
            }

            /// <summary>
            /// Set the value of ChangeSpec.ipv4 <see cref="ChangeSpec.GetIpv4()"/>.
            /// <para>param ipv4 IPv4 configuration.</para>
            /// </summary>
            /// <param name="ipv4">
            /// IPv4 configuration.
            ///  This parameter can be unset or SetIpv4 can be explicitly called with a null value.</param>
            /// <returns>
            /// This instance of ChangeSpec.Builder to allow method chaining.
            /// </returns>
            public ChangeSpec.Builder SetIpv4(evteto.appliance.networking.interfaces.Ipv4Types.Config ipv4) {
                this.ipv4 = ipv4;
                return this;
            }

            /// <summary>
            /// Set the value of ChangeSpec.ipv6 <see cref="ChangeSpec.GetIpv6()"/>.
            /// <para>param ipv6 IPv6 configuration.</para>
            /// </summary>
            /// <param name="ipv6">
            /// IPv6 configuration.
            ///  This parameter can be unset or SetIpv6 can be explicitly called with a null value.</param>
            /// <returns>
            /// This instance of ChangeSpec.Builder to allow method chaining.
            /// </returns>
            public ChangeSpec.Builder SetIpv6(evteto.appliance.networking.interfaces.Ipv6Types.Config ipv6) {
                this.ipv6 = ipv6;
                return this;
            }

            /// <summary>
            /// Returns a Struct instance built from the values passed in
            /// the builder constructor and optionally using the fields set
            /// via optional setter methods of the builder.
            /// It sets the required fields to the values passed in the builder
            /// constructor. It also sets the optional fields with values that
            /// were set via calls to
            /// builder methods.
            /// </summary>
            /// <returns>
            /// Struct instance built using the builder instance.
            /// </returns>
            public ChangeSpec Build() {
                ChangeSpec structToBuild = new ChangeSpec();
                structToBuild.SetHostname(this.hostname);
                structToBuild.SetSSOUser(this.SSOUser);
                // The built instance shares the builder's password array, so clearing one clears
                // both.
                structToBuild.SetSSOPassword(this.SSOPassword);
                structToBuild.SetDns(this.dns);
                structToBuild.SetIpv4(this.ipv4);
                structToBuild.SetIpv6(this.ipv6);
                return structToBuild;
            }
        } //Builder

    }  // ChangeSpec

}

}
