using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using static evteto.vcenter.hlm.RemoteWorkerDefinitions;

namespace evteto.vcenter.hlm {

    /// <summary>
    /// The com.evteto.vcenter.hlm_client package contains the service of the same
    /// name.
    /// </summary>
    /// <remarks>
    /// The <c>Remote</c> package contains the <c>Remote</c> service that
    /// allows operations on remote vCenter Server.
    /// </remarks>

    public class RemoteWorkerStub : evteto.vapi.bindings.Stub, RemoteWorker, evteto.vapi.bindings.IService {

        /// <summary>
        /// Initialize the {@link Stub} with the provided provider and stubConfiguration.
        /// </summary>
        /// <param name="typeConverter">Type converter.</param>
        /// <param name="iApiProvider">API provider to be used for making API calls.</param>
        /// <param name="config">Configuration for the Stub.</param>
        public RemoteWorkerStub(
            IApiProvider iApiProvider, 
            TypeConverter typeConverter, 
            IStubConfiguration config)
                : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.hlm.remote_worker"), config)
                {

        }

        /// <summary>
        /// Initialize the {@link Stub} with a provider and stubConfiguration.
        /// </summary>
        /// <param name="iApiProvider">API provider to be used for making API calls.</param>
        /// <param name="config">Configuration for the Stub.</param>
        public RemoteWorkerStub(
            IApiProvider iApiProvider, 
            IStubConfiguration config)
            : this(iApiProvider, null, config) {

        }

        /// <summary>
        /// Convenience overload that passes no progress callback and no per-call invocation config.
        /// </summary>
        public void Link(evteto.vcenter.hlm.RemoteWorkerTypes.LinkInputSpec inputSpec) {
            Link(inputSpec, null, null);
        }

        /// <summary>
        /// <p>
        /// Joins with a remote vCenter using a standalone PSC ST
        /// </p>
        /// <p>
        /// @param <c>inputSpec</c> a group file and mapping.
        /// @param <c>invocationConfig</c> a InvocationConfig compiled by the user for this
        ///            operation.
        /// </p>
        /// </summary>
        public void Link(evteto.vcenter.hlm.RemoteWorkerTypes.LinkInputSpec inputSpec, System.Action<global::evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Wraps the spec as the single "input_spec" field of the operation-input struct from
            // RemoteWorkerDefinitions.linkInput. The key has to match that definition.
            var inv = new StructValueBuilder(linkInput.Value as StructType, converter);
            inv.AddStructField("input_spec", inputSpec);
            // Blocks until the server answers. The output type is void, so the Object result is
            // discarded.
            InvokeMethod<Object>(new MethodIdentifier(interfaceId, "link"), 
                        inv, linkInput.Value as StructType,linkOutput.Value,
                        new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => {
                                // Errors the response may carry are unauthorized, invalidArgument
                                // and the generic error. Each is resolved lazily, so an error
                                // struct type is built only when it is first needed.
                                return global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                            } )),
                            new TypeReferenceImpl(new Lazy<IType>(() => {
                                return global::evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                            } )),
                            new TypeReferenceImpl(new Lazy<IType>(() => {
                                return global::evteto.vapi.std.errors.StructDefinitions.error.Value;
                            } )),
                        }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Same as the async overload below, but with no progress callback and no invocation
        /// config.
        /// </summary>
        public async Task LinkAsync(evteto.vcenter.hlm.RemoteWorkerTypes.LinkInputSpec inputSpec) {
            await LinkAsync(inputSpec, null, null);
        }

        /// <summary>
        /// Async twin of Link. The input field, output type and error list must stay identical to
        /// the blocking version.
        /// </summary>
        public async Task LinkAsync(evteto.vcenter.hlm.RemoteWorkerTypes.LinkInputSpec inputSpec, System.Action<global::evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var inv = new StructValueBuilder(linkInput.Value as StructType, converter);
            inv.AddStructField("input_spec", inputSpec);
            await InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "link"), 
                        inv, linkInput.Value as StructType,linkOutput.Value,
                        new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => {
                                return global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                            } )),
                            new TypeReferenceImpl(new Lazy<IType>(() => {
                                return global::evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                            } )),
                            new TypeReferenceImpl(new Lazy<IType>(() => {
                                return global::evteto.vapi.std.errors.StructDefinitions.error.Value;
                            } )),
                        }, _invocationConfig, _progress);
        }
    }
}
