/*
 * Calls the remote "get" operation of com.evteto.vcenter.vcha.operations and returns the disabled
 * and active operation sets as an OperationsTypes.Info. Each parameterless overload forwards to a
 * full overload with null progress callback and null invocation settings. The full overload builds
 * an empty input struct from OperationsDefinitions.get_Input and passes it to the base Stub along
 * with the output type and two error types. All state lives in the base Stub, set once by the
 * constructor.
 */
namespace evteto.vcenter.vcha {




    /// <summary>
    /// Client stub for the "com.evteto.vcenter.vcha.operations" interface. Request and result
    /// shapes come from OperationsDefinitions.
    /// </summary>
    public class OperationsStub : evteto.vapi.bindings.Stub, evteto.vcenter.vcha.Operations, evteto.vapi.bindings.IService {



        /// <summary>
        /// The interface identifier given here is combined with "get" in every call to name the
        /// remote method.
        /// </summary>
        public OperationsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vcha.operations"), config) {
        }


        /// <summary>
        /// Leaves the type converter null and delegates; whatever default applies is chosen by the
        /// base Stub.
        /// </summary>
        public OperationsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }


        public evteto.vcenter.vcha.OperationsTypes.Info Get() {
            return this.Get(null, null);
        }

        public evteto.vcenter.vcha.OperationsTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // get_Input has no fields, so nothing is set on this builder before sending.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vcha.OperationsDefinitions.get_Input.Value, this.converter);
            // Declares unauthorized and error as the possible failures; the lazy references delay
            // loading those struct definitions until one is needed.
            return this.InvokeMethod<evteto.vcenter.vcha.OperationsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, evteto.vcenter.vcha.OperationsDefinitions.get_Input.Value, evteto.vcenter.vcha.OperationsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }
                )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value; }
                ))}, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<evteto.vcenter.vcha.OperationsTypes.Info> GetAsync() {
            return this.GetAsync(null, null);
        }

        public System.Threading.Tasks.Task<evteto.vcenter.vcha.OperationsTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same request as Get, but the base returns a Task that completes with the
            // Info.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vcha.OperationsDefinitions.get_Input.Value, this.converter);
            return this.InvokeMethodAsync<evteto.vcenter.vcha.OperationsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, evteto.vcenter.vcha.OperationsDefinitions.get_Input.Value, evteto.vcenter.vcha.OperationsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }
                )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value; }
                ))}, _invocationConfig, _progress);
        }

    }
}
