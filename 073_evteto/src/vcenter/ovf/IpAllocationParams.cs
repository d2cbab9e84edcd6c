using System;
using System.Collections.Generic;

namespace evteto.vcenter.ovf {


/// <summary>
/// IP allocation parameters. <p>
/// 
/// Describes the supported IP allocation schemes and the IP allocation
/// policy.
/// </summary>
public sealed class IpAllocationParams : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    /// <summary>
    /// The wrapped value is shared across calls. _GetDataValue writes into it and returns this same
    /// object, so any caller holding the returned value sees later changes.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Starts from an empty struct value named after the ipAllocationParams definition. Every
    /// property starts null until a setter or the Builder assigns it.
    /// </summary>
    public IpAllocationParams() : this(CreateEmptyStructValue()){
    }
    /// <param name="origStructValue">
    ///     Original structure value this instance is wrapping.
    /// </param>
    private IpAllocationParams(evteto.vapi.data.StructValue origStructValue)  {
        // A null wrapped value is rejected at construction, so later members can use
        // __origStructValue without checking it.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }

        this.__origStructValue = origStructValue;

    }

    /// <summary>
    /// Setters for the list properties store the caller's list reference as given. Changes made to
    /// that list afterwards show up in this instance and in the next _GetDataValue.
    /// </summary>
    private List<IpAllocationScheme> supportedAllocationScheme;
    public List<IpAllocationScheme> GetSupportedAllocationScheme() {
        return this.supportedAllocationScheme;
    }
    public void SetSupportedAllocationScheme(List<IpAllocationScheme> supportedAllocationScheme) {
        this.supportedAllocationScheme = supportedAllocationScheme;
    }

    private List<IpAllocationPolicy> supportedIpAllocationPolicy;
    public List<IpAllocationPolicy> GetSupportedIpAllocationPolicy() {
        return this.supportedIpAllocationPolicy;
    }
    public void SetSupportedIpAllocationPolicy(List<IpAllocationPolicy> supportedIpAllocationPolicy) {
        this.supportedIpAllocationPolicy = supportedIpAllocationPolicy;
    }

    /// <summary>
    /// This is the chosen policy. It is held separately from the supported list, and nothing here
    /// checks that it is a member of that list.
    /// </summary>
    private IpAllocationPolicy ipAllocationPolicy;
    public IpAllocationPolicy GetIpAllocationPolicy() {
        return this.ipAllocationPolicy;
    }
    public void SetIpAllocationPolicy(IpAllocationPolicy ipAllocationPolicy) {
        this.ipAllocationPolicy = ipAllocationPolicy;
    }

    private List<IpProtocol> supportedIpProtocol;
    public List<IpProtocol> GetSupportedIpProtocol() {
        return this.supportedIpProtocol;
    }
    public void SetSupportedIpProtocol(List<IpProtocol> supportedIpProtocol) {
        this.supportedIpProtocol = supportedIpProtocol;
    }

    /// <summary>
    /// This is the chosen protocol. As with the policy, nothing here ties it to the supported
    /// protocol list.
    /// </summary>
    private IpProtocol ipProtocol;
    public IpProtocol GetIpProtocol() {
        return this.ipProtocol;
    }
    public void SetIpProtocol(IpProtocol ipProtocol) {
        this.ipProtocol = ipProtocol;
    }

    private String type;
    /// <summary>
    /// This reads the "type" field. It is separate from _GetType, which returns the static struct
    /// definition used for conversion and validation.
    /// </summary>
    public String Get_Type() {
        return this.type;
    }
    public void SetType(String type) {
        this.type = type;
    }
    /// <summary>
    /// The struct definition is read through .Value on each call. Field lookups in _GetDataValue
    /// depend on the wire names declared there.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.ipAllocationParams.Value;
    }
    /// <summary>
    /// Copies all six properties into the wrapped value on every call, overwriting what it held. A
    /// property left null is still written, as the converted form of null, so no field keeps an
    /// earlier value. The wire names must match the field names in the struct definition, or
    /// GetField will not find them.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue()  {
        __origStructValue.SetField("supported_allocation_scheme", evteto.vapi.bindings.BindingsUtil.ToDataValue(
        this.supportedAllocationScheme,
        this._GetType().GetField("supported_allocation_scheme")));
        __origStructValue.SetField("supported_ip_allocation_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(
        this.supportedIpAllocationPolicy,
        this._GetType().GetField("supported_ip_allocation_policy")));
        __origStructValue.SetField("ip_allocation_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(
        this.ipAllocationPolicy,
        this._GetType().GetField("ip_allocation_policy")));
        __origStructValue.SetField("supported_ip_protocol", evteto.vapi.bindings.BindingsUtil.ToDataValue(
        this.supportedIpProtocol,
        this._GetType().GetField("supported_ip_protocol")));
        __origStructValue.SetField("ip_protocol", evteto.vapi.bindings.BindingsUtil.ToDataValue(
        this.ipProtocol,
        this._GetType().GetField("ip_protocol")));
        __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(
        this.type,
        this._GetType().GetField("type")));

        // Returns the same wrapped instance, not a copy, so repeated calls return one object
        // holding the latest state.
        return __origStructValue;
    }

    /// <summary>
    /// Validation goes through _GetDataValue, so calling it also writes the current properties into
    /// the wrapped value.
    /// </summary>
    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Checks the wrapped value's type name directly. The name is fixed when the instance is
    /// created, so the setters do not affect it.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Conversion is delegated to the bindings utility and receives this instance rather than the
    /// raw wrapped value.
    /// </summary>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality and hashing are both delegated to the bindings utility, keeping the two consistent
    /// with each other.
    /// </summary>
    public override Boolean Equals(Object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Passes the wrapped value as it stands. Values set since the last _GetDataValue call are held
    /// only in the fields until that call copies them over.
    /// </summary>
    public override String ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Builds an empty struct named after the definition. The public constructor depends on this to
    /// satisfy the null check.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.ipAllocationParams.Value.Name);
    }

    /// <summary>
    /// Describes the IP allocation policies supported by the guest OS.
    /// </summary>
    public sealed class IpAllocationPolicy : evteto.vapi.bindings.ApiEnumeration<IpAllocationPolicy> {
        /// <summary>
        /// _UNKNOWN is declared first, so default(Values) is _UNKNOWN. Adding members before it
        /// would change that default.
        /// </summary>
        public enum Values {
            /// <summary>
            /// Unknown value indicating that the enumeration constant is not 
            /// bound to any known value on client side. This should be 
            /// treated as an unknown future value that client binding cannot 
            /// handle. Most likely the client bindings are out of date and 
            /// should update to a newer version.
            /// </summary>

            _UNKNOWN,
            /// <summary>
            /// DHCP.   
            /// </summary>

            DHCP,
            /// <summary>
            /// Allocating IP allocation from an IP pool dynamically, once node power on, and releasing the IP addresses from the pool when node power off
            /// </summary>

            TRANSIENT_IPPOOL,
            /// <summary>
            /// User specify a static IP address manually for each node with property
            /// </summary>

            STATIC_MANUAL,
            /// <summary>
            /// Allocate an IP address from an IP pool during OVF import, so it can be pre-populated in property, for each node with property
            /// </summary>

            STATIC_IPPOOL
        }
        /// <summary>
        /// The enumeration constant bound to this instance.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// The <tt>ApiEnumeration</tt> bound to Values.DHCP.
        /// </summary>
        public static readonly IpAllocationPolicy DHCP = new IpAllocationPolicy("DHCP", Values.DHCP);
        /// <summary>
        /// The <tt>ApiEnumeration</tt> bound to Values.TRANSIENT_IPPOOL.
        /// </summary>
        public static readonly IpAllocationPolicy TRANSIENT_IPPOOL = new IpAllocationPolicy("TRANSIENT_IPPOOL", Values.TRANSIENT_IPPOOL);
        /// <summary>
        /// The <tt>ApiEnumeration</tt> bound to Values.STATIC_MANUAL.
        /// </summary>
        public static readonly IpAllocationPolicy STATIC_MANUAL = new IpAllocationPolicy("STATIC_MANUAL", Values.STATIC_MANUAL);
        /// <summary>
        /// The <tt>ApiEnumeration</tt> bound to Values.STATIC_IPPOOL.
        /// </summary>
        public static readonly IpAllocationPolicy STATIC_IPPOOL = new IpAllocationPolicy("STATIC_IPPOOL", Values.STATIC_IPPOOL);
        // This is the array containing all the valid enumeration constants 
        // bound to this class. It cannot contain the _UNKNOWN constant.
        private static readonly IpAllocationPolicy[] VALUES = new IpAllocationPolicy[]{
            DHCP,
            TRANSIENT_IPPOOL,
            STATIC_MANUAL,
            STATIC_IPPOOL
        };

        // This map is the cache of name to enumeration constant mapping. It 
        // does not contain an entry for the _UNKNOWN constant. 
        private static readonly Dictionary<System.String, IpAllocationPolicy> NAME_TO_VALUE_MAP =
                BuildNameMap<IpAllocationPolicy>(VALUES);

        /// <summary>
        /// Only the static constants and ValueOf create instances. VALUES and NAME_TO_VALUE_MAP are
        /// declared after the constants because static initializers run in textual order; moving
        /// them earlier would leave nulls in the array and the map.
        /// </summary>
        private IpAllocationPolicy(System.String name, Values enumValue) : base(name){

            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns the <tt>IpAllocationPolicy</tt>s that is known statically.
        /// </summary>
        /// <returns>
        /// Array of <tt>IpAllocationPolicy</tt>s that is known at the time
        /// the class was compiled. New values could be added on the server
        /// that will not be in the array.
        /// </returns>
        public static IpAllocationPolicy[] GetValues() {
            // Returns a copy, so callers cannot reorder or replace entries in the shared VALUES
            // array that the name map was built from.
            return (IpAllocationPolicy[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the <tt>IpAllocationPolicy</tt> instance for the 
        /// specified name. An unknown name will map to an instance that
        /// returns true for <tt>IsUnknown()</tt>.
        /// </summary>
        /// <param name="name">
        /// String name for which to find the matching
        /// <tt>IpAllocationPolicy</tt>
        /// </param>
        /// <returns>
        /// <tt>IpAllocationPolicy</tt> instance matching the name
        /// </returns>
        /// <exception cref="System.NullReferenceException">
        /// if the name parameter is null.
        /// </exception>
        public static IpAllocationPolicy ValueOf(String name) {
            // Null is rejected explicitly rather than being passed to the dictionary lookup.
            if (name == null) {
                throw new NullReferenceException();
            }
            // A known name returns the shared static constant. For example, "DHCP" yields the same
            // object as IpAllocationPolicy.DHCP.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Any other name, such as "FOO", produces a new instance each call. It keeps the name
            // and is bound to _UNKNOWN, so values the client does not recognize can still
            // round-trip.
            return new IpAllocationPolicy(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Return whether or not this instance has not been bound to a constant
        /// on client side.
        /// <p>
        /// 
        /// If <tt>IsUnknown</tt> is true, this instance is returned by 
        /// <tt>ValueOf()</tt> for a name that does not match any of the known
        /// constants. All these unnamed instances are considered representing
        /// the same value on the client.
        /// </summary>
        /// <returns>
        /// true if this <tt>IpAllocationPolicy</tt> instance has not been 
        /// bound to a constant on client side.
        /// </returns>
        public Boolean IsUnknown() {
            // True only for instances created by the fallback path in ValueOf, since every static
            // constant is bound to a real member.
            return this.enumValue == Values._UNKNOWN;
        }

        /// <returns>the bound enumeration constant.</returns>
        public Values GetEnumValue() {
            return this.enumValue;
        }

        /// Defines the instance creation behavior when the Object is 
        /// being deserialized.
        /// <returns>resolved IpAllocationPolicy instance.</returns>
        private Object ReadResolve() {
            // Resolves by name through ValueOf, so a known name maps back to its shared constant
            // and an unknown name maps to an _UNKNOWN instance.
            return ValueOf(Name);
        }
    }

    /// <summary>
    /// Describes IP allocation schemes supported by OVF.
    /// </summary>
    public sealed class IpAllocationScheme : evteto.vapi.bindings.ApiEnumeration<IpAllocationScheme> {
        /// <summary>
        /// _UNKNOWN must stay first, so that default(Values) is _UNKNOWN.
        /// </summary>
        public enum Values {
            /// <summary>
            /// Unknown value indicating that the enumeration constant is not 
            /// bound to any known value on client side. This should be 
            /// treated as an unknown future value that client binding cannot 
            /// handle. Most likely the client bindings are out of date and 
            /// should update to a newer version.
            /// </summary>

            _UNKNOWN,
            /// <summary>
            /// DHCP.   
            /// </summary>

            DHCP,
            /// <summary>
            /// OVF environment.
            /// </summary>

            OVF_ENVIRONMENT
        }
        /// <summary>
        /// The enumeration constant bound to this instance.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// The <tt>ApiEnumeration</tt> bound to Values.DHCP.
        /// </summary>
        public static readonly IpAllocationScheme DHCP = new IpAllocationScheme("DHCP", Values.DHCP);
        /// <summary>
        /// The <tt>ApiEnumeration</tt> bound to Values.OVF_ENVIRONMENT.
        /// </summary>
        public static readonly IpAllocationScheme OVF_ENVIRONMENT = new IpAllocationScheme("OVF_ENVIRONMENT", Values.OVF_ENVIRONMENT);
        // This is the array containing all the valid enumeration constants 
        // bound to this class. It cannot contain the _UNKNOWN constant.
        private static readonly IpAllocationScheme[] VALUES = new IpAllocationScheme[]{
            DHCP,
            OVF_ENVIRONMENT
        };

        // This map is the cache of name to enumeration constant mapping. It 
        // does not contain an entry for the _UNKNOWN constant. 
        private static readonly Dictionary<System.String, IpAllocationScheme> NAME_TO_VALUE_MAP =
                BuildNameMap<IpAllocationScheme>(VALUES);

        /// <summary>
        /// The constants are declared before VALUES so the array and the name map are built from
        /// initialized instances.
        /// </summary>
        private IpAllocationScheme(System.String name, Values enumValue) : base(name){

            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns the <tt>IpAllocationScheme</tt>s that is known statically.
        /// </summary>
        /// <returns>
        /// Array of <tt>IpAllocationScheme</tt>s that is known at the time
        /// the class was compiled. New values could be added on the server
        /// that will not be in the array.
        /// </returns>
        public static IpAllocationScheme[] GetValues() {
            // Returns a copy, which protects the shared array behind the name map.
            return (IpAllocationScheme[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the <tt>IpAllocationScheme</tt> instance for the 
        /// specified name. An unknown name will map to an instance that
        /// returns true for <tt>IsUnknown()</tt>.
        /// </summary>
        /// <param name="name">
        /// String name for which to find the matching
        /// <tt>IpAllocationScheme</tt>
        /// </param>
        /// <returns>
        /// <tt>IpAllocationScheme</tt> instance matching the name
        /// </returns>
        /// <exception cref="System.NullReferenceException">
        /// if the name parameter is null.
        /// </exception>
        public static IpAllocationScheme ValueOf(String name) {
            // Null is rejected here. An empty or unrecognized name instead yields an _UNKNOWN
            // instance.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A new instance is created for each unrecognized name, and it keeps the name the
            // caller passed.
            return new IpAllocationScheme(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Return whether or not this instance has not been bound to a constant
        /// on client side.
        /// <p>
        /// 
        /// If <tt>IsUnknown</tt> is true, this instance is returned by 
        /// <tt>ValueOf()</tt> for a name that does not match any of the known
        /// constants. All these unnamed instances are considered representing
        /// the same value on the client.
        /// </summary>
        /// <returns>
        /// true if this <tt>IpAllocationScheme</tt> instance has not been 
        /// bound to a constant on client side.
        /// </returns>
        public Boolean IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        /// <returns>the bound enumeration constant.</returns>
        public Values GetEnumValue() {
            return this.enumValue;
        }

        /// Defines the instance creation behavior when the Object is 
        /// being deserialized.
        /// <returns>resolved IpAllocationScheme instance.</returns>
        private Object ReadResolve() {
            // Resolves by name, so known names collapse back to the shared constants.
            return ValueOf(Name);
        }
    }

    /// <summary>
    /// Describes the IP protocols supported by the guest OS.
    /// </summary>
    public sealed class IpProtocol : evteto.vapi.bindings.ApiEnumeration<IpProtocol> {
        /// <summary>
        /// _UNKNOWN must stay first, so that default(Values) is _UNKNOWN.
        /// </summary>
        public enum Values {
            /// <summary>
            /// Unknown value indicating that the enumeration constant is not 
            /// bound to any known value on client side. This should be 
            /// treated as an unknown future value that client binding cannot 
            /// handle. Most likely the client bindings are out of date and 
            /// should update to a newer version.
            /// </summary>

            _UNKNOWN,
            /// <summary>
            /// IP Version 4.   
            /// </summary>

            IPV4,
            /// <summary>
            /// IP Version 6.
            /// </summary>

            IPV6
        }
        /// <summary>
        /// The enumeration constant bound to this instance.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// The <tt>ApiEnumeration</tt> bound to Values.IPV4.
        /// </summary>
        public static readonly IpProtocol IPV4 = new IpProtocol("IPV4", Values.IPV4);
        /// <summary>
        /// The <tt>ApiEnumeration</tt> bound to Values.IPV6.
        /// </summary>
        public static readonly IpProtocol IPV6 = new IpProtocol("IPV6", Values.IPV6);
        // This is the array containing all the valid enumeration constants 
        // bound to this class. It cannot contain the _UNKNOWN constant.
        private static readonly IpProtocol[] VALUES = new IpProtocol[]{
            IPV4,
            IPV6
        };

        // This map is the cache of name to enumeration constant mapping. It 
        // does not contain an entry for the _UNKNOWN constant. 
        private static readonly Dictionary<System.String, IpProtocol> NAME_TO_VALUE_MAP =
                BuildNameMap<IpProtocol>(VALUES);

        /// <summary>
        /// The constants are declared before VALUES so the array and the name map are built from
        /// initialized instances.
        /// </summary>
        private IpProtocol(System.String name, Values enumValue) : base(name){

            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns the <tt>IpProtocol</tt>s that is known statically.
        /// </summary>
        /// <returns>
        /// Array of <tt>IpProtocol</tt>s that is known at the time
        /// the class was compiled. New values could be added on the server
        /// that will not be in the array.
        /// </returns>
        public static IpProtocol[] GetValues() {
            // Returns a copy, which protects the shared array behind the name map.
            return (IpProtocol[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the <tt>IpProtocol</tt> instance for the 
        /// specified name. An unknown name will map to an instance that
        /// returns true for <tt>IsUnknown()</tt>.
        /// </summary>
        /// <param name="name">
        /// String name for which to find the matching
        /// <tt>IpProtocol</tt>
        /// </param>
        /// <returns>
        /// <tt>IpProtocol</tt> instance matching the name
        /// </returns>
        /// <exception cref="System.NullReferenceException">
        /// if the name parameter is null.
        /// </exception>
        public static IpProtocol ValueOf(String name) {
            // Null is rejected here. An unrecognized name such as "IPV5" yields an _UNKNOWN
            // instance.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A new instance is created for each unrecognized name, and it keeps the name the
            // caller passed.
            return new IpProtocol(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Return whether or not this instance has not been bound to a constant
        /// on client side.
        /// <p>
        /// 
        /// If <tt>IsUnknown</tt> is true, this instance is returned by 
        /// <tt>ValueOf()</tt> for a name that does not match any of the known
        /// constants. All these unnamed instances are considered representing
        /// the same value on the client.
        /// </summary>
        /// <returns>
        /// true if this <tt>IpProtocol</tt> instance has not been 
        /// bound to a constant on client side.
        /// </returns>
        public Boolean IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        /// <returns>the bound enumeration constant.</returns>
        public Values GetEnumValue() {
            return this.enumValue;
        }

        /// Defines the instance creation behavior when the Object is 
        /// being deserialized.
        /// <returns>resolved IpProtocol instance.</returns>
        private Object ReadResolve() {
            // Resolves by name, so known names collapse back to the shared constants.
            return ValueOf(Name);
        }
    }

    /// <summary>
    /// Builder class for <tt>IpAllocationParams</tt> instances.
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// Every builder field starts null, and Build copies whatever was set, nulls included. No
        /// field is required before Build.
        /// </summary>
        private List<IpAllocationScheme> supportedAllocationScheme;
        private List<IpAllocationPolicy> supportedIpAllocationPolicy;
        private IpAllocationPolicy ipAllocationPolicy;
        private List<IpProtocol> supportedIpProtocol;
        private IpProtocol ipProtocol;
        private String type;


        public Builder() {
        }

        /// <summary>
        /// Stores the list reference as given. The built instance receives the same list object.
        /// </summary>
        public Builder SetSupportedAllocationScheme(List<IpAllocationScheme> supportedAllocationScheme) {
            this.supportedAllocationScheme = supportedAllocationScheme;
            return this;
        }

        public Builder SetSupportedIpAllocationPolicy(List<IpAllocationPolicy> supportedIpAllocationPolicy) {
            this.supportedIpAllocationPolicy = supportedIpAllocationPolicy;
            return this;
        }

        public Builder SetIpAllocationPolicy(IpAllocationPolicy ipAllocationPolicy) {
            this.ipAllocationPolicy = ipAllocationPolicy;
            return this;
        }

        public Builder SetSupportedIpProtocol(List<IpProtocol> supportedIpProtocol) {
            this.supportedIpProtocol = supportedIpProtocol;
            return this;
        }

        public Builder SetIpProtocol(IpProtocol ipProtocol) {
            this.ipProtocol = ipProtocol;
            return this;
        }

        public Builder SetType(String type) {
            this.type = type;
            return this;
        }

        /// <summary>
        /// Each call creates a new instance, but list properties are shared between the builder and
        /// every instance it builds. Changing one of those lists affects all of them.
        /// </summary>
        public IpAllocationParams Build() {
            // Starts from an empty wrapped value. The values set below reach it only when
            // _GetDataValue runs.
            IpAllocationParams result = new IpAllocationParams();
            result.SetSupportedAllocationScheme(this.supportedAllocationScheme);
            result.SetSupportedIpAllocationPolicy(this.supportedIpAllocationPolicy);
            result.SetIpAllocationPolicy(this.ipAllocationPolicy);
            result.SetSupportedIpProtocol(this.supportedIpProtocol);
            result.SetIpProtocol(this.ipProtocol);
            result.SetType(this.type);
            return result;
        }
    }
}


}
