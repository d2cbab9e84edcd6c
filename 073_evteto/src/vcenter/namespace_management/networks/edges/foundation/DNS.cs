using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.networks.edges.foundation {


/**
 * @exportedAs com.evteto.vcenter.namespace_management.networks.edges.foundation.dns
 */
public sealed class DNS : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    /// <summary>
    /// The lists are held by reference; changes made to a list after it is set show up on the next
    /// conversion.
    /// </summary>
    private global::System.Collections.Generic.List<string> servers;
    private global::System.Collections.Generic.List<string> searchDomains;

    // The underlying struct value
    private readonly evteto.vapi.data.StructValue __origStructValue;


    public DNS()
        : this(CreateEmptyStructValue()) {
    }

    private DNS(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new global::System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public global::System.Collections.Generic.List<string> GetServers() {
        return servers;
    }

    public void SetServers(global::System.Collections.Generic.List<string> servers) {
        this.servers = servers;
    }

    public global::System.Collections.Generic.List<string> GetSearchDomains() {
        return searchDomains;
    }

    public void SetSearchDomains(global::System.Collections.Generic.List<string> searchDomains) {
        this.searchDomains = searchDomains;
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
        return StructDefinitions.DNS.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // Writes into the shared backing value, so repeated calls reuse and overwrite the same
        // object.
        evteto.vapi.data.StructValue ret = __origStructValue;
        ret.SetField("servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.servers, _GetType().GetField("servers")));
        ret.SetField("search_domains", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.searchDomains, _GetType().GetField("search_domains")));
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
                    StructDefinitions.DNS.Value.Name);
    }

    /**
     * Builder class for {@link DNS} class.
     */
    public sealed class Builder {

        private global::System.Collections.Generic.List<string> servers;
        private global::System.Collections.Generic.List<string> searchDomains;


        /**
         * Builder class for DNS structure instance.
         */
        public Builder(global::System.Collections.Generic.List<string> servers, global::System.Collections.Generic.List<string> searchDomains) {
            this.servers = servers;
            this.searchDomains = searchDomains;
        }
        /**
         * Build a structure instance of type DNS using the current builder
         * instance.
         *
         * @return  DNS instance that was built.
         */
        public DNS Build() {
            // Lists are handed over without copying, so the builder and the result share them.
            DNS newStruct = new DNS();
            newStruct.SetServers(this.servers);
            newStruct.SetSearchDomains(this.searchDomains);
            return newStruct;
        }
    }
}
}
