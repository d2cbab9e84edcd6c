using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.techpreview {
    /**
     * The <code>com.evteto.appliance.techpreview.services</code> interface allows
    * you list, start, and stop technical preview services.
     */

    public class ServicesStub : Stub, Services, IService
    {
        /**
         * Construct the stub to perform method invocations by using protocol bindings.
         *
         * @param iApiProvider API provider instance to be used for method execution.
         * @param typeConverter Type convertor to be used for (un)marshalling data.
         * @param config {@link StubConfiguration} instance.
         */
        public ServicesStub(IApiProvider iApiProvider,
                        TypeConverter typeConverter,
                        IStubConfiguration config) :
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.techpreview.services"), config)
        {}

        /**
         * Construct the stub to perform method invocations by using protocol bindings.
         *
         * @param iApiProvider API provider instance to be used for method execution.
         * @param config {@link StubConfiguration} instance.
         */
        public ServicesStub(IApiProvider iApiProvider, IStubConfiguration config) :
            this(iApiProvider, null, config)
        { }

        /**
         * Returns a list of all technical preview services and their state.
         *
         * @return The com.evteto.appliance.techpreview.services_types.ServiceInfo
         * instances.
         * @throws UnauthorizedError if a problem occurs with user authentication
         */

        public System.Collections.Generic.List<ServicesTypes.ServiceInfo> List()
        {
            // Forwards with a null progress callback and a null invocation config, so the stub's
            // configured defaults govern the call.
            return this.List(null, null);
        }

        /**
         * Returns a list of all technical preview services and their state.
         *
         * @param _progress 
         * Object to be used by the method operation to report progress or when
         * <code>null</code> if no progress is expected. If not <code>null</code> the
         * progress strings will be sent by calling next() on _progress and the
         * invocation will terminate by calling either success() or error() on
         * it. Must be <code>null</code> for Request/Response and Notfications
         * pattern. Passing <code>null</code> for LRO pattern is considered an error.
         * @param _invocationConfig
         * Invocation config containing parameters to configure the invocation behaviour
         * @return The com.evteto.appliance.techpreview.services_types.ServiceInfo
         * instances.
         * @throws UnauthorizedError if a problem occurs with user authentication
         */

        public System.Collections.Generic.List<ServicesTypes.ServiceInfo> List(System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The list operation takes no arguments. The builder is created from listInput and
            // sent with no fields added. It is built from the same listInput that InvokeMethod
            // receives as the input type, so the two always agree.
            StructValueBuilder _invocationParameters = new StructValueBuilder(
                ServicesDefinitions.listInput.Value, converter);
            // Only the shared error structure is registered as an expected error type. The Lazy
            // wrapper defers reading StructDefinitions.error until the reference is first
            // resolved, so building this list does not force that definition.
            IList<IType> _exceptionTypes = new List<IType> () {
                new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.error.Value; }))
            };

            // interfaceId plus "list" names the remote operation. The input and output definitions
            // passed alongside must describe that same operation, because they shape the request
            // and the reply.
            return InvokeMethod<System.Collections.Generic.List<ServicesTypes.ServiceInfo>>(
                    new MethodIdentifier(interfaceId,"list"),
                    _invocationParameters,
                    ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value, _exceptionTypes, _invocationConfig, _progress);

        }

        /**
         * Returns a list of all technical preview services and their state.
         *
         * @return The com.evteto.appliance.techpreview.services_types.ServiceInfo
         * instances.
         * @throws UnauthorizedError if a problem occurs with user authentication
         */

        public System.Threading.Tasks.Task<System.Collections.Generic.List<ServicesTypes.ServiceInfo>> ListAsync()
        {
            // Same defaults as List(): no progress callback and no invocation config.
            return this.ListAsync(null, null);
        }

        /**
         * Returns a list of all technical preview services and their state.
         *
         * @param _progress 
         * Object to be used by the method operation to report progress or when
         * <code>null</code> if no progress is expected. If not <code>null</code> the
         * progress strings will be sent by calling next() on _progress and the
         * invocation will terminate by calling either success() or error() on
         * it. Must be <code>null</code> for Request/Response and Notfications
         * pattern. Passing <code>null</code> for LRO pattern is considered an error.
         * @param _invocationConfig
         * Invocation Config containing parameters to configure the invocation behaviour
         * @return The com.evteto.appliance.techpreview.services_types.ServiceInfo
         * instances.
         * @throws UnauthorizedError if a problem occurs with user authentication
         */

        public System.Threading.Tasks.Task<System.Collections.Generic.List<ServicesTypes.ServiceInfo>> ListAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder and the error list are locals, so concurrent calls on one stub never
            // share them.
            StructValueBuilder _invocationParameters = new StructValueBuilder(
                ServicesDefinitions.listInput.Value, converter);
            IList<IType> _exceptionTypes = new List<IType> () {
                new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.error.Value; }))
            };

            // The task from InvokeMethodAsync is returned as is, not awaited, so this method adds
            // no continuation of its own.
            return InvokeMethodAsync<System.Collections.Generic.List<ServicesTypes.ServiceInfo>>(
                    new MethodIdentifier(interfaceId,"list"),
                    _invocationParameters,
                    ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value, _exceptionTypes, _invocationConfig, _progress);

        }


        /**
         * Stops the specified technical preview service.
         *
         * @param name Name of the service
         * @param timeout Time in seconds after which the service should be killed if it
         * does not respond to stop signal
         * @throws ServiceUnavailable if a specified service is not available
         * @throws UnauthorizedError if a problem occurs with user authentication
         */
    
        public void Stop(String name,
                                    long timeout)
        {
            // Forwards with a null progress callback and a null invocation config.
            this.Stop(name, timeout, null, null);
        }

        /**
         * Stops the specified technical preview service.
         *
         * @param name Name of the service
         * @param timeout Time in seconds after which the service should be killed if it
         * does not respond to stop signal
         * @param _progress 
         * Object to be used by the method operation to report progress or when
         * <code>null</code> if no progress is expected. If not <code>null</code> the
         * progress strings will be sent by calling next() on _progress and the
         * invocation will terminate by calling either success() or error() on
         * it. Must be <code>null</code> for Request/Response and Notfications
         * pattern. Passing <code>null</code> for LRO pattern is considered an error.
         * @param _invocationConfig
         * Invocation config containing parameters to configure the invocation behaviour
         * @throws ServiceUnavailable if a specified service is not available
         * @throws UnauthorizedError if a problem occurs with user authentication
         */
    
        public void Stop(String name,
                                    long timeout, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is keyed to stopInput, so the field names added below must be the ones
            // stopInput declares.
            StructValueBuilder _invocationParametersBuilder = new StructValueBuilder(
                ServicesDefinitions.stopInput.Value, converter);
            // "name" and "timeout" are wire field names. Renaming the C# parameters changes
            // nothing on the wire, but changing these strings breaks the match with stopInput.
            _invocationParametersBuilder.AddStructField(
                "name", name);
            // The timeout is in seconds and is passed through as a long, unconverted. For example,
            // 30 gives the service 30 seconds to answer the stop signal before it is killed.
            _invocationParametersBuilder.AddStructField(
                "timeout", timeout);

            IList<IType> _exceptionTypes = new List<IType> () {
                new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.error.Value; }))
            };

            // Stop has no result, so the call is typed as object and its return value is
            // discarded. The operation name, stopInput and stopOutput must all refer to stop.
            InvokeMethod<object>( 
                    new MethodIdentifier(interfaceId,"stop"),
                    _invocationParametersBuilder,
                    ServicesDefinitions.stopInput.Value, ServicesDefinitions.stopOutput.Value, _exceptionTypes, _invocationConfig, _progress);
        }

        /**
         * Stops the specified technical preview service.
         *
         * @param name Name of the service
         * @param timeout Time in seconds after which the service should be killed if it
         * does not respond to stop signal
         * @throws ServiceUnavailable if a specified service is not available
         * @throws UnauthorizedError if a problem occurs with user authentication
         */
    
        public System.Threading.Tasks.Task StopAsync(String name,
                                    long timeout)
        {
            // Forwards with a null progress callback and a null invocation config, like the
            // blocking Stop.
            return this.StopAsync(name, timeout, null, null);
        }

        /**
         * Stops the specified technical preview service.
         *
         * @param name Name of the service
         * @param timeout Time in seconds after which the service should be killed if it
         * does not respond to stop signal
         * @param _progress 
         * Object to be used by the method operation to report progress or when
         * <code>null</code> if no progress is expected. If not <code>null</code> the
         * progress strings will be sent by calling next() on _progress and the
         * invocation will terminate by calling either success() or error() on
         * it. Must be <code>null</code> for Request/Response and Notfications
         * pattern. Passing <code>null</code> for LRO pattern is considered an error.
         * @param _invocationConfig
         * Invocation Config containing parameters to configure the invocation behaviour
         * @throws ServiceUnavailable if a specified service is not available
         * @throws UnauthorizedError if a problem occurs with user authentication
         */
    
        public System.Threading.Tasks.Task StopAsync(String name,
                                    long timeout, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Same names and the same field order as the blocking Stop, so both forms send the
            // same request.
            StructValueBuilder _invocationParametersBuilder = new StructValueBuilder(
                ServicesDefinitions.stopInput.Value, converter);
            _invocationParametersBuilder.AddStructField(
                "name", name);
            _invocationParametersBuilder.AddStructField(
                "timeout", timeout);

            IList<IType> _exceptionTypes = new List<IType> () {
                new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.error.Value; }))
            };
            // The task is returned unawaited; it completes when InvokeMethodAsync's task does.
            return InvokeMethodAsync<object>( 
                    new MethodIdentifier(interfaceId,"stop"),
                    _invocationParametersBuilder,
                    ServicesDefinitions.stopInput.Value, ServicesDefinitions.stopOutput.Value, _exceptionTypes, _invocationConfig, _progress);
        }


        /**
         * Restarts the specified technical preview service.
         *
         * @param name Name of the service
         * @param timeout Time in seconds after which the service should be killed if it
         * does not respond to stop signal
         * @throws ServiceUnavailable if a specified service is not available
         * @throws UnauthorizedError if a problem occurs with user authentication
         */
    
        public void Restart(String name,
                                    long timeout)
        {
            // Forwards with a null progress callback and a null invocation config.
            this.Restart(name, timeout, null, null);
        }

        /**
         * Restarts the specified technical preview service.
         *
         * @param name Name of the service
         * @param timeout Time in seconds after which the service should be killed if it
         * does not respond to stop signal
         * @param _progress 
         * Object to be used by the method operation to report progress or when
         * <code>null</code> if no progress is expected. If not <code>null</code> the
         * progress strings will be sent by calling next() on _progress and the
         * invocation will terminate by calling either success() or error() on
         * it. Must be <code>null</code> for Request/Response and Notfications
         * pattern. Passing <code>null</code> for LRO pattern is considered an error.
         * @param _invocationConfig
         * Invocation config containing parameters to configure the invocation behaviour
         * @throws ServiceUnavailable if a specified service is not available
         * @throws UnauthorizedError if a problem occurs with user authentication
         */
    
        public void Restart(String name,
                                    long timeout, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // This uses restartInput, not stopInput. The builder, the input type passed to
            // InvokeMethod and the method name must all refer to restart, or the request will not
            // match its definition.
            StructValueBuilder _invocationParametersBuilder = new StructValueBuilder(
                ServicesDefinitions.restartInput.Value, converter);
            _invocationParametersBuilder.AddStructField(
                "name", name);
            // Same meaning as in Stop: the seconds the service gets to answer the stop signal
            // before it is killed.
            _invocationParametersBuilder.AddStructField(
                "timeout", timeout);

            IList<IType> _exceptionTypes = new List<IType> () {
                new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.error.Value; }))
            };

            // Restart returns nothing, so the call is typed as object and its result is dropped.
            InvokeMethod<object>( 
                    new MethodIdentifier(interfaceId,"restart"),
                    _invocationParametersBuilder,
                    ServicesDefinitions.restartInput.Value, ServicesDefinitions.restartOutput.Value, _exceptionTypes, _invocationConfig, _progress);
        }

        /**
         * Restarts the specified technical preview service.
         *
         * @param name Name of the service
         * @param timeout Time in seconds after which the service should be killed if it
         * does not respond to stop signal
         * @throws ServiceUnavailable if a specified service is not available
         * @throws UnauthorizedError if a problem occurs with user authentication
         */
    
        public System.Threading.Tasks.Task RestartAsync(String name,
                                    long timeout)
        {
            // Forwards with a null progress callback and a null invocation config.
            return this.RestartAsync(name, timeout, null, null);
        }

        /**
         * Restarts the specified technical preview service.
         *
         * @param name Name of the service
         * @param timeout Time in seconds after which the service should be killed if it
         * does not respond to stop signal
         * @param _progress 
         * Object to be used by the method operation to report progress or when
         * <code>null</code> if no progress is expected. If not <code>null</code> the
         * progress strings will be sent by calling next() on _progress and the
         * invocation will terminate by calling either success() or error() on
         * it. Must be <code>null</code> for Request/Response and Notfications
         * pattern. Passing <code>null</code> for LRO pattern is considered an error.
         * @param _invocationConfig
         * Invocation Config containing parameters to configure the invocation behaviour
         * @throws ServiceUnavailable if a specified service is not available
         * @throws UnauthorizedError if a problem occurs with user authentication
         */
    
        public System.Threading.Tasks.Task RestartAsync(String name,
                                    long timeout, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // This mirrors the blocking Restart field for field, so both forms send the same
            // request.
            StructValueBuilder _invocationParametersBuilder = new StructValueBuilder(
                ServicesDefinitions.restartInput.Value, converter);
            _invocationParametersBuilder.AddStructField(
                "name", name);
            _invocationParametersBuilder.AddStructField(
                "timeout", timeout);

            IList<IType> _exceptionTypes = new List<IType> () {
                new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.error.Value; }))
            };
            // The task is returned unawaited, the same as in StopAsync.
            return InvokeMethodAsync<object>( 
                    new MethodIdentifier(interfaceId,"restart"),
                    _invocationParametersBuilder,
                    ServicesDefinitions.restartInput.Value, ServicesDefinitions.restartOutput.Value, _exceptionTypes, _invocationConfig, _progress);
        }


    }
}
