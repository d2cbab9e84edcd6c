/*
 * Client proxy for listing the UI plugins of one cluster, in blocking and task-returning forms.
 * Each call builds an argument struct from listInput and sets its cluster field to the given
 * identifier. It then passes that struct to the base invoke method, together with the list output
 * type, four error struct types, the invocation config and the progress callback. The result is
 * typed as a list of Info objects. The one-argument overloads forward nulls for the progress
 * callback and the config. All type descriptions come from VcUiPluginsDefinitions.
 */
namespace evteto.vcenter.namespace_management {
    public class VcUiPluginsStub : evteto.vapi.bindings.Stub, evteto.vcenter.namespace_management.VcUiPlugins, evteto.vapi.bindings.IService {
        public VcUiPluginsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.vc_ui_plugins"), config) {
        }
        /// <summary>
        /// Delegates to the first constructor with a null type converter, so only one constructor
        /// sets the interface identifier.
        /// </summary>
        public VcUiPluginsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public global::System.Collections.Generic.List<evteto.vcenter.namespace_management.VcUiPluginsTypes.Info> List(string cluster) {
            return List(cluster, null, null);
        }

        public global::System.Collections.Generic.List<evteto.vcenter.namespace_management.VcUiPluginsTypes.Info> List(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is typed by listInput, the same descriptor passed below as the input
            // type, so any field added must be one that this struct declares.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.VcUiPluginsDefinitions.listInput.Value, converter);
            // The key must match the field name declared in listInput. The value is not checked
            // here, so a null or unknown identifier goes to the base call unchanged.
            _argsBuilder.AddStructField("cluster", cluster);
            // Four error types are listed: the general error first, then not found,
            // unauthenticated and unauthorized. Each is wrapped in a lazy reference so its
            // definition is read only when needed. The output type, listOutput, is a list of Info
            // references.
            return base.InvokeMethod<global::System.Collections.Generic.List<evteto.vcenter.namespace_management.VcUiPluginsTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBuilder.GetStructValue(), evteto.vcenter.namespace_management.VcUiPluginsDefinitions.listInput.Value, evteto.vcenter.namespace_management.VcUiPluginsDefinitions.listOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>  { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.namespace_management.VcUiPluginsTypes.Info>> ListAsync(string cluster) {
            return ListAsync(cluster, null, null);
        }

        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.namespace_management.VcUiPluginsTypes.Info>> ListAsync(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.VcUiPluginsDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("cluster", cluster);
            // Passes the same arguments, in the same order, as the blocking List and returns the
            // base task directly.
            return base.InvokeMethodAsync<global::System.Collections.Generic.List<evteto.vcenter.namespace_management.VcUiPluginsTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBuilder.GetStructValue(), evteto.vcenter.namespace_management.VcUiPluginsDefinitions.listInput.Value, evteto.vcenter.namespace_management.VcUiPluginsDefinitions.listOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>  { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

    }

}
