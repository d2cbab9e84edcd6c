/*
 * Calls the remote "get" operation of the com.evteto.vcenter.vcha.license interface and returns
 * its result as a LicenseTypes.Info. The blocking and Task-based paths are built the same way.
 * Each overload without arguments passes null progress and invocation settings to the full
 * overload. The full overload builds an input struct from the get_Input definition and hands it,
 * with the get_Output type and the declared error types, to the base Stub's InvokeMethod or
 * InvokeMethodAsync. The stub keeps no state of its own beyond what its constructor passes to the
 * base.
 */
namespace evteto.vcenter.vcha {




    /// <summary>
    /// Client stub for the "com.evteto.vcenter.vcha.license" interface. Every call goes through the
    /// base Stub's invoke methods, using the request and result shapes from LicenseDefinitions.
    /// </summary>
    public class LicenseStub : evteto.vapi.bindings.Stub, evteto.vcenter.vcha.License, evteto.vapi.bindings.IService {



        /// <summary>
        /// Fixes the interface identifier given to the base, so the "get" MethodIdentifier built in
        /// every call names this interface.
        /// </summary>
        public LicenseStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vcha.license"), config) {
        }


        /// <summary>
        /// Passes a null type converter on to the other constructor; how a null converter is
        /// handled is left to the base Stub.
        /// </summary>
        public LicenseStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }


        public evteto.vcenter.vcha.LicenseTypes.Info Get() {
            return this.Get(null, null);
        }

        public evteto.vcenter.vcha.LicenseTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No fields are set on the builder, so the request carries only the shape taken from
            // get_Input.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vcha.LicenseDefinitions.get_Input.Value, this.converter);
            // Both error types are wrapped in lazy type references, so the unauthorized and error
            // struct definitions are resolved only when a reference is first read, not when this
            // list is built.
            return this.InvokeMethod<evteto.vcenter.vcha.LicenseTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, evteto.vcenter.vcha.LicenseDefinitions.get_Input.Value, evteto.vcenter.vcha.LicenseDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }
                )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value; }
                ))}, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<evteto.vcenter.vcha.LicenseTypes.Info> GetAsync() {
            return this.GetAsync(null, null);
        }

        public System.Threading.Tasks.Task<evteto.vcenter.vcha.LicenseTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Sends the same request as Get but returns a Task instead of blocking for the result.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vcha.LicenseDefinitions.get_Input.Value, this.converter);
            return this.InvokeMethodAsync<evteto.vcenter.vcha.LicenseTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, evteto.vcenter.vcha.LicenseDefinitions.get_Input.Value, evteto.vcenter.vcha.LicenseDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }
                )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value; }
                ))}, _invocationConfig, _progress);
        }

    }
}
