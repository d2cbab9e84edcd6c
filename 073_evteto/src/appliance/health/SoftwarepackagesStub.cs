using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;


namespace evteto.appliance.health {
    /// <summary>
    /// Client binding for the software-packages health check. The interface id given to the base
    /// Stub, together with the operation name "get", selects the remote call, so both must match
    /// the service.
    /// </summary>
    public class SoftwarepackagesStub : Stub , Softwarepackages {
        public SoftwarepackagesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base (iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.health.softwarepackages"), config){
        }

        /// <summary>
        /// Forwards with a null type converter. The base Stub decides what converter is used in
        /// that case.
        /// </summary>
        public SoftwarepackagesStub(IApiProvider iApiProvider, IStubConfiguration config) : this (iApiProvider, null, config){
        }

        
        /// <summary>
        /// Returns the health of the installed software packages. GREEN; no action
        /// needed. YELLOW; healthy state, may cause future newly-activated product
        /// features to function incorrectly RED; potentially non-healthy state, must
        /// install a missing software dependency to avoid appliance failure 
        /// 
        /// <ul>
        /// <li>message: com.evteto.appliance.health.softwarepackage.summary.message</li>
        /// </ul>
        /// </summary>
        /// <returns>
        /// com.evteto.appliance.health.softwarepackages_types.HealthLevel The output is a VMODL2 enum describing the health status. Note that the output enum is localizable.
        /// </returns>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
        ///     Service Unavailable.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        ///     Unauthorized
        /// </exception>
        public SoftwarepackagesTypes.HealthLevel Get() {
            // Passes a null progress callback and a null invocation config through to the full
            // overload.
            return Get(null, null);
        }
        /// <summary>
        /// Returns the health of the installed software packages. GREEN; no action
        /// needed. YELLOW; healthy state, may cause future newly-activated product
        /// features to function incorrectly RED; potentially non-healthy state, must
        /// install a missing software dependency to avoid appliance failure 
        /// 
        /// <ul>
        /// <li>message: com.evteto.appliance.health.softwarepackage.summary.message</li>
        /// </ul>
        /// </summary>
        /// <param name="_progress">Progress callback for the method.</param>
        /// <param name="_invocationConfig">Configuration for the method invocation.</param>
        /// <returns>
        /// com.evteto.appliance.health.softwarepackages_types.HealthLevel The output is a VMODL2 enum describing the health status. Note that the output enum is localizable.
        /// </returns>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
        ///     Service Unavailable.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        ///     Unauthorized
        /// </exception>
        public SoftwarepackagesTypes.HealthLevel Get(global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // get_Input is an empty struct, so the builder stays empty and the request has no
            // arguments. Lazy with default settings runs the factory once, even when the first
            // calls race.
            StructValueBuilder _argsBuilder = new StructValueBuilder(SoftwarepackagesDefinitions.get_Input.Value, converter);
            // "get" must equal the name in get_Def, which maps it to GET
            // /appliance/health/software-packages. Only the standard error struct is declared as
            // an expected error.
            return (SoftwarepackagesTypes.HealthLevel) base.InvokeMethod<SoftwarepackagesTypes.HealthLevel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, SoftwarepackagesDefinitions.get_Input.Value, SoftwarepackagesDefinitions.get_Output.Value, new List<IType>() {(IType)new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Returns the health of the installed software packages. GREEN; no action
        /// needed. YELLOW; healthy state, may cause future newly-activated product
        /// features to function incorrectly RED; potentially non-healthy state, must
        /// install a missing software dependency to avoid appliance failure 
        /// 
        /// <ul>
        /// <li>message: com.evteto.appliance.health.softwarepackage.summary.message</li>
        /// </ul>
        /// </summary>
        /// <returns>
        /// com.evteto.appliance.health.softwarepackages_types.HealthLevel If the operation succeeds.
        /// </returns>
        public global::System.Threading.Tasks.Task<SoftwarepackagesTypes.HealthLevel> GetAsync() {
            // Same defaults as the blocking Get: no progress callback, no invocation config.
            return GetAsync(null, null);
        }
        /// <summary>
        /// Returns the health of the installed software packages. GREEN; no action
        /// needed. YELLOW; healthy state, may cause future newly-activated product
        /// features to function incorrectly RED; potentially non-healthy state, must
        /// install a missing software dependency to avoid appliance failure 
        /// 
        /// <ul>
        /// <li>message: com.evteto.appliance.health.softwarepackage.summary.message</li>
        /// </ul>
        /// </summary>
        /// <param name="_progress">Progress callback for the method.</param>
        /// <param name="_invocationConfig">Configuration for the method invocation.</param>
        /// <returns>
        /// com.evteto.appliance.health.softwarepackages_types.HealthLevel If the operation succeeds.
        /// </returns>
        public global::System.Threading.Tasks.Task<SoftwarepackagesTypes.HealthLevel> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Same empty argument set as the blocking overload. The blocking and async calls
            // differ only in how the result is delivered.
            StructValueBuilder _argsBuilder = new StructValueBuilder(SoftwarepackagesDefinitions.get_Input.Value, converter);
            // Shares the operation name, input type, output enum and error list with the blocking
            // Get, so a change to one belongs in both.
            return base.InvokeMethodAsync<SoftwarepackagesTypes.HealthLevel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder , SoftwarepackagesDefinitions.get_Input.Value, SoftwarepackagesDefinitions.get_Output.Value, new List<IType>() {(IType)new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);
        }
    }
}
