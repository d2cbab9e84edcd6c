using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;


namespace evteto.appliance.health {
    /// <summary>
    /// Client binding for the storage health check. The interface id given to the base Stub and the
    /// operation name "get" together select the remote call.
    /// </summary>
    public class StorageStub : Stub , Storage {
        public StorageStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base (iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.health.storage"), config){
        }

        /// <summary>
        /// Forwards with a null type converter. The choice of converter is left to the base Stub.
        /// </summary>
        public StorageStub(IApiProvider iApiProvider, IStubConfiguration config) : this (iApiProvider, null, config){
        }

        
        /// <summary>
        /// Returns the health status of the storage drive. *
        /// </summary>
        /// <returns>
        /// com.evteto.appliance.health.storage_types.HealthLevel The output is a VMODL2 enum describing the health status. Note that the output enum is localizable.
        /// </returns>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
        ///     Service Unavailable.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        ///     Unauthorized
        /// </exception>
        public StorageTypes.HealthLevel Get() {
            // Null progress and null config are passed through unchanged.
            return Get(null, null);
        }
        /// <summary>
        /// Returns the health status of the storage drive. *
        /// </summary>
        /// <param name="_progress">Progress callback for the method.</param>
        /// <param name="_invocationConfig">Configuration for the method invocation.</param>
        /// <returns>
        /// com.evteto.appliance.health.storage_types.HealthLevel The output is a VMODL2 enum describing the health status. Note that the output enum is localizable.
        /// </returns>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
        ///     Service Unavailable.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        ///     Unauthorized
        /// </exception>
        public StorageTypes.HealthLevel Get(global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Built over the empty get_Input struct, so no arguments are set before invoking.
            StructValueBuilder _argsBuilder = new StructValueBuilder(StorageDefinitions.get_Input.Value, converter);
            // "get" matches the name in StorageDefinitions.get_Def. Only the standard error struct
            // is listed as an expected error, resolved lazily on first read.
            return (StorageTypes.HealthLevel) base.InvokeMethod<StorageTypes.HealthLevel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, StorageDefinitions.get_Input.Value, StorageDefinitions.get_Output.Value, new List<IType>() {(IType)new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Returns the health status of the storage drive. *
        /// </summary>
        /// <returns>
        /// com.evteto.appliance.health.storage_types.HealthLevel If the operation succeeds.
        /// </returns>
        public global::System.Threading.Tasks.Task<StorageTypes.HealthLevel> GetAsync() {
            // Same null defaults as the blocking Get.
            return GetAsync(null, null);
        }
        /// <summary>
        /// Returns the health status of the storage drive. *
        /// </summary>
        /// <param name="_progress">Progress callback for the method.</param>
        /// <param name="_invocationConfig">Configuration for the method invocation.</param>
        /// <returns>
        /// com.evteto.appliance.health.storage_types.HealthLevel If the operation succeeds.
        /// </returns>
        public global::System.Threading.Tasks.Task<StorageTypes.HealthLevel> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Same empty argument set as the blocking call.
            StructValueBuilder _argsBuilder = new StructValueBuilder(StorageDefinitions.get_Input.Value, converter);
            // Must stay in step with the blocking Get on name, types and error list. Only the
            // result is wrapped in a Task.
            return base.InvokeMethodAsync<StorageTypes.HealthLevel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder , StorageDefinitions.get_Input.Value, StorageDefinitions.get_Output.Value, new List<IType>() {(IType)new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);
        }
    }
}
