/*
 * Client stub that invokes the remote "get" operation of the configuration interface and returns
 * its ConfigurationTypes.Info. The blocking variant and the Task-returning variant both build an
 * empty input from get_Input and name the method under the inherited interfaceId. They also pass
 * the input and output types along with four standard error types. The short overloads forward a
 * null progress callback and a null invocation config.
 */
namespace evteto.vcenter.nsx.deployment {
    public class ConfigurationStub : evteto.vapi.bindings.Stub, Configuration, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface name passed to the base Stub; each call below builds its
        /// MethodIdentifier from the inherited interfaceId.
        /// </summary>
        public ConfigurationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.nsx.deployment.configuration"), config) {}
        /// <summary>
        /// Passes a null TypeConverter to the main constructor.
        /// </summary>
        public ConfigurationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}
        public ConfigurationTypes.Info Get() {
            return Get(null, null);
        }
        public ConfigurationTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No parameters are set, so the input built from get_Input stays empty.
            evteto.vapi.bindings.StructValueBuilder input = new evteto.vapi.bindings.StructValueBuilder(ConfigurationDefinitions.get_Input.Value, this.converter);
            // The four error types listed here are notFound, error, unauthenticated and
            // unauthorized; keep this list identical to the one in GetAsync so both variants
            // declare the same errors.
            return InvokeMethod<ConfigurationTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), input, ConfigurationDefinitions.get_Input.Value, ConfigurationDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Asynchronous counterpart of Get(), returning a Task for the same result.
        /// </summary>
        public System.Threading.Tasks.Task<ConfigurationTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }
        public System.Threading.Tasks.Task<ConfigurationTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Mirrors Get exactly except for calling InvokeMethodAsync; changes to input, types or
            // error list must be made in both places.
            evteto.vapi.bindings.StructValueBuilder input = new evteto.vapi.bindings.StructValueBuilder(ConfigurationDefinitions.get_Input.Value, this.converter);
            return InvokeMethodAsync<ConfigurationTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), input, ConfigurationDefinitions.get_Input.Value, ConfigurationDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }
    }
}
