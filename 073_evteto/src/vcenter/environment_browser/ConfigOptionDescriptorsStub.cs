/*
 * Client proxy for the config option descriptors list operation, offered both as a blocking call
 * and as a Task. Each call packs its ListParams into the "params" field of the listInput structure
 * from ConfigOptionDescriptorsDefinitions. It then hands that builder, the input and output types,
 * five error types, the progress callback and the invocation config to the base Stub's
 * InvokeMethod or InvokeMethodAsync under the method name "list". The short overloads pass null
 * for both progress and config.
 */
using System;


namespace evteto.vcenter.environment_browser {

    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.std.errors;

    using InvocationConfig = evteto.vapi.bindings.client.InvocationConfig;


    /// <summary>
    /// The <code>ConfigOptionDescriptors</code> class provides methods to get
    ///         descriptors for the available guest operating systems.
    /// </summary>
    public class ConfigOptionDescriptorsStub : Stub, ConfigOptionDescriptors, IService {

        /// <summary>
        /// Binds the stub to the interface id that each call later pairs with "list" in its
        /// MethodIdentifier.
        /// </summary>
        public ConfigOptionDescriptorsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.environment_browser.config_option_descriptors"), config) {
        }

        /// <summary>
        /// Same as the main constructor with a null TypeConverter.
        /// </summary>
        public ConfigOptionDescriptorsStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }


        /// <summary>
        /// Passing null for progress and config leaves both choices to the full overload.
        /// </summary>
        public ConfigOptionDescriptorsTypes.ListResult List(ConfigOptionDescriptorsTypes.ListParams params_) {
            return List(params_, null, null);
        }

        public ConfigOptionDescriptorsTypes.ListResult List(ConfigOptionDescriptorsTypes.ListParams params_, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // A fresh builder per call, typed by listInput and using this.converter; the field
            // name "params" is the one listInput declares.
            StructValueBuilder forListInvocationBuilder = new StructValueBuilder(ConfigOptionDescriptorsDefinitions.listInput.Value, this.converter);
            forListInvocationBuilder.AddStructField("params", params_);

            // The error type list is built anew on each call, and each entry wraps its definition
            // in a Lazy so the error struct types are read only when the reference is resolved.
            return InvokeMethod<ConfigOptionDescriptorsTypes.ListResult>(
                    new MethodIdentifier(interfaceId, "list"),
                    forListInvocationBuilder, ConfigOptionDescriptorsDefinitions.listInput.Value, ConfigOptionDescriptorsDefinitions.listOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> {
                            new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    }, _invocationConfig, _progress
            );
        }
        public global::System.Threading.Tasks.Task<ConfigOptionDescriptorsTypes.ListResult> ListAsync(ConfigOptionDescriptorsTypes.ListParams params_) {
            return ListAsync(params_, null, null);
        }

        /// <summary>
        /// Packs params_ the same way as the blocking List; only the final call differs, returning
        /// the Task from InvokeMethodAsync rather than a ListResult.
        /// </summary>
        public global::System.Threading.Tasks.Task<ConfigOptionDescriptorsTypes.ListResult> ListAsync(ConfigOptionDescriptorsTypes.ListParams params_, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder forListInvocationBuilder = new StructValueBuilder(ConfigOptionDescriptorsDefinitions.listInput.Value, this.converter);
            forListInvocationBuilder.AddStructField("params", params_);

            return InvokeMethodAsync<ConfigOptionDescriptorsTypes.ListResult>(
                    new MethodIdentifier(interfaceId, "list"),
                    forListInvocationBuilder, ConfigOptionDescriptorsDefinitions.listInput.Value, ConfigOptionDescriptorsDefinitions.listOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> {
                            new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    }, _invocationConfig, _progress
            );
        }
    }
}
