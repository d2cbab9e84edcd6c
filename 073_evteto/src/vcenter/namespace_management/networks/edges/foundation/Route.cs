namespace evteto.vcenter.namespace_management.networks.edges.foundation {


/**
 * @exportedAs com.evteto.vcenter.namespace_management.networks.edges.foundation.route
 */
public sealed class Route : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    private string destination;
    /// <summary>
    /// Gateway is optional in the builder and stays null unless SetGateway is called.
    /// </summary>
    private string gateway;

    // The underlying struct value
    private readonly evteto.vapi.data.StructValue __origStructValue;


    public Route()
        : this(CreateEmptyStructValue()) {
    }

    private Route(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new global::System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public string GetDestination() {
        return destination;
    }

    public void SetDestination(string destination) {
        this.destination = destination;
    }

    public string GetGateway() {
        return gateway;
    }

    public void SetGateway(string gateway) {
        this.gateway = gateway;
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
        return StructDefinitions.route.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        evteto.vapi.data.StructValue ret = __origStructValue;
        ret.SetField("destination", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destination, _GetType().GetField("destination")));
        ret.SetField("gateway", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.gateway, _GetType().GetField("gateway")));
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
                    StructDefinitions.route.Value.Name);
    }

    /**
     * Builder class for {@link Route} class.
     */
    public sealed class Builder {

        private string destination;
        private string gateway;


        /**
         * Builder class for Route structure instance.
         *
         * @param destination Network, in CIDR format, for which the gateway is
         *             being defined.
         *             This attribute is required.
         */
        public Builder(string destination) {
            this.destination = destination;
        }
        /**
         * Set the value of field gateway
         *
         * @param gateway the new value for the field
         * @return Route.Builder instance this method is called for, for
         * method chaining.
         */
        public Route.Builder SetGateway(string gateway) {
            this.gateway = gateway;
            return this;
        }
        /**
         * Build a structure instance of type Route using the current builder
         * instance.
         *
         * @return  Route instance that was built.
         */
        public Route Build() {
            Route newStruct = new Route();
            newStruct.SetDestination(this.destination);
            newStruct.SetGateway(this.gateway);
            return newStruct;
        }
    }
}
}
