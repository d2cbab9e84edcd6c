using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter.vmwportal {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    /**
     * The interface &lt;tt>Authentication&lt;/tt> creates vCenter authentication.&lt;p>
     */

    public class AuthenticationStub : Stub, Authentication {
        /**
         * Creates a new &lt;tt>Authentication&lt;/tt> client stub allowing to invoke methods on the service. 
         * 
         * @param iApiProvider iAPI provider for invoking methods
         * @param typeConverter type converter to use for serialization/deserialization
         * @param config configuration for the newly created stub instance
         */
        public AuthenticationStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vmwportal.authentication"), config) {}
        /**
         * Creates a new &lt;tt>Authentication&lt;/tt> client stub allowing to invoke methods on the service. 
         * 
         * @param iApiProvider iAPI provider for invoking methods
         * @param config configuration for the newly created stub instance
         */
        public AuthenticationStub(IApiProvider iApiProvider, IStubConfiguration config)
        
            : this(iApiProvider, null, config) { }

        /**
         * Creates the vCenter authentication.
         * 
         * @param spec User credentials.
         * @throws evteto.vapi.std.errors.Unauthenticated
         * @throws evteto.vapi.std.errors.Unauthorized
         * @throws evteto.vapi.std.errors.Error
         */
         
        public void Create(AuthenticationTypes.CreateSpec spec) {
            // Calls the full overload with no progress callback and no invocation config.
            Create(spec, (System.Action<evteto.vapi.std.Progress>)null,
                null);
        }
        /**
         * Creates the vCenter authentication.
         * 
         * @param spec User credentials.
         * @param _progress Object instance on which progress updates of an asynchronous task can be reported. 
           (if null no progress is reported).
         * @param _invocationConfig Invocation configuration to apply for this task invocation instance, or {@link null}
         *     if no custom configuration is required.
         * @return Void.
         * @throws evteto.vapi.std.errors.Unauthenticated
         * @throws evteto.vapi.std.errors.Unauthorized
         * @throws evteto.vapi.std.errors.Error
         */
        public void Create(AuthenticationTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The spec is stored under the key "spec", which must match the field name declared in
            // createInput, or the request will not fit the input schema.
            var builder = new StructValueBuilder(AuthenticationDefinitions.createInput.Value as StructType, converter);
            builder.AddStructField("spec", spec);
            // The name "create" must match the operation name on the interface identifier given to
            // the base constructor.
            var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "create");
            // Lists the error structures this call may report: unauthenticated, unauthorized and
            // the generic error. Each is wrapped in a lazy reference, so its definition loads only
            // when it is needed.
            InvokeMethod<System.Object>(_methodIdentifier, builder,
                AuthenticationDefinitions.createInput.Value as StructType,
                AuthenticationDefinitions.createOutput.Value,
                new System.Collections.Generic.List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
                    , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                    , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                }, _invocationConfig, _progress);
        }

        /**
         * Creates the vCenter authentication.
         * 
         * @param spec User credentials.
         * @return Task representing the state of the operation.
         */
        public Task CreateAsync(AuthenticationTypes.CreateSpec spec) {
            // Calls the full async overload with no progress callback and no invocation config,
            // and hands back its Task.
            return CreateAsync(spec, (System.Action<evteto.vapi.std.Progress>)null,
                null);
        }
        /**
         * Creates the vCenter authentication.
         * 
         * @param spec User credentials.
         * @param _progress Object instance on which progress updates of an asynchronous task can be reported. 
           (if null no progress is reported).
         * @param _invocationConfig Invocation configuration to apply for this task invocation instance, or {@link null}
         *     if no custom configuration is required.
         * @return Task representing the state of the operation.
         */
        public Task CreateAsync(AuthenticationTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same input as the synchronous Create. If the input schema changes, both
            // overloads must change together.
            var builder = new StructValueBuilder(AuthenticationDefinitions.createInput.Value as StructType, converter);
            builder.AddStructField("spec", spec);
            var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "create");
            return InvokeMethodAsync<System.Object>(_methodIdentifier, builder,
                AuthenticationDefinitions.createInput.Value as StructType,
                AuthenticationDefinitions.createOutput.Value,
                new System.Collections.Generic.List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
                    , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                    , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                }, _invocationConfig, _progress);
        }

    }
}
