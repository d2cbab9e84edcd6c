/*
 * Client-side proxy for the per-cluster algorithm settings. Each call packs its arguments into a
 * struct value shaped by the matching input type in `AlgoParameterDefinitions` and names the
 * method on this stub's interface id. It lists the error types the call may raise, then hands off
 * to the base `Stub` invoke methods. Both operations come in sync and async forms. Each form also
 * has a short overload that passes null for the progress callback and the invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter.cluster.edrs {
    public class AlgoParameterStub : evteto.vapi.bindings.Stub, AlgoParameter, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface id given here is combined with "set" or "get" in every call to name the
        /// remote method.
        /// </summary>
        public AlgoParameterStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.cluster.edrs.algo_parameter"), config) {
        }

        /// <summary>
        /// Passes null as the type converter, leaving its choice to the base class.
        /// </summary>
        public AlgoParameterStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public void Set(string cluster, AlgoParameterTypes.Param params_) {
            Set(cluster, params_, null, null);
        }

        /// <summary>
        /// The field names added must match the keys of `set_Input` ("cluster", "params"), and the
        /// builder converts values with the base stub's `converter`.
        /// </summary>
        public void Set(string cluster, AlgoParameterTypes.Param params_, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder set_inputBuilder = new StructValueBuilder(AlgoParameterDefinitions.set_Input.Value, converter);
            set_inputBuilder.AddStructField("cluster", cluster);
            set_inputBuilder.AddStructField("params", params_);
            // `set` declares three error types: the generic error, not-found and unauthorized.
            // Each is a lazy reference, so the standard error structs are resolved only when the
            // reference is used.
            List<IType> setErrors = new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            };
            // Invoked with `Object` as the result type, and the result is dropped, because
            // `set_Output` is `VoidType`.
            base.InvokeMethod<Object>(new MethodIdentifier(this.interfaceId, "set"),
                    set_inputBuilder, AlgoParameterDefinitions.set_Input.Value, AlgoParameterDefinitions.set_Output.Value,setErrors
                    , _invocationConfig, _progress);
            return ;
        }

        public Task SetAsync(string cluster, AlgoParameterTypes.Param params_) {
            return SetAsync(cluster, params_, null, null);
        }

        /// <summary>
        /// Builds the same input and error list as the sync `Set`. It returns the
        /// `Task&lt;Object&gt;` as a plain `Task` without awaiting it.
        /// </summary>
        public Task SetAsync(string cluster, AlgoParameterTypes.Param params_, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder set_inputBuilder = new StructValueBuilder(AlgoParameterDefinitions.set_Input.Value, converter);
            set_inputBuilder.AddStructField("cluster", cluster);
            set_inputBuilder.AddStructField("params", params_);
            List<IType> setErrors = new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            };
            Task<Object> task = base.InvokeMethodAsync<Object>(new MethodIdentifier(this.interfaceId, "set"),
                    set_inputBuilder, AlgoParameterDefinitions.set_Input.Value, AlgoParameterDefinitions.set_Output.Value,setErrors
                    , _invocationConfig, _progress);
            return task;
        }

        public AlgoParameterTypes.Param Get(string cluster) {
            return Get(cluster, null, null);
        }

        /// <summary>
        /// Unlike `set`, the declared errors here are only not-found and unauthorized, with no
        /// generic error type.
        /// </summary>
        public AlgoParameterTypes.Param Get(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder get_inputBuilder = new StructValueBuilder(AlgoParameterDefinitions.get_Input.Value, converter);
            get_inputBuilder.AddStructField("cluster", cluster);
            List<IType> getErrors = new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            };
            // The result is typed as `Param`, matching `get_Output`, which refers to the same
            // `param` struct.
            AlgoParameterTypes.Param result = base.InvokeMethod<AlgoParameterTypes.Param>(new MethodIdentifier(this.interfaceId, "get"),
                    get_inputBuilder, AlgoParameterDefinitions.get_Input.Value, AlgoParameterDefinitions.get_Output.Value,getErrors
                    , _invocationConfig, _progress);
            return result;
        }

        public Task<AlgoParameterTypes.Param> GetAsync(string cluster) {
            return GetAsync(cluster, null, null);
        }

        /// <summary>
        /// Mirrors the sync `Get`, but returns the pending task directly instead of a value.
        /// </summary>
        public Task<AlgoParameterTypes.Param> GetAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder get_inputBuilder = new StructValueBuilder(AlgoParameterDefinitions.get_Input.Value, converter);
            get_inputBuilder.AddStructField("cluster", cluster);
            List<IType> getErrors = new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            };
            Task<AlgoParameterTypes.Param> task = base.InvokeMethodAsync<AlgoParameterTypes.Param>(new MethodIdentifier(this.interfaceId, "get"),
                    get_inputBuilder, AlgoParameterDefinitions.get_Input.Value, AlgoParameterDefinitions.get_Output.Value,getErrors
                    , _invocationConfig, _progress);
            return task;
        }

    }
}
