/*
 * Turns each LifecycleHooks call into a remote invocation on the service id bound in the
 * constructor. Every full overload puts its arguments into a StructValueBuilder shaped by the
 * matching input definition from LifecycleHooksDefinitions. It then passes the builder to the base
 * Stub's InvokeMethod or InvokeMethodAsync, together with a MethodIdentifier built from the stored
 * interface id and the wire method name, the output type, the error types the call may report, and
 * the caller's progress callback and invocation config. The short overloads pass null for those
 * last two, so each operation's entry points share one path. The stub declares no fields of its
 * own.
 */
namespace evteto.esx.settings.clusters.vms {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    
    /// <summary>The <code>LifecycleHooks</code> <code>LifecycleHooksStub</code> class is the stub in
    /// .NET for the corresponding service on the server. The Stub
    /// implements the methods defined in the LifecycleHooksClass to
    /// perform the actual remote method invocation</summary>
    public class LifecycleHooksStub : Stub, LifecycleHooks {

        /// <summary>
        /// Binds every call of this stub to the service id
        /// "com.evteto.esx.settings.clusters.vms.lifecycle_hooks". The method names
        /// "mark_as_processed" and "list" are looked up under this id, so the string has to match
        /// the server's service name exactly.
        /// </summary>
        public LifecycleHooksStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.vms.lifecycle_hooks"), config) { 
        }
        
        /// <summary>
        /// Passes null as the type converter and delegates to the other constructor, so the same
        /// service id is bound either way; what a null converter means is decided by the base Stub.
        /// </summary>
        public LifecycleHooksStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { 
        }

        public void MarkAsProcessed(string cluster, LifecycleHooksTypes.ProcessedHookSpec spec) {
            // Both optional arguments are null here, so the call runs without a progress callback
            // and without a per-call invocation config.
            this.MarkAsProcessed(cluster, spec, null, null);
        }

        public void MarkAsProcessed(string cluster, LifecycleHooksTypes.ProcessedHookSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by markAsProcessedInput and uses the converter kept by the
            // base Stub to turn the .NET arguments into data values.
            StructValueBuilder _argsBuilder = new StructValueBuilder(LifecycleHooksDefinitions.markAsProcessedInput.Value, this.converter);
            // The string keys "cluster" and "spec" name the fields of markAsProcessedInput; the C#
            // parameter names play no part in the request.
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("spec", spec);
            // The same input definition is passed again alongside the builder, and
            // markAsProcessedOutput describes the reply. The error list names seven error types,
            // each wrapped in a Lazy, so reading its StructDefinitions entry is deferred until
            // that Lazy's Value is requested.
            this.InvokeMethod<object>(
                     new evteto.vapi.core.MethodIdentifier(this.interfaceId, "mark_as_processed"),
                     _argsBuilder,
                     LifecycleHooksDefinitions.markAsProcessedInput.Value,
                     LifecycleHooksDefinitions.markAsProcessedOutput.Value,
                     new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)) },
                     _invocationConfig,
                     _progress);
            // The value InvokeMethod<object> returns is dropped, because this operation yields
            // nothing to the caller.
            return;
        }
        public Task MarkAsProcessedAsync(string cluster, LifecycleHooksTypes.ProcessedHookSpec spec) {
            // Delegates with null progress and config, matching the synchronous short overload.
            return this.MarkAsProcessedAsync(cluster, spec, null, null);
        }

        public Task MarkAsProcessedAsync(string cluster, LifecycleHooksTypes.ProcessedHookSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the arguments exactly as the synchronous MarkAsProcessed does; the two send
            // the same "mark_as_processed" request, so their field names and error lists must stay
            // in step.
            StructValueBuilder _argsBuilder = new StructValueBuilder(LifecycleHooksDefinitions.markAsProcessedInput.Value, this.converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("spec", spec);
            // The task from InvokeMethodAsync<object> is returned as a plain Task, so awaiting it
            // signals completion only.
            return this.InvokeMethodAsync<object>(
                     new evteto.vapi.core.MethodIdentifier(this.interfaceId, "mark_as_processed"),
                     _argsBuilder,
                     LifecycleHooksDefinitions.markAsProcessedInput.Value,
                     LifecycleHooksDefinitions.markAsProcessedOutput.Value,
                     new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)) },
                     _invocationConfig,
                     _progress);
        }
        public LifecycleHooksTypes.ListResult List(string cluster, string solution) {
            // Runs the full List overload with no progress callback or invocation config.
            return this.List(cluster, solution, null, null);
        }

        public LifecycleHooksTypes.ListResult List(string cluster, string solution, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Arguments go into a builder shaped by listInput, with cluster and solution stored
            // under their wire names.
            StructValueBuilder _argsBuilder = new StructValueBuilder(LifecycleHooksDefinitions.listInput.Value, this.converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("solution", solution);
            // The type argument ListResult is the binding class that the reply described by
            // listOutput comes back as. This error list has six entries: it leaves out
            // notAllowedInCurrentState, which mark_as_processed includes, and it places notFound
            // after unsupported.
            return this.InvokeMethod<LifecycleHooksTypes.ListResult>(
                     new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                     _argsBuilder,
                     LifecycleHooksDefinitions.listInput.Value,
                     LifecycleHooksDefinitions.listOutput.Value,
                     new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)) },
                     _invocationConfig,
                     _progress);
        }
        public Task<LifecycleHooksTypes.ListResult> ListAsync(string cluster, string solution) {
            // Runs the full ListAsync overload with null progress and invocation config.
            return this.ListAsync(cluster, solution, null, null);
        }

        public Task<LifecycleHooksTypes.ListResult> ListAsync(string cluster, string solution, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Mirrors the synchronous List; keep the field names and the error list identical
            // between the two.
            StructValueBuilder _argsBuilder = new StructValueBuilder(LifecycleHooksDefinitions.listInput.Value, this.converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("solution", solution);
            // The task is returned as given, typed as ListResult, so the converted reply is
            // available once it completes.
            return this.InvokeMethodAsync<LifecycleHooksTypes.ListResult>(
                     new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                     _argsBuilder,
                     LifecycleHooksDefinitions.listInput.Value,
                     LifecycleHooksDefinitions.listOutput.Value,
                     new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)) },
                     _invocationConfig,
                     _progress);
        }
}
}
