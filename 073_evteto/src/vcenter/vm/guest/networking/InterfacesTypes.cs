namespace evteto.vcenter.vm.guest.networking {
    using System = global::System;


    /// <summary>
    /// The <c>InterfacesTypes</c> class defines the
    /// <see typeref="structure">structures</see> and <see
    /// typeref="enumeration">enumerated</see> types pertinent to the <c>com.evteto.vcenter.vm.guest.networking.interfaces_client</c>
    /// module.
    /// 
    /// <note>The methods in this API are only available when the guest is
    /// running EvteTo Tools with guest operations enabled.</note>
    /// </summary>
    public class InterfacesTypes {
    /// <summary>
    /// The <c>InterfacesTypes.IpAddressOrigin</c> class defines the origin of
    /// an IP address from the guest's perspective.
    /// 
    /// The guest may not know the actual origin of the IP address. In this
    /// case the <see cref="IpAddressInfo.GetOrigin"/> member of the <c>InterfacesTypes.IpAddressInfo</c>
    /// structure may be set to an application-specific value.
    /// </summary>
    /// <remarks>
    /// The class <c>InterfacesTypes.IpAddressOrigin</c> is an enumerated
    /// type.  Enumerated types are closed sets defined by the vCenter Management API and their values
    /// cannot be extended by the client. For each of the values of the
    /// enumerated type a corresponding static final member of the enumeration
    /// exists. These constants are instances of the enumeration type.
    /// </remarks>
    public sealed class IpAddressOrigin : evteto.vapi.bindings.ApiEnumeration<IpAddressOrigin> {
      /// <summary>
      /// Values._UNKNOWN is the first member of Values, so it is 0, the value a default Values
      /// holds.
      /// </summary>
      private readonly Values enumValue;

      /// <summary>
      /// The constructor is private, so the only instances are the constants below and the _UNKNOWN
      /// values made by ValueOf.
      /// </summary>
      private IpAddressOrigin(string name, Values enumValue)
          : base(name) {
        this.enumValue = enumValue;
      }

      /// <summary>
      /// Get the values of this enumeration.
      /// </summary>
      /// <returns> the values of this enumeration. </returns>
      public static IpAddressOrigin[] GetValues() {
        // This returns a copy, so callers cannot reorder or overwrite the shared array that backs
        // the name map. The elements are still the shared constants.
        return (IpAddressOrigin[]) VALUES.Clone();
      }

      /// <summary>
      /// Get the enumeration value corresponding to a specified value. If the
      /// specified name does not correspond to a defined enumeration value then
      /// the enumeration constant representing values unknown to this version
      /// of the bindings is returned.
      /// </summary>
      /// <param name="name">enumeration name string.
      /// @return the corresponding enumeration value.</param>
      public static IpAddressOrigin ValueOf(string name) {
        if (name == null) {
          // A null name throws NullReferenceException, not ArgumentNullException, so callers that
          // catch only the latter will not see it.
          throw new System.NullReferenceException();
        } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
          return NAME_TO_VALUE_MAP[name];
        } else {
          // A name this version of the bindings does not know is kept rather than rejected. The
          // result carries that name with Values._UNKNOWN, so IsUnknown returns true and the name
          // can still be passed back. Each call makes a new object, so two such results are never
          // the same reference as each other or as any constant.
          return new IpAddressOrigin(name,  Values._UNKNOWN);
        }
      }
      /// <summary>
      /// Check if the enumeration value is unknown of the client bindings
      /// </summary>
      /// <returns>true if the value being checked is unknown.</returns>
      public bool IsUnknown() {return enumValue == Values._UNKNOWN;}

      /// <summary>
      /// Get the enumeration value.
      /// </summary>
      /// <returns> the enumeration value being checked.</returns>
      public Values GetEnumValue() { return this.enumValue; }

    /// <summary>
    /// Return the enumeration constant with the specified name.
    /// </summary>
    /// <returns> enumeration constant with the specified name.</returns>
    private object ReadResolve()  {
      // This goes through ValueOf, so a known name resolves to the shared constant and any other
      // name to a fresh _UNKNOWN instance.
      return ValueOf(base.Name);
    }

    /// <summary>
    /// Address from an unknown origin
    /// </summary>
    public static readonly IpAddressOrigin OTHER = new IpAddressOrigin("OTHER", Values.OTHER);

    /// <summary>
    /// Address is manually configured
    /// </summary>
    public static readonly IpAddressOrigin MANUAL = new IpAddressOrigin("MANUAL", Values.MANUAL);

    /// <summary>
    /// Address is obtained from a Dynamic Host Control Protocol (DHCP)
    /// service
    /// </summary>
    public static readonly IpAddressOrigin DHCP = new IpAddressOrigin("DHCP", Values.DHCP);

    /// <summary>
    /// Address is obtained from a link layer protocol
    /// </summary>
    public static readonly IpAddressOrigin LINKLAYER = new IpAddressOrigin("LINKLAYER", Values.LINKLAYER);

    /// <summary>
    /// Address generated by the guest
    /// </summary>
    public static readonly IpAddressOrigin RANDOM = new IpAddressOrigin("RANDOM", Values.RANDOM);

    /// <summary>
    /// Static field initializers run in the order they are written, so this array must come after
    /// the five constants; moved above them, it would be filled with nulls. Its order is the order
    /// GetValues returns.
    /// </summary>
    private static readonly IpAddressOrigin[] VALUES = new IpAddressOrigin[] {OTHER , MANUAL , DHCP , LINKLAYER , RANDOM };

    /// <summary>
    /// This must follow VALUES for the same reason; built earlier, it would receive a null array.
    /// ValueOf depends on this map for every known name.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<string, IpAddressOrigin> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<IpAddressOrigin>.BuildNameMap<IpAddressOrigin>(VALUES);

    /// <summary>
    /// Enumeration values of the <code>IpAddressOrigin</code> class.
    /// </summary>
    public enum Values : int {_UNKNOWN, OTHER, MANUAL, DHCP, LINKLAYER, RANDOM,
    }

    }

    /// <summary>
    /// The <c>InterfacesTypes.IpAddressStatus</c> class defines the status of
    /// an IP address.
    /// </summary>
    /// <remarks>
    /// The class <c>InterfacesTypes.IpAddressStatus</c> is an enumerated
    /// type.  Enumerated types are closed sets defined by the vCenter Management API and their values
    /// cannot be extended by the client. For each of the values of the
    /// enumerated type a corresponding static final member of the enumeration
    /// exists. These constants are instances of the enumeration type.
    /// </remarks>
    public sealed class IpAddressStatus : evteto.vapi.bindings.ApiEnumeration<IpAddressStatus> {
      private readonly Values enumValue;

      private IpAddressStatus(string name, Values enumValue)
          : base(name) {
        this.enumValue = enumValue;
      }

      /// <summary>
      /// Get the values of this enumeration.
      /// </summary>
      /// <returns> the values of this enumeration. </returns>
      public static IpAddressStatus[] GetValues() {
        return (IpAddressStatus[]) VALUES.Clone();
      }

      /// <summary>
      /// Get the enumeration value corresponding to a specified value. If the
      /// specified name does not correspond to a defined enumeration value then
      /// the enumeration constant representing values unknown to this version
      /// of the bindings is returned.
      /// </summary>
      /// <param name="name">enumeration name string.
      /// @return the corresponding enumeration value.</param>
      public static IpAddressStatus ValueOf(string name) {
        if (name == null) {
          throw new System.NullReferenceException();
        } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
          return NAME_TO_VALUE_MAP[name];
        } else {
          // This has the same handling as IpAddressOrigin: an unrecognised status name becomes a
          // new _UNKNOWN instance that keeps the name.
          return new IpAddressStatus(name,  Values._UNKNOWN);
        }
      }
      /// <summary>
      /// Check if the enumeration value is unknown of the client bindings
      /// </summary>
      /// <returns>true if the value being checked is unknown.</returns>
      public bool IsUnknown() {return enumValue == Values._UNKNOWN;}

      /// <summary>
      /// Get the enumeration value.
      /// </summary>
      /// <returns> the enumeration value being checked.</returns>
      public Values GetEnumValue() { return this.enumValue; }

    /// <summary>
    /// Return the enumeration constant with the specified name.
    /// </summary>
    /// <returns> enumeration constant with the specified name.</returns>
    private object ReadResolve()  {
      return ValueOf(base.Name);
    }

    /// <summary>
    /// Indicates that this is a valid address. The address is preferred as the
    /// source address for outgoing traffic.
    /// </summary>
    public static readonly IpAddressStatus PREFERRED = new IpAddressStatus("PREFERRED", Values.PREFERRED);

    /// <summary>
    /// Indicates that this is a valid but deprecated address that should no
    /// longer be used as a source address for new connections.
    /// </summary>
    public static readonly IpAddressStatus DEPRECATED = new IpAddressStatus("DEPRECATED", Values.DEPRECATED);

    /// <summary>
    /// Indicates that this isn't a valid address.
    /// </summary>
    public static readonly IpAddressStatus INVALID = new IpAddressStatus("INVALID", Values.INVALID);

    /// <summary>
    /// Indicates that the address is not accessible because the interface is
    /// not operational.
    /// </summary>
    public static readonly IpAddressStatus INACCESSIBLE = new IpAddressStatus("INACCESSIBLE", Values.INACCESSIBLE);

    /// <summary>
    /// Indicates that the status is unknown.
    /// </summary>
    public static readonly IpAddressStatus UNKNOWN = new IpAddressStatus("UNKNOWN", Values.UNKNOWN);

    /// <summary>
    /// Indicates that the guest's IP stack has not yet decided if this address
    /// is duplicate or unique.
    /// </summary>
    public static readonly IpAddressStatus TENTATIVE = new IpAddressStatus("TENTATIVE", Values.TENTATIVE);

    /// <summary>
    /// Indicates that the guest's IP stack has detected this address to
    /// already be in use on the network.
    /// </summary>
    public static readonly IpAddressStatus DUPLICATE = new IpAddressStatus("DUPLICATE", Values.DUPLICATE);

    /// <summary>
    /// UNKNOWN here is a status the server itself reports and is a listed constant, so IsUnknown
    /// returns false for it. Only names missing from this array give Values._UNKNOWN, so keep the
    /// two apart when handling states.
    /// </summary>
    private static readonly IpAddressStatus[] VALUES = new IpAddressStatus[] {PREFERRED , DEPRECATED , INVALID , INACCESSIBLE , UNKNOWN , TENTATIVE , DUPLICATE };

    /// <summary>
    /// This is built from VALUES and must stay after it, as in IpAddressOrigin.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<string, IpAddressStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<IpAddressStatus>.BuildNameMap<IpAddressStatus>(VALUES);

    /// <summary>
    /// Enumeration values of the <code>IpAddressStatus</code> class.
    /// </summary>
    public enum Values : int {_UNKNOWN, PREFERRED, DEPRECATED, INVALID, INACCESSIBLE, UNKNOWN, TENTATIVE, DUPLICATE,
    }

    }

    /// <summary>
    /// The <c>InterfacesTypes.IpAddressInfo</c> class contains information
    /// about an IP address of a network interface.
    /// </summary>
    public sealed class IpAddressInfo : evteto.vapi.bindings.IStaticStructure {
      private string ipAddress;
      /// <summary>
      /// The Builder takes this as a required argument. An instance made with the public
      /// constructor holds 0 until SetPrefixLength is called.
      /// </summary>
      private long prefixLength;
      /// <summary>
      /// This stays null unless SetOrigin is called, in line with the rule that origin is given
      /// only when the guest can report it.
      /// </summary>
      private IpAddressOrigin origin;
      private IpAddressStatus state;
      /// <summary>
      /// This one struct value lives for the whole life of the object. _GetDataValue writes the
      /// current fields into it and returns the same instance rather than a copy, so a value
      /// obtained earlier picks up later field changes once _GetDataValue runs again.
      /// </summary>
      private readonly evteto.vapi.data.StructValue __origStructValue;
      /// <summary>
      /// Default constructor initializes the structure with empty data value
      /// {@link StructValue}.
      /// </summary>
      public IpAddressInfo() : this(CreateEmptyStructValue()) {
      }

      /// <summary>
      /// Constructor to initialize this structure with the values provided.
      /// </summary>
      private IpAddressInfo(evteto.vapi.data.StructValue origStructValue) {
      // Only the private path can pass null here, because the public constructor always supplies a
      // fresh empty value.
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      this.__origStructValue = origStructValue;
      }
      /// <summary>
      /// Returns the IP address of the network interface. The IP address may be
      /// an IPv4 address or an IPv6 address.
      /// </summary>
      /// <returns>string</returns>
      public string GetIpAddress() { return this.ipAddress; }
      /// <summary>
      /// Sets the IP address of the network interface. The IP address may be an
      /// IPv4 address or an IPv6 address.
      /// </summary>
      /// <param name="ipAddress">string</param>
      public void SetIpAddress(string ipAddress) { this.ipAddress = ipAddress; }
      /// <summary>
      /// Returns Subnet prefix length.
      /// 
      /// Describes the number of bits used to specify the subnet mask. For
      /// example, the IPv4 address 192.168.100.64 with subnet mask 255.255.255.0
      /// contains 24 bits for the subnet mask and a prefixLength of 24. An IPv6
      /// address fe80::250:56ff:fe82:0:64/64 has a prefixLength of 64.
      /// </summary>
      public long GetPrefixLength() { return this.prefixLength; }
      /// <summary>
      /// Sets the subnet prefix length.
      /// 
      /// Prefix length describes the number of bits used to specify the subnet
      /// mask. For example, the IPv4 address 192.168.100.64 with subnet mask
      /// 255.255.255.0 contains 24 bits for the subnet mask and a prefixLength of
      /// 24. An IPv6 address fe80::250:56ff:fe82:0:64/64 has a prefixLength of
      /// 64.
      /// </summary>
      /// <param name="prefixLength">long</param>
      public void SetPrefixLength(long prefixLength) { this.prefixLength = prefixLength; }
      /// <summary>
      /// Returns the origin of the address.
      /// 
      /// The origin should only be set if the guest can report the origin of the
      /// address.
      /// </summary>
      public IpAddressOrigin GetOrigin() { return this.origin; }
      /// <summary>
      /// Sets the origin of the address.
      /// 
      /// The origin should only be set if the guest can report the origin of the
      /// address.
      /// </summary>
      /// <param name="origin">IpAddressOrigin</param>
      public void SetOrigin(IpAddressOrigin origin) { this.origin = origin; }
      /// <summary>
      /// Returns the status of the address.
      /// </summary>
      public IpAddressStatus GetState() { return this.state; }
      /// <summary>
      /// Sets the status of the address.
      /// </summary>
      /// <param name="state">IpAddressStatus</param>
      public void SetState(IpAddressStatus state) { this.state = state; }
      /// <summary>
      /// Returns the binding runtime representation of the 
      /// {@link com.evteto.vapi.bindings.Structure structure} associated with this class.
      /// </summary>
      /// <returns>{@link com.evteto.vapi.bindings.type.StructType} representing
      /// this structure type</returns>
      public evteto.vapi.bindings.type.StructType _GetType() {
        return InterfacesDefinitions.ipAddressInfo.Value;
      }
      /// <summary>
      /// Returns the data {@link com.evteto.vapi.data.DataValue} representation
      /// of this structure.
      /// </summary>
      /// <returns>{@link com.evteto.vapi.data.DataValue} representing this
      /// structure</returns>
      public evteto.vapi.data.StructValue _GetDataValue() {
        // Field names are the snake_case wire names and must match the ipAddressInfo definition;
        // each value is converted with the type declared for its field. Only these four fields are
        // written. origin may be null, because the builder leaves it unset unless SetOrigin is
        // called.
        this.__origStructValue.SetField("ip_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipAddress, _GetType().GetField("ip_address")));
        this.__origStructValue.SetField("prefix_length", evteto.vapi.bindings.BindingsUtil.ToDataValue(prefixLength, _GetType().GetField("prefix_length")));
        this.__origStructValue.SetField("origin", evteto.vapi.bindings.BindingsUtil.ToDataValue(origin, _GetType().GetField("origin")));
        this.__origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
        return this.__origStructValue;
      }
      /// <summary>
      /// Validates the constraints on a structure.
      /// </summary>
      public void _Validate() {
        // This validates the result of _GetDataValue, so calling it also copies the current fields
        // into the stored struct value.
        _GetType().Validate(this._GetDataValue());
      }
      /// <summary>
      /// Checks if this {@code DataValue} has a structure with it's actual type
      /// with the name specified by the class.
      /// </summary>
      /// <returns>true if its the same type, false otherwise</returns>
      public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // This checks the type name on the stored struct value, which is fixed when the object is
        // created and is not changed by the setters.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
      }
      /// <summary>
      /// Returns the static structure represented by this structure.
      /// </summary>
      /// <returns></returns>
      /// <exception>IllegalStateException if the StructValue doesn't represent a
      /// static structure (has no corresponding Java native type)</exception>
      public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }
      public override bool Equals(object obj) {
        // Equals and GetHashCode both go through BindingsUtil; keep them paired if either one
        // changes.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }
      public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }
      public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
      }
      /// <summary>
      /// Builder class for <c>InterfacesTypes.IpAddressInfo</c> class
      /// </summary>
      public sealed class Builder  {
        private string ipAddress;
        private long prefixLength;
        private IpAddressOrigin origin;
        private IpAddressStatus state;
        /// <summary>
        /// Initialize InterfacesTypes.IpAddressInfo#Builder with the required
        /// parameters</summary>
        /// <param name="ipAddress">The IP address of the network interface. The IP address may be an
        /// IPv4 address or an IPv6 address.
        /// </param>
        /// <param name="prefixLength">Prefix length describes the number of bits used to specify the
        /// subnet mask. For example, the IPv4 address 192.168.100.64 with
        /// subnet mask 255.255.255.0 contains 24 bits for the subnet mask and
        /// a prefixLength of 24. An IPv6 address
        /// fe80::250:56ff:fe82:0:64/64 has a prefixLength of 64.
        /// </param>
        /// <param name="state">Status of an IP address.
        /// </param>
        public Builder(string ipAddress, long prefixLength, IpAddressStatus state) {
          // ipAddress, prefixLength and state are the required fields, so they come in through the
          // constructor; origin is optional and is set separately.
          this.ipAddress = ipAddress;
          this.prefixLength = prefixLength;
          this.state = state;
        }

        /// <summary>
        /// Set the value of InterfacesTypes.IpAddressInfo#origin</summary>
        /// <param name="origin">Origin of an IP address.
        /// 
        /// The origin should only be set if the guest can report the origin of
        /// the address.
        /// </param>
        public Builder SetOrigin(IpAddressOrigin origin)  {
          this.origin = origin;
          return this;
        }

        /// <summary>
        /// Build the InterfacesTypes.IpAddressInfo#IpAddressInfo
        /// </summary>
        /// <returns>InterfacesTypes.IpAddressInfo</returns>
        public IpAddressInfo Build()  {
          // Each Build makes a new instance with its own empty struct value, so one builder can
          // produce several independent objects. The enumeration constants passed in are shared.
          var value = new InterfacesTypes.IpAddressInfo();
          value.SetIpAddress(this.ipAddress);
          value.SetPrefixLength(this.prefixLength);
          value.SetOrigin(this.origin);
          value.SetState(this.state);
          return value;
      }
      }

      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The empty value carries the struct's type name from the definition, which _HasTypeNameOf
        // later checks.
        return new evteto.vapi.data.StructValue(InterfacesDefinitions.ipAddressInfo.Value.Name);
      }

    }

    /// <summary>
    /// The <c>InterfacesTypes.IpConfigInfo</c> class describes the IP network
    /// configuration of a network interface.
    /// </summary>
    public sealed class IpConfigInfo : evteto.vapi.bindings.IStaticStructure {
      /// <summary>
      /// This stays null until set. The Builder requires it, but the public constructor followed by
      /// setters can leave it null.
      /// </summary>
      private System.Collections.Generic.List<InterfacesTypes.IpAddressInfo> ipAddresses;
      private DhcpConfigInfo dhcp;
      private readonly evteto.vapi.data.StructValue __origStructValue;
      /// <summary>
      /// Default constructor initializes the structure with empty data value
      /// {@link StructValue}.
      /// </summary>
      public IpConfigInfo() : this(CreateEmptyStructValue()) {
      }

      /// <summary>
      /// Constructor to initialize this structure with the values provided.
      /// </summary>
      private IpConfigInfo(evteto.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      this.__origStructValue = origStructValue;
      }
      /// <summary>
      /// Returns list of IP addresses assigned to the network interface and
      /// information about each IP address. More than one IP address may be
      /// associated with an interface but only one may be reported to vCenter.
      /// </summary>
      public System.Collections.Generic.List<InterfacesTypes.IpAddressInfo> GetIpAddresses() { return this.ipAddresses; }
      /// <summary>
      /// Sets list of IP addresses assigned to the network interface and
      /// information about each IP address. More than one IP address may be
      /// associated with an interface but only one may be reported to vCenter.
      /// </summary>
      /// <param name="ipAddresses">System.Collections.Generic.List&lt;InterfacesTypes.IpAddressInfo&gt;</param>
      public void SetIpAddresses(System.Collections.Generic.List<InterfacesTypes.IpAddressInfo> ipAddresses) { this.ipAddresses = ipAddresses; }
      /// <summary>
      /// Returns DHCP configuration.
      /// </summary>
      public DhcpConfigInfo GetDhcp() { return this.dhcp; }
      /// <summary>
      /// Sets DHCP configuration.
      /// </summary>
      /// <param name="dhcp">DhcpConfigInfo</param>
      public void SetDhcp(DhcpConfigInfo dhcp) { this.dhcp = dhcp; }
      /// <summary>
      /// Returns the binding runtime representation of the 
      /// {@link com.evteto.vapi.bindings.Structure structure} associated with this class.
      /// </summary>
      /// <returns>{@link com.evteto.vapi.bindings.type.StructType} representing
      /// this structure type</returns>
      public evteto.vapi.bindings.type.StructType _GetType() {
        return InterfacesDefinitions.ipConfigInfo.Value;
      }
      /// <summary>
      /// Returns the data {@link com.evteto.vapi.data.DataValue} representation
      /// of this structure.
      /// </summary>
      /// <returns>{@link com.evteto.vapi.data.DataValue} representing this
      /// structure</returns>
      public evteto.vapi.data.StructValue _GetDataValue() {
        // "ip_addresses" and "dhcp" are wire names and must match the ipConfigInfo definition.
        this.__origStructValue.SetField("ip_addresses", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipAddresses, _GetType().GetField("ip_addresses")));
        this.__origStructValue.SetField("dhcp", evteto.vapi.bindings.BindingsUtil.ToDataValue(dhcp, _GetType().GetField("dhcp")));
        return this.__origStructValue;
      }
      /// <summary>
      /// Validates the constraints on a structure.
      /// </summary>
      public void _Validate() {
        _GetType().Validate(this._GetDataValue());
      }
      /// <summary>
      /// Checks if this {@code DataValue} has a structure with it's actual type
      /// with the name specified by the class.
      /// </summary>
      /// <returns>true if its the same type, false otherwise</returns>
      public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
      }
      /// <summary>
      /// Returns the static structure represented by this structure.
      /// </summary>
      /// <returns></returns>
      /// <exception>IllegalStateException if the StructValue doesn't represent a
      /// static structure (has no corresponding Java native type)</exception>
      public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }
      public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }
      public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }
      public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
      }
      /// <summary>
      /// Builder class for <c>InterfacesTypes.IpConfigInfo</c> class
      /// </summary>
      public sealed class Builder  {
        private System.Collections.Generic.List<InterfacesTypes.IpAddressInfo> ipAddresses;
        private DhcpConfigInfo dhcp;
        /// <summary>
        /// Initialize InterfacesTypes.IpConfigInfo#Builder with the required
        /// parameters</summary>
        /// <param name="ipAddresses">List of IP addresses assigned to the network interface and
        /// information about each IP address. More than one IP address may be
        /// associated with an interface but only one may be reported to vCenter.
        /// </param>
        public Builder(System.Collections.Generic.List<InterfacesTypes.IpAddressInfo> ipAddresses) {
          // ipAddresses is the only required field. dhcp is optional and stays null unless SetDhcp
          // is called.
          this.ipAddresses = ipAddresses;
        }

        /// <summary>
        /// Set the value of InterfacesTypes.IpConfigInfo#dhcp</summary>
        /// <param name="dhcp">DHCP configuration.
        /// </param>
        public Builder SetDhcp(DhcpConfigInfo dhcp)  {
          this.dhcp = dhcp;
          return this;
        }

        /// <summary>
        /// Build the InterfacesTypes.IpConfigInfo#IpConfigInfo
        /// </summary>
        /// <returns>InterfacesTypes.IpConfigInfo</returns>
        public IpConfigInfo Build()  {
          // Each Build makes a new instance, but the ipAddresses list and the dhcp object are
          // shared with the builder.
          var value = new InterfacesTypes.IpConfigInfo();
          // The list is assigned, not copied. The built object, the builder and the caller all
          // hold the same list, so adding to it after Build changes the built object too.
          value.SetIpAddresses(this.ipAddresses);
          value.SetDhcp(this.dhcp);
          return value;
      }
      }

      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(InterfacesDefinitions.ipConfigInfo.Value.Name);
      }

    }

    /// <summary>
    /// The <c>InterfacesTypes.Info</c> class defines the IP network configuration
    /// of a network interface in a virtual machine.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
      private DnsAssignedValues dnsValues;
      private string macAddress;
      private DnsConfigInfo dns;
      private InterfacesTypes.IpConfigInfo ip;
      private System.Collections.Generic.List<string> winsServers;
      private string nic;
      /// <summary>
      /// As in IpAddressInfo, this struct value is reused and refreshed by each _GetDataValue call.
      /// </summary>
      private readonly evteto.vapi.data.StructValue __origStructValue;
      /// <summary>
      /// Default constructor initializes the structure with empty data value
      /// {@link StructValue}.
      /// </summary>
      public Info() : this(CreateEmptyStructValue()) {
      }

      /// <summary>
      /// Constructor to initialize this structure with the values provided.
      /// </summary>
      private Info(evteto.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      this.__origStructValue = origStructValue;
      }
      /// <summary>
      /// Returns DNS configuration from the network configuration.
      /// </summary>
      public DnsAssignedValues GetDnsValues() { return this.dnsValues; }
      /// <summary>
      /// Sets DNS configuration from the network configuration.
      /// </summary>
      /// <param name="dnsValues">DnsAssignedValues</param>
      public void SetDnsValues(DnsAssignedValues dnsValues) { this.dnsValues = dnsValues; }
      /// <summary>
      /// Returns MAC address of the network interface, uniquely identifying it
      /// amongst all other network interfaces present in the system.
      /// </summary>
      /// <returns>string</returns>
      public string GetMacAddress() { return this.macAddress; }
      /// <summary>
      /// Sets MAC address of the network interface, uniquely identifying it
      /// amongst all other network interfaces present in the system.
      /// </summary>
      /// <param name="macAddress">string</param>
      public void SetMacAddress(string macAddress) { this.macAddress = macAddress; }
      /// <summary>
      /// Returns DNS configuration.
      /// </summary>
      public DnsConfigInfo GetDns() { return this.dns; }
      /// <summary>
      /// Sets DNS configuration.
      /// </summary>
      /// <param name="dns">DnsConfigInfo</param>
      public void SetDns(DnsConfigInfo dns) { this.dns = dns; }
      /// <summary>
      /// Returns IP configuration.
      /// </summary>
      public InterfacesTypes.IpConfigInfo GetIp() { return this.ip; }
      /// <summary>
      /// Sets IP configuration.
      /// </summary>
      /// <param name="ip">InterfacesTypes.IpConfigInfo</param>
      public void SetIp(InterfacesTypes.IpConfigInfo ip) { this.ip = ip; }
      /// <summary>
      /// Returns Guest OS's list of servers for WINS name resolution order. The
      /// list is an ordered sequence of addresses. The first WINS server is the
      /// primary WINS server for the network interface and is used for WINS name
      /// resolution. Remaining servers are used for WINS name resolution if the
      /// primary server is unreachable.
      /// </summary>
      public System.Collections.Generic.List<string> GetWinsServers() { return this.winsServers; }
      /// <summary>
      /// Sets Guest OS's list of servers for WINS name resolution order. The list
      /// is an ordered sequence of addresses. The first WINS server is the
      /// primary WINS server for the network interface and is used for WINS name
      /// resolution. Remaining servers are used for WINS name resolution if the
      /// primary server is unreachable.
      /// </summary>
      /// <param name="winsServers">System.Collections.Generic.List&lt;string&gt;</param>
      public void SetWinsServers(System.Collections.Generic.List<string> winsServers) { this.winsServers = winsServers; }
      /// <summary>
      /// Returns Guest OS's label for the network interface. The label is a
      /// string such as "Local Area Connection" or "Ethernet adapter Local Area
      /// Connection" that informs users of the connectivity status of the
      /// network. This label does not uniquely identify the interface. For
      /// example, both
      /// "Local Area Connection" and "Ethernet adapter Local Area Connection"
      /// exist on Windows systems and refer to different network interfaces.
      /// </summary>
      /// <returns>string</returns>
      public string GetNic() { return this.nic; }
      /// <summary>
      /// Sets Guest OS's label for the network interface. The label is a string
      /// such as "Local Area Connection" or "Ethernet adapter Local Area
      /// Connection" that informs users of the connectivity status of the
      /// network. This label does not uniquely identify the interface. For
      /// example, both
      /// "Local Area Connection" and "Ethernet adapter Local Area Connection"
      /// exist on Windows systems and refer to different network interfaces.
      /// </summary>
      /// <param name="nic">string</param>
      public void SetNic(string nic) { this.nic = nic; }
      /// <summary>
      /// Returns the binding runtime representation of the 
      /// {@link com.evteto.vapi.bindings.Structure structure} associated with this class.
      /// </summary>
      /// <returns>{@link com.evteto.vapi.bindings.type.StructType} representing
      /// this structure type</returns>
      public evteto.vapi.bindings.type.StructType _GetType() {
        return InterfacesDefinitions.info.Value;
      }
      /// <summary>
      /// Returns the data {@link com.evteto.vapi.data.DataValue} representation
      /// of this structure.
      /// </summary>
      /// <returns>{@link com.evteto.vapi.data.DataValue} representing this
      /// structure</returns>
      public evteto.vapi.data.StructValue _GetDataValue() {
        // All six fields are written on every call, using wire names that must match the info
        // definition. Fields left unset are passed to the conversion as null.
        this.__origStructValue.SetField("dns_values", evteto.vapi.bindings.BindingsUtil.ToDataValue(dnsValues, _GetType().GetField("dns_values")));
        this.__origStructValue.SetField("mac_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(macAddress, _GetType().GetField("mac_address")));
        this.__origStructValue.SetField("dns", evteto.vapi.bindings.BindingsUtil.ToDataValue(dns, _GetType().GetField("dns")));
        this.__origStructValue.SetField("ip", evteto.vapi.bindings.BindingsUtil.ToDataValue(ip, _GetType().GetField("ip")));
        this.__origStructValue.SetField("wins_servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(winsServers, _GetType().GetField("wins_servers")));
        this.__origStructValue.SetField("nic", evteto.vapi.bindings.BindingsUtil.ToDataValue(nic, _GetType().GetField("nic")));
        return this.__origStructValue;
      }
      /// <summary>
      /// Validates the constraints on a structure.
      /// </summary>
      public void _Validate() {
        _GetType().Validate(this._GetDataValue());
      }
      /// <summary>
      /// Checks if this {@code DataValue} has a structure with it's actual type
      /// with the name specified by the class.
      /// </summary>
      /// <returns>true if its the same type, false otherwise</returns>
      public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
      }
      /// <summary>
      /// Returns the static structure represented by this structure.
      /// </summary>
      /// <returns></returns>
      /// <exception>IllegalStateException if the StructValue doesn't represent a
      /// static structure (has no corresponding Java native type)</exception>
      public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }
      public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }
      public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }
      public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
      }
      /// <summary>
      /// Builder class for <c>InterfacesTypes.Info</c> class
      /// </summary>
      public sealed class Builder  {
        /// <summary>
        /// Unlike the other builders, this one has no required fields, so a built Info can have
        /// every field null.
        /// </summary>
        private DnsAssignedValues dnsValues;
        private string macAddress;
        private DnsConfigInfo dns;
        private InterfacesTypes.IpConfigInfo ip;
        private System.Collections.Generic.List<string> winsServers;
        private string nic;
        /// <summary>
        /// Initialize InterfacesTypes.Info#Builder with the required
        /// parameters</summary>
        public Builder() {
        }

        /// <summary>
        /// Set the value of InterfacesTypes.Info#dnsValues</summary>
        /// <param name="dnsValues">DNS configuration of the virtual machine from the network
        /// configuration.
        /// </param>
        public Builder SetDnsValues(DnsAssignedValues dnsValues)  {
          this.dnsValues = dnsValues;
          return this;
        }

        /// <summary>
        /// Set the value of InterfacesTypes.Info#macAddress</summary>
        /// <param name="macAddress">MAC address of the network interface, uniquely identifying it
        /// amongst all other network interfaces present in the system.
        /// </param>
        public Builder SetMacAddress(string macAddress)  {
          this.macAddress = macAddress;
          return this;
        }

        /// <summary>
        /// Set the value of InterfacesTypes.Info#dns</summary>
        /// <param name="dns">DNS configuration.
        /// </param>
        public Builder SetDns(DnsConfigInfo dns)  {
          this.dns = dns;
          return this;
        }

        /// <summary>
        /// Set the value of InterfacesTypes.Info#ip</summary>
        /// <param name="ip">IP configuration.
        /// </param>
        public Builder SetIp(InterfacesTypes.IpConfigInfo ip)  {
          this.ip = ip;
          return this;
        }

        /// <summary>
        /// Set the value of InterfacesTypes.Info#winsServers</summary>
        /// <param name="winsServers">Guest OS's list of servers for WINS name resolution order. The
        /// list is an ordered sequence of addresses. The first WINS server
        /// is the primary WINS server for the network interface and is used
        /// for WINS name resolution. Remaining servers are used for WINS name
        /// resolution if the primary server is unreachable.
        /// </param>
        public Builder SetWinsServers(System.Collections.Generic.List<string> winsServers)  {
          this.winsServers = winsServers;
          return this;
        }

        /// <summary>
        /// Set the value of InterfacesTypes.Info#nic</summary>
        /// <param name="nic">Guest OS's label for the network interface. The label is a
        /// string such as "Local Area Connection" or "Ethernet adapter
        /// Local Area Connection" that informs users of the connectivity
        /// status of the network. This label does not uniquely identify the
        /// interface. For example, both "Local Area Connection" and "Ethernet
        /// adapter Local Area Connection" exist on Windows systems and refer
        /// to different network interfaces.
        /// </param>
        public Builder SetNic(string nic)  {
          this.nic = nic;
          return this;
        }

        /// <summary>
        /// Build the InterfacesTypes.Info#Info
        /// </summary>
        /// <returns>InterfacesTypes.Info</returns>
        public InterfacesTypes.Info Build()  {
          // This copies each builder field across. The winsServers list and the nested objects are
          // shared references, not copies.
          var value = new InterfacesTypes.Info();
          value.SetDnsValues(this.dnsValues);
          value.SetMacAddress(this.macAddress);
          value.SetDns(this.dns);
          value.SetIp(this.ip);
          value.SetWinsServers(this.winsServers);
          value.SetNic(this.nic);
          return value;
      }
      }

      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(InterfacesDefinitions.info.Value.Name);
      }

    }

    }
}
