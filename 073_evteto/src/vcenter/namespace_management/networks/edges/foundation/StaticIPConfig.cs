using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.networks.edges.foundation {


/**
 * @exportedAs com.evteto.vcenter.namespace_management.networks.edges.foundation.static_IP_config
 */
public sealed class StaticIPConfig : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    private global::System.Collections.Generic.List<IPRange> ipRanges;
    private string gateway;
    /// <summary>
    /// Routes may be null or empty, and then only the default gateway applies.
    /// </summary>
    private global::System.Collections.Generic.List<Route> routes;

    // The underlying struct value
    private readonly evteto.vapi.data.StructValue __origStructValue;


    public StaticIPConfig()
        : this(CreateEmptyStructValue()) {
    }

    private StaticIPConfig(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new global::System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public global::System.Collections.Generic.List<IPRange> GetIpRanges() {
        return ipRanges;
    }

    public void SetIpRanges(global::System.Collections.Generic.List<IPRange> ipRanges) {
        this.ipRanges = ipRanges;
    }

    public string GetGateway() {
        return gateway;
    }

    public void SetGateway(string gateway) {
        this.gateway = gateway;
    }

    public global::System.Collections.Generic.List<Route> GetRoutes() {
        return routes;
    }

    public void SetRoutes(global::System.Collections.Generic.List<Route> routes) {
        this.routes = routes;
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
        return StructDefinitions.staticIPConfig.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // Lists of nested structures are converted item by item through the definition's field
        // types.
        evteto.vapi.data.StructValue ret = __origStructValue;
        ret.SetField("ip_ranges", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ipRanges, _GetType().GetField("ip_ranges")));
        ret.SetField("gateway", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.gateway, _GetType().GetField("gateway")));
        ret.SetField("routes", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.routes, _GetType().GetField("routes")));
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
                    StructDefinitions.staticIPConfig.Value.Name);
    }

    /**
     * Builder class for {@link StaticIPConfig} class.
     */
    public sealed class Builder {

        private global::System.Collections.Generic.List<IPRange> ipRanges;
        private string gateway;
        private global::System.Collections.Generic.List<Route> routes;


        /**
         * Builder class for StaticIPConfig structure instance.
         *
         * @param ipRanges List of IP addresses or ranges to be used for
         *             allocation.
         *             This attribute is required.
         * @param gateway The network gateway, the default gateway used for all
         *             networks.
         *             This attribute is required.
         * @param routes Non-default routes that override the default gateway for
         *             specified networks.
         *             This attribute is optional.
         */
        public Builder(global::System.Collections.Generic.List<IPRange> ipRanges, string gateway, global::System.Collections.Generic.List<Route> routes) {
            this.ipRanges = ipRanges;
            this.gateway = gateway;
            this.routes = routes;
        }
        /**
         * Build a structure instance of type StaticIPConfig using the current
         * builder instance.
         *
         * @return  StaticIPConfig instance that was built.
         */
        public StaticIPConfig Build() {
            // The lists are shared with the builder; to keep the two apart, build new lists.
            StaticIPConfig newStruct = new StaticIPConfig();
            newStruct.SetIpRanges(this.ipRanges);
            newStruct.SetGateway(this.gateway);
            newStruct.SetRoutes(this.routes);
            return newStruct;
        }
    }
}
}
