using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;


namespace evteto.appliance.health {
    /// <summary>
    /// Client binding for the memory health check. Every call goes through the base Stub under the
    /// interface id passed here, so that id and the operation name together pick the remote call.
    /// </summary>
    public class MemStub : Stub , Mem {
        public MemStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base (iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.health.mem"), config){
        }

        /// <summary>
        /// Passes a null type converter to the main constructor. The base Stub decides which
        /// converter is then used.
        /// </summary>
        public MemStub(IApiProvider iApiProvider, IStubConfiguration config) : this (iApiProvider, null, config){
        }

        
        /// <summary>
        /// Returns the health status of the appliance's memory.
        /// </summary>
        /// <returns>
        /// com.evteto.appliance.health.mem_types.HealthLevel The output is a VMODL2 enum describing the health status. Note that the output enum is localizable.
        /// </returns>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
        ///     Service Unavailable.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        ///     Unauthorized
        /// </exception>
        public MemTypes.HealthLevel Get() {
            // A null progress callback and a null invocation config are passed unchanged to the
            // full overload.
            return Get(null, null);
        }
        /// <summary>
        /// Returns the health status of the appliance's memory.
        /// </summary>
        /// <param name="_progress">Progress callback for the method.</param>
        /// <param name="_invocationConfig">Configuration for the method invocation.</param>
        /// <returns>
        /// com.evteto.appliance.health.mem_types.HealthLevel The output is a VMODL2 enum describing the health status. Note that the output enum is localizable.
        /// </returns>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
        ///     Service Unavailable.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        ///     Unauthorized
        /// </exception>
        public MemTypes.HealthLevel Get(global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Nothing is added to the builder before the call, so the request carries no
            // arguments.
            StructValueBuilder _argsBuilder = new StructValueBuilder(MemDefinitions.get_Input.Value, converter);
            // The error list names only the standard error struct. The Lazy reference defers
            // resolving that type until it is first read.
            return (MemTypes.HealthLevel) base.InvokeMethod<MemTypes.HealthLevel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, MemDefinitions.get_Input.Value, MemDefinitions.get_Output.Value, new List<IType>() {(IType)new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Returns the health status of the appliance's memory.
        /// </summary>
        /// <returns>
        /// com.evteto.appliance.health.mem_types.HealthLevel If the operation succeeds.
        /// </returns>
        public global::System.Threading.Tasks.Task<MemTypes.HealthLevel> GetAsync() {
            // Passes null progress and null config, just as the blocking Get does.
            return GetAsync(null, null);
        }
        /// <summary>
        /// Returns the health status of the appliance's memory.
        /// </summary>
        /// <param name="_progress">Progress callback for the method.</param>
        /// <param name="_invocationConfig">Configuration for the method invocation.</param>
        /// <returns>
        /// com.evteto.appliance.health.mem_types.HealthLevel If the operation succeeds.
        /// </returns>
        public global::System.Threading.Tasks.Task<MemTypes.HealthLevel> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds the same empty argument set as the blocking Get, so both forms send the same
            // request.
            StructValueBuilder _argsBuilder = new StructValueBuilder(MemDefinitions.get_Input.Value, converter);
            // Uses the same operation name, input, output and error list as the blocking call.
            // Only the result is wrapped in a Task.
            return base.InvokeMethodAsync<MemTypes.HealthLevel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder , MemDefinitions.get_Input.Value, MemDefinitions.get_Output.Value, new List<IType>() {(IType)new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);
        }
    }
}
