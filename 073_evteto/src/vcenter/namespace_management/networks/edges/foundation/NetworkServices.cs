namespace evteto.vcenter.namespace_management.networks.edges.foundation {


/**
 * @exportedAs com.evteto.vcenter.namespace_management.networks.edges.foundation.network_services
 */
public sealed class NetworkServices : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    /// <summary>
    /// Either part may be left null; the builder takes both as optional setters.
    /// </summary>
    private DNS dns;
    private NTP ntp;

    // The underlying struct value
    private readonly evteto.vapi.data.StructValue __origStructValue;


    public NetworkServices()
        : this(CreateEmptyStructValue()) {
    }

    private NetworkServices(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new global::System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public  DNS GetDns() {
        return dns;
    }

    public void SetDns( DNS dns) {
        this.dns = dns;
    }

    public  NTP GetNtp() {
        return ntp;
    }

    public void SetNtp( NTP ntp) {
        this.ntp = ntp;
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
        return StructDefinitions.networkServices.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // Nested DNS and NTP values are turned into wire values through the type definition's
        // field entries.
        evteto.vapi.data.StructValue ret = __origStructValue;
        ret.SetField("dns", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dns, _GetType().GetField("dns")));
        ret.SetField("ntp", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ntp, _GetType().GetField("ntp")));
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
                    StructDefinitions.networkServices.Value.Name);
    }

    /**
     * Builder class for {@link NetworkServices} class.
     */
    public sealed class Builder {

        /// <summary>
        /// The nested objects are shared with the result, not copied.
        /// </summary>
        private DNS dns;
        private NTP ntp;


        /**
         * Builder class for NetworkServices structure instance.
         */
        public Builder() {}
        /**
         * Set the value of field dns
         *
         * @param dns the new value for the field
         * @return NetworkServices.Builder instance this method is called for, for
         * method chaining.
         */
        public NetworkServices.Builder SetDns( DNS dns) {
            this.dns = dns;
            return this;
        }
        /**
         * Set the value of field ntp
         *
         * @param ntp the new value for the field
         * @return NetworkServices.Builder instance this method is called for, for
         * method chaining.
         */
        public NetworkServices.Builder SetNtp( NTP ntp) {
            this.ntp = ntp;
            return this;
        }
        /**
         * Build a structure instance of type NetworkServices using the current
         * builder instance.
         *
         * @return  NetworkServices instance that was built.
         */
        public NetworkServices Build() {
            NetworkServices newStruct = new NetworkServices();
            newStruct.SetDns(this.dns);
            newStruct.SetNtp(this.ntp);
            return newStruct;
        }
    }
}
}
