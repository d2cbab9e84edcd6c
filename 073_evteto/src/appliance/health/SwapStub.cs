using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;


namespace evteto.appliance.health {
    /// <summary>
    /// Client binding for the swap health check. The interface id given to the base Stub, together
    /// with "get", selects the remote call, so both must match what the service publishes.
    /// </summary>
    public class SwapStub : Stub , Swap {
        public SwapStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base (iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.health.swap"), config){
        }

        /// <summary>
        /// Forwards with a null type converter. Which converter applies is then decided by the base
        /// Stub.
        /// </summary>
        public SwapStub(IApiProvider iApiProvider, IStubConfiguration config) : this (iApiProvider, null, config){
        }

        
        /// <summary>
        /// Returns the health status of the swap usage.
        /// 
        /// <pre>
        /// <code>
        /// The swap file is created on the system partition (/), and its health 
        /// usually depends on the health of this partition.
        ///                                     
        /// If this translation is not available, please, prefer displaying  the
        /// default message sent together with the id.
        /// </code>
        /// </pre>
        /// </summary>
        /// <returns>
        /// com.evteto.appliance.health.swap_types.HealthLevel The output is a VMODL2 enum describing the health status. Note that the output enum is localizable.
        /// </returns>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
        ///     Service Unavailable.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        ///     Unauthorized
        /// </exception>
        public SwapTypes.HealthLevel Get() {
            // Passes a null progress callback and a null invocation config to the full overload.
            return Get(null, null);
        }
        /// <summary>
        /// Returns the health status of the swap usage.
        /// 
        /// <pre>
        /// <code>
        /// The swap file is created on the system partition (/), and its health 
        /// usually depends on the health of this partition.
        ///                                     
        /// If this translation is not available, please, prefer displaying  the
        /// default message sent together with the id.
        /// </code>
        /// </pre>
        /// </summary>
        /// <param name="_progress">Progress callback for the method.</param>
        /// <param name="_invocationConfig">Configuration for the method invocation.</param>
        /// <returns>
        /// com.evteto.appliance.health.swap_types.HealthLevel The output is a VMODL2 enum describing the health status. Note that the output enum is localizable.
        /// </returns>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
        ///     Service Unavailable.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        ///     Unauthorized
        /// </exception>
        public SwapTypes.HealthLevel Get(global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // get_Input has no fields, so the builder stays empty and the request carries no
            // arguments. The Lazy factory runs once, even if several first calls race.
            StructValueBuilder _argsBuilder = new StructValueBuilder(SwapDefinitions.get_Input.Value, converter);
            // "get" must equal the name in SwapDefinitions.get_Def, which maps it to GET
            // /appliance/health/swap. The standard error struct is the only declared error type.
            return (SwapTypes.HealthLevel) base.InvokeMethod<SwapTypes.HealthLevel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, SwapDefinitions.get_Input.Value, SwapDefinitions.get_Output.Value, new List<IType>() {(IType)new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Returns the health status of the swap usage.
        /// 
        /// <pre>
        /// <code>
        /// The swap file is created on the system partition (/), and its health 
        /// usually depends on the health of this partition.
        ///                                     
        /// If this translation is not available, please, prefer displaying  the
        /// default message sent together with the id.
        /// </code>
        /// </pre> *
        /// </summary>
        /// <returns>
        /// com.evteto.appliance.health.swap_types.HealthLevel If the operation succeeds.
        /// </returns>
        public global::System.Threading.Tasks.Task<SwapTypes.HealthLevel> GetAsync() {
            // Same null defaults as the blocking Get, so both forms start from the same invocation
            // settings.
            return GetAsync(null, null);
        }
        /// <summary>
        /// Returns the health status of the swap usage.
        /// 
        /// <pre>
        /// <code>
        /// The swap file is created on the system partition (/), and its health 
        /// usually depends on the health of this partition.
        ///                                     
        /// If this translation is not available, please, prefer displaying  the
        /// default message sent together with the id.
        /// </code>
        /// </pre> *
        /// </summary>
        /// <param name="_progress">Progress callback for the method.</param>
        /// <param name="_invocationConfig">Configuration for the method invocation.</param>
        /// <returns>
        /// com.evteto.appliance.health.swap_types.HealthLevel If the operation succeeds.
        /// </returns>
        public global::System.Threading.Tasks.Task<SwapTypes.HealthLevel> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Same empty argument set as the blocking overload. The two forms differ only in how
            // the result is returned.
            StructValueBuilder _argsBuilder = new StructValueBuilder(SwapDefinitions.get_Input.Value, converter);
            // Shares the operation name, input, output enum and error list with the blocking Get.
            // If one changes, the other should change with it.
            return base.InvokeMethodAsync<SwapTypes.HealthLevel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder , SwapDefinitions.get_Input.Value, SwapDefinitions.get_Output.Value, new List<IType>() {(IType)new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);
        }
    }
}
