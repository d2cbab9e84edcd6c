/*
 * Client proxy for the remote trial interface. It exposes one operation, enable, which takes no
 * arguments and comes in blocking and task-returning forms. The constructors hand a fixed
 * interface identifier to the base stub. Each call builds an argument struct from the shared
 * definitions and passes it to the base invoke method, along with the method name, the input and
 * output types, the error struct types, the invocation config and the progress callback. The short
 * overloads forward nulls for the progress callback and the config.
 */
namespace evteto.vcenter.namespace_management {
    public class TrialStub : evteto.vapi.bindings.Stub, evteto.vcenter.namespace_management.Trial, evteto.vapi.bindings.IService {
        public TrialStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.trial"), config) {
        }
        /// <summary>
        /// Delegates to the first constructor with a null type converter, so the interface
        /// identifier is set in only one place.
        /// </summary>
        public TrialStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public void Enable() {
            Enable(null, null);
        }

        public void Enable(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No fields are added before GetStructValue, because enable takes no arguments.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.TrialDefinitions.enableInput.Value, converter);
            // The result type is Object and the result is discarded. The two error types are
            // listed with unauthenticated first, then the general error, and each is wrapped in a
            // lazy reference so its definition is read only when needed.
            base.InvokeMethod<global::System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "enable"), _argsBuilder.GetStructValue(), evteto.vcenter.namespace_management.TrialDefinitions.enableInput.Value, evteto.vcenter.namespace_management.TrialDefinitions.enableOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>  { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public global::System.Threading.Tasks.Task EnableAsync() {
            return EnableAsync(null, null);
        }

        public global::System.Threading.Tasks.Task EnableAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.TrialDefinitions.enableInput.Value, converter);
            // Passes the same arguments as the blocking Enable and returns the base task as is.
            return base.InvokeMethodAsync<global::System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "enable"), _argsBuilder.GetStructValue(), evteto.vcenter.namespace_management.TrialDefinitions.enableInput.Value, evteto.vcenter.namespace_management.TrialDefinitions.enableOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>  { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

    }

}
