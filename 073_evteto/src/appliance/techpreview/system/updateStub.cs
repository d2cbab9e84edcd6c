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

namespace evteto.appliance.techpreview.system {
    /**
     * The <code>com.evteto.appliance.techpreview.system.update</code> interface
    * provides methods to manage the upgrade repositories.
     */

    public class UpdateStub : Stub, Update, IService
    {
        /**
         * Construct the stub to perform method invocations by using protocol bindings.
         *
         * @param iApiProvider API provider instance to be used for method execution.
         * @param typeConverter Type convertor to be used for (un)marshalling data.
         * @param config {@link StubConfiguration} instance.
         */
        public UpdateStub(IApiProvider iApiProvider,
                        TypeConverter typeConverter,
                        IStubConfiguration config) :
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.techpreview.system.update"), config)
        {}

        /**
         * Construct the stub to perform method invocations by using protocol bindings.
         *
         * @param iApiProvider API provider instance to be used for method execution.
         * @param config {@link StubConfiguration} instance.
         */
        public UpdateStub(IApiProvider iApiProvider, IStubConfiguration config) :
            this(iApiProvider, null, config)
        { }

        /**
         * Set the upgrade/patch repository configuration. Invoking this method triggers
         * an initialization that may take some time.
         *
         * @param config 
         * @throws ConfigError Certain invalid configurations are not allowed. Eg. Portal
         * URL with same host name but different port number is not allowed.
         * @throws InvalidState if the config parameters are not in valid state
         * @throws UnauthorizedError if user is not authorized to set upgrade
         * configuration
         * @throws Unsupported if this method is not applicable to this appliance
         * configuration
         */

        public void Set(UpdateTypes.UpdateStructSet config)
        {
            // Forwards with a null progress callback and a null invocation config, so the stub's
            // defaults apply.
            this.Set(config, null, null);
        }

        /**
         * Set the upgrade/patch repository configuration. Invoking this method triggers
         * an initialization that may take some time.
         *
         * @param config 
         * @param _progress 
         * Object to be used by the method operation to report progress or when
         * <code>null</code> if no progress is expected. If not <code>null</code> the
         * progress strings will be sent by calling next() on _progress and the
         * invocation will terminate by calling either success() or error() on
         * it. Must be <code>null</code> for Request/Response and Notfications
         * pattern. Passing <code>null</code> for LRO pattern is considered an error.
         * @param _invocationConfig
         * Invocation config containing parameters to configure the invocation behaviour
         * @throws ConfigError Certain invalid configurations are not allowed. Eg. Portal
         * URL with same host name but different port number is not allowed.
         * @throws InvalidState if the config parameters are not in valid state
         * @throws UnauthorizedError if user is not authorized to set upgrade
         * configuration
         * @throws Unsupported if this method is not applicable to this appliance
         * configuration
         */

        public void Set(UpdateTypes.UpdateStructSet config, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // set takes one argument. The whole UpdateStructSet goes in as a single field, and
            // updateStructSet defines its shape.
            StructValueBuilder _invocationParametersBuilder = new StructValueBuilder(
                UpdateDefinitions.set_Input.Value, converter);
            // "config" must match the field name that set_Input declares, or the builder and the
            // definition disagree.
            _invocationParametersBuilder.AddStructField(
                "config", config);

            IList<IType> _exceptionTypes = new List<IType> () {
                new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.error.Value; }))
            };

            // set has a void output, so the call is typed as object and its result is discarded.
            // Only the shared error structure is registered as an expected error type.
            InvokeMethod<object>( 
                    new MethodIdentifier(interfaceId,"set"),
                    _invocationParametersBuilder,
                    UpdateDefinitions.set_Input.Value, UpdateDefinitions.set_Output.Value, _exceptionTypes, _invocationConfig, _progress);
        }

        /**
         * Set the upgrade/patch repository configuration. Invoking this method triggers
         * an initialization that may take some time.
         *
         * @param config 
         * @throws ConfigError Certain invalid configurations are not allowed. Eg. Portal
         * URL with same host name but different port number is not allowed.
         * @throws InvalidState if the config parameters are not in valid state
         * @throws UnauthorizedError if user is not authorized to set upgrade
         * configuration
         * @throws Unsupported if this method is not applicable to this appliance
         * configuration
         */

        public System.Threading.Tasks.Task SetAsync(UpdateTypes.UpdateStructSet config)
        {
            // Forwards with a null progress callback and a null invocation config, like the
            // blocking Set.
            return this.SetAsync(config, null, null);
        }

        /**
         * Set the upgrade/patch repository configuration. Invoking this method triggers
         * an initialization that may take some time.
         *
         * @param config 
         * @param _progress 
         * Object to be used by the method operation to report progress or when
         * <code>null</code> if no progress is expected. If not <code>null</code> the
         * progress strings will be sent by calling next() on _progress and the
         * invocation will terminate by calling either success() or error() on
         * it. Must be <code>null</code> for Request/Response and Notfications
         * pattern. Passing <code>null</code> for LRO pattern is considered an error.
         * @param _invocationConfig
         * Invocation Config containing parameters to configure the invocation behaviour
         * @throws ConfigError Certain invalid configurations are not allowed. Eg. Portal
         * URL with same host name but different port number is not allowed.
         * @throws InvalidState if the config parameters are not in valid state
         * @throws UnauthorizedError if user is not authorized to set upgrade
         * configuration
         * @throws Unsupported if this method is not applicable to this appliance
         * configuration
         */

        public System.Threading.Tasks.Task SetAsync(UpdateTypes.UpdateStructSet config, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Same single "config" field as the blocking Set, so both forms send the same request.
            StructValueBuilder _invocationParametersBuilder = new StructValueBuilder(
                UpdateDefinitions.set_Input.Value, converter);
            _invocationParametersBuilder.AddStructField(
                "config", config);

            IList<IType> _exceptionTypes = new List<IType> () {
                new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.error.Value; }))
            };
            // The task is returned unawaited; it completes when InvokeMethodAsync's task does.
            return InvokeMethodAsync<object>( 
                    new MethodIdentifier(interfaceId,"set"),
                    _invocationParametersBuilder,
                    UpdateDefinitions.set_Input.Value, UpdateDefinitions.set_Output.Value, _exceptionTypes, _invocationConfig, _progress);
        }


        /**
         * Get the effective upgrade/patch repository configuration.
         *
         * @return com.evteto.appliance.techpreview.system.update_update_struct_get
         * @throws UnauthorizedError if user is not authorized to retrieve the upgrade
         * configuration
         * @throws Unsupported if this method is not applicable to this appliance
         * configuration
         */

        public UpdateTypes.UpdateStructGet Get()
        {
            // Forwards with a null progress callback and a null invocation config.
            return this.Get(null, null);
        }

        /**
         * Get the effective upgrade/patch repository configuration.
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
         * @return com.evteto.appliance.techpreview.system.update_update_struct_get
         * @throws UnauthorizedError if user is not authorized to retrieve the upgrade
         * configuration
         * @throws Unsupported if this method is not applicable to this appliance
         * configuration
         */

        public UpdateTypes.UpdateStructGet Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // get takes no arguments, so the builder from get_Input is sent with no fields added.
            StructValueBuilder _invocationParameters = new StructValueBuilder(
                UpdateDefinitions.get_Input.Value, converter);
            IList<IType> _exceptionTypes = new List<IType> () {
                new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.error.Value; }))
            };

            // The reply is read as UpdateStructGet, whose shape is fixed by get_Output. It carries
            // default_URL and the latest update times along with the settable fields.
            return InvokeMethod<UpdateTypes.UpdateStructGet>(
                    new MethodIdentifier(interfaceId,"get"),
                    _invocationParameters,
                    UpdateDefinitions.get_Input.Value, UpdateDefinitions.get_Output.Value, _exceptionTypes, _invocationConfig, _progress);

        }

        /**
         * Get the effective upgrade/patch repository configuration.
         *
         * @return com.evteto.appliance.techpreview.system.update_update_struct_get
         * @throws UnauthorizedError if user is not authorized to retrieve the upgrade
         * configuration
         * @throws Unsupported if this method is not applicable to this appliance
         * configuration
         */

        public System.Threading.Tasks.Task<UpdateTypes.UpdateStructGet> GetAsync()
        {
            // Forwards with a null progress callback and a null invocation config.
            return this.GetAsync(null, null);
        }

        /**
         * Get the effective upgrade/patch repository configuration.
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
         * @return com.evteto.appliance.techpreview.system.update_update_struct_get
         * @throws UnauthorizedError if user is not authorized to retrieve the upgrade
         * configuration
         * @throws Unsupported if this method is not applicable to this appliance
         * configuration
         */

        public System.Threading.Tasks.Task<UpdateTypes.UpdateStructGet> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is a local and is sent empty, exactly as in the blocking Get.
            StructValueBuilder _invocationParameters = new StructValueBuilder(
                UpdateDefinitions.get_Input.Value, converter);
            IList<IType> _exceptionTypes = new List<IType> () {
                new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.error.Value; }))
            };

            // The task is returned unawaited and yields the same UpdateStructGet that the blocking
            // Get returns.
            return InvokeMethodAsync<UpdateTypes.UpdateStructGet>(
                    new MethodIdentifier(interfaceId,"get"),
                    _invocationParameters,
                    UpdateDefinitions.get_Input.Value, UpdateDefinitions.get_Output.Value, _exceptionTypes, _invocationConfig, _progress);

        }


    }
}
