/*
 * Client proxy for the global manual TLS parameters interface. Each call builds an input
 * StructValueBuilder against a descriptor from GlobalDefinitions, lists the standard error
 * structures the call declares, names the remote method, and passes all of it to InvokeMethod or
 * InvokeMethodAsync on the base Stub, which returns the typed result. The shorter overloads pass
 * null for both the progress callback and the invocation config. No state is kept between calls
 * beyond what the base constructor stores.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

using ErrorDefinitions = evteto.vapi.std.errors.StructDefinitions;


namespace evteto.appliance.tls.manual_parameters {
    public class GlobalStub : Stub, Global, IService {

        /// <summary>
        /// The interface identifier here is the same prefix used by the struct names in
        /// GlobalDefinitions, and every method identifier below is built from it.
        /// </summary>
        public GlobalStub(evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.TypeConverter typeConverter,
            IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.tls.manual_parameters.global"), config) {
            return;
        }

        /// <summary>
        /// Passes null for the type converter and forwards the configuration unchanged.
        /// </summary>
        public GlobalStub(evteto.vapi.core.IApiProvider iApiProvider,
            IStubConfiguration config) : this(iApiProvider, null, config) {
            return;
        }

        public GlobalTypes.Info Get() {
            return Get(null, null);
        }
        public GlobalTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // get has no arguments, so the builder is left empty and only carries the empty input
            // descriptor.
            StructValueBuilder _inputValue = new StructValueBuilder(GlobalDefinitions.get_Input.Value, converter);

            // Declared errors for get: the generic error, unauthenticated and unauthorized; each
            // descriptor is wrapped in a lazy reference and fetched only when resolved.
            var _typeSet = new List<IType>
            {
                new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthorized.Value))
            };
            var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "get");

            return InvokeMethod<GlobalTypes.Info>
                (_methodIdentifier, _inputValue, GlobalDefinitions.get_Input.Value, GlobalDefinitions.get_Output.Value, _typeSet, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<GlobalTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }
        /// <summary>
        /// Same input, error list and method name as Get, but returns a Task from InvokeMethodAsync
        /// instead of blocking for the result.
        /// </summary>
        public System.Threading.Tasks.Task<GlobalTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(GlobalDefinitions.get_Input.Value, converter);

            var _typeSet = new List<IType>
            {
                new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthorized.Value))
            };
            var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "get");

            return InvokeMethodAsync<GlobalTypes.Info>
                (_methodIdentifier, _inputValue, GlobalDefinitions.get_Input.Value, GlobalDefinitions.get_Output.Value, _typeSet, _invocationConfig, _progress);
        }

        public String Set_Task(GlobalTypes.SetSpec spec) {
            return Set_Task(spec, null, null);
        }
        /// <summary>
        /// Sends a new spec and returns a string result from the "set$task" method.
        /// </summary>
        public String Set_Task(GlobalTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(GlobalDefinitions.set_Input.Value, converter);
            // The key "spec" has to match the single field of set_Input, or the builder would have
            // no such field to fill.
            _inputValue.AddStructField("spec", spec);

            // set declares one error more than get: invalidArgument, beside the three shared ones.
            var _typeSet = new List<IType>
            {
                new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.invalidArgument.Value))
            };
            var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "set$task");

            // The output type is a StringType built inline here, so the call returns the string
            // reply rather than using set_Output.
            return InvokeMethod<String>
                (_methodIdentifier, _inputValue, GlobalDefinitions.set_Input.Value, new StringType(), _typeSet, _invocationConfig, _progress);
        }
    }
}
