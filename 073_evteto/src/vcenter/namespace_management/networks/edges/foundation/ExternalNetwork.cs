namespace evteto.vcenter.namespace_management.networks.edges.foundation {


/**
 * @exportedAs com.evteto.vcenter.namespace_management.networks.edges.foundation.external_network
 */
public sealed class ExternalNetwork : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    private string network;
    /// <summary>
    /// Whether ipConfig should be set depends on this value; nothing here ties the two together,
    /// and only _Validate applies the type's rules.
    /// </summary>
    private ExternalNetwork.IPAMType ipam;
    private StaticIPConfig ipConfig;
    private NetworkServices networkServices;

    // The underlying struct value
    private readonly evteto.vapi.data.StructValue __origStructValue;


    public ExternalNetwork()
        : this(CreateEmptyStructValue()) {
    }

    private ExternalNetwork(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new global::System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public string GetNetwork() {
        return this.network;
    }

    public void SetNetwork(string network) {
        this.network = network;
    }

    public  ExternalNetwork.IPAMType GetIpam() {
        return ipam;
    }

    public void SetIpam( ExternalNetwork.IPAMType ipam) {
        this.ipam = ipam;
    }

    public  StaticIPConfig GetIpConfig() {
        return ipConfig;
    }

    public void SetIpConfig( StaticIPConfig ipConfig) {
        this.ipConfig = ipConfig;
    }

    public  NetworkServices GetNetworkServices() {
        return networkServices;
    }

    public void SetNetworkServices( NetworkServices networkServices) {
        this.networkServices = networkServices;
    }

    /**
     * @return This structure's type.
     * @exception evteto.vapi.bindings.ErrorsException
     *      If the error-value can't be de-serialized into evteto.vapi.std.errors.
     * @exception evteto.vapi.bindings.ErrorsException
     *      If the error type is not defined or supported by the client.
     * @exception global::System.Exception
     *      For all other errors.
     */
    public evteto.vapi.bindings.type.StructType _GetType() { 
        return StructDefinitions.externalNetwork.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // Nested structures are turned into wire values here as well, so the whole tree is rebuilt
        // on each call.
        evteto.vapi.data.StructValue ret = __origStructValue;
        ret.SetField("network", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
        ret.SetField("ipam", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ipam, _GetType().GetField("ipam")));
        ret.SetField("ip_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ipConfig, _GetType().GetField("ip_config")));
        ret.SetField("network_services", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networkServices, _GetType().GetField("network_services")));
        return ret;
    }

    /**
     * Validates {@link evteto.vapi.data.StructValue} representation of
     * this instance according to its {@link evteto.vapi.data.StructValue#type}
     * definition.
     *
     * @return validation success or failure
     */
    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }

    /**
     * Checks if the specified type is the same as the underlying struct's type.
     *
     * @param type type to compare.
     * @return true if the specified type is the same as the underlying struct's
     *              type, false otherwise.
     */
    public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * Converts the current structure into the specified type.
     *
     * @param clazz structure class.
     * @return Converted structure of the specified type.
     * @exception global::System.Exception
     *      If there was an error converting the structure into the specified type.
     */
    public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(
                    StructDefinitions.externalNetwork.Value.Name);
    }

    /**
     * The <code>ExternalNetwork.IPAMType</code> class defines the types of the IPAM
     * service. The types available in vSphere are STATIC and DHCP.
     *
     * @see Values
     */
    public sealed class IPAMType : evteto.vapi.bindings.ApiEnumeration<IPAMType>{

        /**
         * Representation of a IPAMType class enum values.
         */
        public enum Values {_UNKNOWN, STATIC, DHCP}

        /**
         * Static enumeration constant
         */
        public static readonly IPAMType STATIC = new IPAMType("STATIC", Values.STATIC);

        /**
         * DHCP enumeration constant
         */
        public static readonly IPAMType DHCP = new IPAMType("DHCP", Values.DHCP);

        private static readonly IPAMType[]
        VALUES = new IPAMType[] { STATIC, DHCP };

        private readonly Values enumValue;

        private static readonly global::System.Collections.Generic.Dictionary<string, IPAMType>
            NAME_TO_VALUE_MAP = BuildNameMap<IPAMType>(VALUES);

        private IPAMType(string name,Values enumValue) : base(name) {
            this.enumValue = enumValue;
            }

        /**
         * returns a clone of the array of IPAMType constants.
         *
         * @return copy of array of IPAMType constants
         */
        public static IPAMType[] GetValues() {
            return (IPAMType[]) VALUES.Clone();
        }

        /**
         * Returns the enum constant of this type with the specified name.
         * The string must match exactly an identifier used to declare an
         * enum constant in this type.
         *
         * @param name the name of the enum constant to be returned
         * @return the this instance for the specified name
         * @exception global::System.NullReferenceException if name is {@code null}
         */
        public static IPAMType ValueOf(string name) {
            if (name == null) {
                throw new global::System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Any name other than STATIC or DHCP gives an _UNKNOWN instance that keeps the given
            // name.
            return new IPAMType(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(this.Name);
        }
    }

    /**
     * Builder class for {@link ExternalNetwork} class.
     */
    public sealed class Builder {

        private string network;
        private ExternalNetwork.IPAMType ipam;
        private StaticIPConfig ipConfig;
        private NetworkServices networkServices;


        /**
         * Builder class for ExternalNetwork structure instance.
         *
         * @param network Name of the external network port group.
         * @param ipam External network IP address management (IPAM) type. Valid
         *             values are either DHCP or STATIC.
         */
        public Builder(string network, ExternalNetwork.IPAMType ipam) {
            this.network = network;
            this.ipam = ipam;
        }
        /**
         * Set the value of field ipConfig
         *
         * @param ipConfig the new value for the field
         * @return ExternalNetwork.Builder instance this method is called for, for
         * method chaining.
         */
        public ExternalNetwork.Builder SetIpConfig( StaticIPConfig ipConfig) {
            this.ipConfig = ipConfig;
            return this;
        }
        /**
         * Set the value of field networkServices
         *
         * @param networkServices the new value for the field
         * @return ExternalNetwork.Builder instance this method is called for, for
         * method chaining.
         */
        public ExternalNetwork.Builder SetNetworkServices( NetworkServices networkServices) {
            this.networkServices = networkServices;
            return this;
        }
        /**
         * Build a structure instance of type ExternalNetwork using the current
         * builder instance.
         *
         * @return  ExternalNetwork instance that was built.
         */
        public ExternalNetwork Build() {
            ExternalNetwork newStruct = new ExternalNetwork();
            newStruct.SetNetwork(this.network);
            newStruct.SetIpam(this.ipam);
            // Copies ipConfig whatever ipam is set to; nothing in this method checks that the two
            // agree.
            newStruct.SetIpConfig(this.ipConfig);
            newStruct.SetNetworkServices(this.networkServices);
            return newStruct;
        }
    }
}
}
