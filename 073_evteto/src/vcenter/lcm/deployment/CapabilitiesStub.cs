namespace evteto.vcenter.lcm.deployment {
using System;

/**
 * Management of LCM Deployment Capabilities.
 */
public class CapabilitiesStub : evteto.vapi.bindings.Stub, global::evteto.vcenter.lcm.deployment.Capabilities {
    /**
     * Instantiates the stub to access the commands in service
     * com.evteto.vcenter.lcm.deployment.capabilities.
     *
     * @param iApiProvider The provider that is used for making API calls (required)
     * @param typeConverter The typeConverter that has to be used for converting input and output parameters (required)
     * @param config Stub configuration to specify execution context and security context (required)
     */    
    public CapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider,
                 evteto.vapi.bindings.TypeConverter typeConverter,
                 evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.deployment.capabilities"), config) {
    }

    /**
     * Instantiates the stub to access the commands in service
     * com.evteto.vcenter.lcm.deployment.capabilities.
     *
     * @param iApiProvider The provider that is used for making API calls (required)
     * @param config Stub configuration to specify execution context and security context (required)
     */    
    public CapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider,
                 evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }

    /**
     * @return {@link evteto.vcenter.lcm.deployment.CapabilitiesTypes.Info}
     * @throws evteto.vapi.std.errors.Unauthenticated 
     *     if connection is unauthenticated
     * @throws evteto.vapi.std.errors.Error 
     *     if there was an error getting capabilities.
     */
    public CapabilitiesTypes.Info Get() {
        // The cast gives the null a type so the call binds to the two-argument overload; no
        // progress callback and no invocation config are passed.
        return Get((global::System.Action<evteto.vapi.std.Progress>) null, null);
    }

    /**
     * @param _progress The {@link evteto.vapi.std.Progress} call back interface for notifying method execution progress and updates. (required)
     * @param _invocationConfig Contextual configuration for method invocation containing <code>com.evteto.vapi.rest.request_headers</code> to specify custom request headers. (optional)
     * @return {@link evteto.vcenter.lcm.deployment.CapabilitiesTypes.Info}
     * @throws evteto.vapi.std.errors.Unauthenticated 
     *     if connection is unauthenticated
     * @throws evteto.vapi.std.errors.Error 
     *     if there was an error getting capabilities.
     */
    public CapabilitiesTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // get has no parameters, so no fields are added to the builder.
        var _inputValue = new evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.lcm.deployment.CapabilitiesDefinitions.get_Input.Value, converter);
        // The name "get" must match the operation on the capabilities interface set in the
        // constructor. The output type resolves to the info struct.
        return InvokeMethod<CapabilitiesTypes.Info>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            _inputValue,
            global::evteto.vcenter.lcm.deployment.CapabilitiesDefinitions.get_Input.Value,
            global::evteto.vcenter.lcm.deployment.CapabilitiesDefinitions.get_Output.Value,
            new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                // Only these two error structs are declared for this call. Each is resolved lazily
                // when its reference is first read.
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })
                ),
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })
                )
            }, _invocationConfig, _progress);
    }

    /**
     * To invoke asynchronous method to get capabilities
     * @return {@link System.Threading.Tasks.Task} with <code>Task<evteto.vcenter.lcm.deployment.CapabilitiesTypes.Info></code>
     * @throws evteto.vapi.std.errors.Unauthenticated 
     *     if connection is unauthenticated
     * @throws evteto.vapi.std.errors.Error 
     *     if there was an error getting capabilities.
     */
    public System.Threading.Tasks.Task<CapabilitiesTypes.Info> GetAsync() {
        // The same as Get(): no progress callback and no invocation config.
        return GetAsync((global::System.Action<evteto.vapi.std.Progress>) null, null);
    }

    /**
     * To invoke asynchronous method to get capabilities
     * @param _progress {@link System.Action<evteto.vapi.std.Progress>} callback function for progress (required)
     * @param _invocationConfig invocation config needed to modify the request (optional)
     * @return {@link System.Threading.Tasks.Task} with <code>Task<evteto.vcenter.lcm.deployment.CapabilitiesTypes.Info></code>
     * @throws evteto.vapi.std.errors.Unauthenticated 
     *     if connection is unauthenticated
     * @throws evteto.vapi.std.errors.Error 
     *     if there was an error getting capabilities.
     */
    public System.Threading.Tasks.Task<CapabilitiesTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // This is the same empty input as the blocking Get.
        var _inputValue = new evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.lcm.deployment.CapabilitiesDefinitions.get_Input.Value, converter);
        // Operation name, input type, output type and error list mirror the blocking Get. Change
        // them in both places together.
        return InvokeMethodAsync<CapabilitiesTypes.Info>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            _inputValue,
            global::evteto.vcenter.lcm.deployment.CapabilitiesDefinitions.get_Input.Value,
            global::evteto.vcenter.lcm.deployment.CapabilitiesDefinitions.get_Output.Value,
            new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })
                ),
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })
                )
            }, _invocationConfig, _progress);
    }

    /**
     * Sets the capabilities.
     *
     * @param spec Specification for new capabilities. (required)
     * @throws evteto.vapi.std.errors.Unauthenticated 
     *     if connection is unauthenticated
     * @throws evteto.vapi.std.errors.Error 
     *     if there was an error setting capabilities.
     */
    public void Set(CapabilitiesTypes.SetInfo spec) {
        // The cast gives the null a type so the call binds to the three-argument overload; no
        // progress callback and no invocation config are passed.
        Set(spec, (global::System.Action<evteto.vapi.std.Progress>) null, null);
    }

    /**
     * Sets the capabilities.
     *
     * @param spec Specification for new capabilities. (required)
     * @param _progress The {@link evteto.vapi.std.Progress} call back interface for notifying method execution progress and updates. (required)
     * @param _invocationConfig Contextual configuration for method invocation containing <code>com.evteto.vapi.rest.request_headers</code> to specify custom request headers. (optional)
     * @throws evteto.vapi.std.errors.Unauthenticated 
     *     if connection is unauthenticated
     * @throws evteto.vapi.std.errors.Error 
     *     if there was an error setting capabilities.
     */
    public void Set(CapabilitiesTypes.SetInfo spec, global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is made from set_Input, whose only member is "spec".
        var _inputValue = new evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.lcm.deployment.CapabilitiesDefinitions.set_Input.Value, converter);
        // The field name must equal the member name in set_Input, or the spec would not line up
        // with the declared input type.
        _inputValue.AddStructField(
            "spec", spec);
        // set_Output is void, so the call is typed as Object and its result is discarded.
        InvokeMethod<System.Object>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
            _inputValue,
            global::evteto.vcenter.lcm.deployment.CapabilitiesDefinitions.set_Input.Value,
            global::evteto.vcenter.lcm.deployment.CapabilitiesDefinitions.set_Output.Value,
            new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                // The same two error structs as get, resolved lazily.
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })
                ),
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })
                )
            }, _invocationConfig, _progress);
    }

    /**
     * To invoke asynchronous method to set capabilities
     * @param spec {@link evteto.vcenter.lcm.deployment.CapabilitiesTypes.SetInfo} parameter (required)
     * @return {@link System.Threading.Tasks.Task} with <code>null</code>
     * @throws evteto.vapi.std.errors.Unauthenticated 
     *     if connection is unauthenticated
     * @throws evteto.vapi.std.errors.Error 
     *     if there was an error setting capabilities.
     */
    public System.Threading.Tasks.Task SetAsync(CapabilitiesTypes.SetInfo spec) {
        // The same as Set(spec): no progress callback and no invocation config.
        return SetAsync(spec, (global::System.Action<evteto.vapi.std.Progress>) null, null);
    }

    /**
     * To invoke asynchronous method to set capabilities
     * @param spec {@link evteto.vcenter.lcm.deployment.CapabilitiesTypes.SetInfo} parameter (required)
     * @param _progress {@link System.Action<evteto.vapi.std.Progress>} callback function for progress (required)
     * @param _invocationConfig invocation config needed to modify the request (optional)
     * @return {@link System.Threading.Tasks.Task} with <code>null</code>
     * @throws evteto.vapi.std.errors.Unauthenticated 
     *     if connection is unauthenticated
     * @throws evteto.vapi.std.errors.Error 
     *     if there was an error setting capabilities.
     */
    public System.Threading.Tasks.Task SetAsync(CapabilitiesTypes.SetInfo spec, global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // This builds the same input as the blocking Set, with spec stored under the "spec"
        // member.
        var _inputValue = new evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.lcm.deployment.CapabilitiesDefinitions.set_Input.Value, converter);
        _inputValue.AddStructField(
            "spec", spec);
        // The Task<Object> from InvokeMethodAsync is returned as a plain Task, because set has no
        // result value for callers.
        return InvokeMethodAsync<System.Object>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
            _inputValue,
            global::evteto.vcenter.lcm.deployment.CapabilitiesDefinitions.set_Input.Value,
            global::evteto.vcenter.lcm.deployment.CapabilitiesDefinitions.set_Output.Value,
            new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                // The same error structs as the blocking Set. Keep both lists in step.
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })
                ),
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })
                )
            }, _invocationConfig, _progress);
    }

}
}
