/*
 * Client-side proxy for the remote pods metrics get operation. It packs a namespace id and a pod
 * name into a struct shaped by MetricsDefinitions.get_Input. It then hands that struct, along with
 * the output description and the error types, to the invoke helpers inherited from Stub, which
 * return a MetricsTypes.Info. The sync and async paths build the same request and differ only in
 * which helper they call.
 */
namespace evteto.esx.infravisor.namespaces.pods {
    public class MetricsStub : evteto.vapi.bindings.Stub, evteto.esx.infravisor.namespaces.pods.Metrics {
        /// <summary>
        /// Fixes the interface identifier that every call from this stub is addressed under.
        /// interfaceId and converter, used by both Get paths, come from the base Stub.
        /// </summary>
        public MetricsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.infravisor.namespaces.pods.metrics"), config) {
        }
        /// <summary>
        /// Same as the three-argument constructor, but passes null for the typeConverter.
        /// </summary>
        public MetricsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Convenience overload with no progress callback and no invocation config; both reach the
        /// full overload as null.
        /// </summary>
        public evteto.esx.infravisor.namespaces.pods.MetricsTypes.Info Get(System.String ns, System.String name) {
            return Get(ns, name, null, null);
        }
        public evteto.esx.infravisor.namespaces.pods.MetricsTypes.Info Get(System.String ns, System.String name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to the get_Input shape and the inherited converter, so the
            // field names added below must be keys of that shape.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.infravisor.namespaces.pods.MetricsDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("ns", ns);
            inputValue.AddStructField("name", name);
            // Declares the three error shapes this call may report: the general error, notFound
            // and unauthenticated. Each is resolved lazily from the shared std error definitions.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
            };
            // The target is the method name get under interfaceId. The input and output
            // descriptions are passed alongside the built value, and the call returns its result
            // typed as Info.
            return InvokeMethod<evteto.esx.infravisor.namespaces.pods.MetricsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, evteto.esx.infravisor.namespaces.pods.MetricsDefinitions.get_Input.Value, evteto.esx.infravisor.namespaces.pods.MetricsDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<evteto.esx.infravisor.namespaces.pods.MetricsTypes.Info> GetAsync(System.String ns, System.String name) {
            return GetAsync(ns, name, null, null);
        }
        /// <summary>
        /// Mirrors the synchronous Get step for step. Any change to the fields or the error list
        /// must be made in both methods so that the two paths keep sending the same request.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.esx.infravisor.namespaces.pods.MetricsTypes.Info> GetAsync(System.String ns, System.String name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.infravisor.namespaces.pods.MetricsDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("ns", ns);
            inputValue.AddStructField("name", name);
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
            };
            return InvokeMethodAsync<evteto.esx.infravisor.namespaces.pods.MetricsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, evteto.esx.infravisor.namespaces.pods.MetricsDefinitions.get_Input.Value, evteto.esx.infravisor.namespaces.pods.MetricsDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
        }
    }
}
