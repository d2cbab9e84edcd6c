using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter.vmdird {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    /**
     * The &lt;tt>Service&lt;/tt> service is used to restore the Vmdir database.
     */

    public class ServiceStub : Stub, Service {
        /**
         * Creates a new &lt;tt>Service&lt;/tt> client stub allowing to invoke methods on the service. 
         * 
         * @param iApiProvider iAPI provider for invoking methods
         * @param typeConverter type converter to use for serialization/deserialization
         * @param config configuration for the newly created stub instance
         */
        public ServiceStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vmdird.service"), config) {}
        /**
         * Creates a new &lt;tt>Service&lt;/tt> client stub allowing to invoke methods on the service. 
         * 
         * @param iApiProvider iAPI provider for invoking methods
         * @param config configuration for the newly created stub instance
         */
        public ServiceStub(IApiProvider iApiProvider, IStubConfiguration config)
        
            : this(iApiProvider, null, config) { }

        /**
         * Restores the vmdir database.
         * 
         * @return Void.
         * @throws evteto.vapi.std.errors.Error if restore failed.
         */
         
        public void Restore() {
            // Calls the full overload with no progress callback and no invocation config.
            Restore((System.Action<evteto.vapi.std.Progress>)null,
                null);
        }
        /**
         * Restores the vmdir database.
         * 
         * @param _progress Object instance on which progress updates of an asynchronous task can be reported. 
           (if null no progress is reported).
         * @param _invocationConfig Invocation configuration to apply for this task invocation instance, or {@link null}
         *     if no custom configuration is required.
         * @return Void.
         * @throws evteto.vapi.std.errors.Error if restore failed.
         */
        public void Restore(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input structure has no fields, so nothing is added to the builder before the
            // call.
            var builder = new StructValueBuilder(ServiceDefinitions.restoreInput.Value as StructType, converter);
            // The name "restore" must match the operation name on the vmdird service interface
            // identifier.
            var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "restore");
            // Only the generic error structure is declared as a possible failure, so that is the
            // only error type this call describes.
            InvokeMethod<System.Object>(_methodIdentifier, builder,
                ServiceDefinitions.restoreInput.Value as StructType,
                ServiceDefinitions.restoreOutput.Value,
                new System.Collections.Generic.List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                }, _invocationConfig, _progress);
        }

        /**
         * Restores the vmdir database.
         * 
         * @return Task representing the state of the operation.
         */
        public Task RestoreAsync() {
            // Calls the full async overload with no progress callback and no invocation config.
            return RestoreAsync((System.Action<evteto.vapi.std.Progress>)null,
                null);
        }
        /**
         * Restores the vmdir database.
         * 
         * @param _progress Object instance on which progress updates of an asynchronous task can be reported. 
           (if null no progress is reported).
         * @param _invocationConfig Invocation configuration to apply for this task invocation instance, or {@link null}
         *     if no custom configuration is required.
         * @return Task representing the state of the operation.
         */
        public Task RestoreAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same empty input as the synchronous Restore. If the input changes, both
            // overloads must change together.
            var builder = new StructValueBuilder(ServiceDefinitions.restoreInput.Value as StructType, converter);
            var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "restore");
            return InvokeMethodAsync<System.Object>(_methodIdentifier, builder,
                ServiceDefinitions.restoreInput.Value as StructType,
                ServiceDefinitions.restoreOutput.Value,
                new System.Collections.Generic.List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                }, _invocationConfig, _progress);
        }

    }
}
