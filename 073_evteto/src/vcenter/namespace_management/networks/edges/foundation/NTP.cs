using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.networks.edges.foundation {


/**
 * @exportedAs com.evteto.vcenter.namespace_management.networks.edges.foundation.ntp
 */
public sealed class NTP : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    /// <summary>
    /// The list is kept by reference; changing it after it is set changes what gets sent.
    /// </summary>
    private global::System.Collections.Generic.List<string> servers;

    // The underlying struct value
    private readonly evteto.vapi.data.StructValue __origStructValue;


    public NTP()
        : this(CreateEmptyStructValue()) {
    }

    private NTP(evteto.vapi.data.StructValue origStructValue) {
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
        return StructDefinitions.NTP.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        evteto.vapi.data.StructValue ret = __origStructValue;
        ret.SetField("servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.servers, _GetType().GetField("servers")));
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
                    StructDefinitions.NTP.Value.Name);
    }

    /**
     * Builder class for {@link NTP} class.
     */
    public sealed class Builder {

        private global::System.Collections.Generic.List<string> servers;


        /**
         * Builder class for NTP structure instance.
         */
        public Builder(global::System.Collections.Generic.List<string> servers) {
            this.servers = servers;
        }
        /**
         * Build a structure instance of type NTP using the current builder
         * instance.
         *
         * @return  NTP instance that was built.
         */
        public NTP Build() {
            NTP newStruct = new NTP();
            newStruct.SetServers(this.servers);
            return newStruct;
        }
    }
}
}
