using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.health {

/**
 * The Appliance management subsystem monitors systemd services and reports if
 * any service is in a non healthy state.
 */

// For methods marked experimental even if the interface is stable we have just recently 
// introduced it and the exact signatures, error reporting and other details are still being worked on. 
// Backward compatibility is not guaranteed for the specific methods although we do not expect them
// to change in an incompatible way. 

// Modification of the interfaces here is possible, but breaks binary compatibility

// EXPERIMENTAL
public class ApplmgmtStub : Stub, Applmgmt {
    /// <summary>
    /// This identifier, combined with the method name "get", forms the MethodIdentifier sent on
    /// every call. It must match the name the service exposes.
    /// </summary>
    public ApplmgmtStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.health.applmgmt"), config) {
    }

    /// <summary>
    /// Behaves the same as the three-argument form, with a null type converter.
    /// </summary>
    public ApplmgmtStub(IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }

    /**
     * Get the health status of the applmgmt component. The applmgmt component
     * provides endpoints for appliance configuration and monitoring such as
     * component health checks, infraprofile statistics, appliance users, etc.
     *
     * @return com.evteto.appliance.health.ApplMgmt#RED if 1 or more vAPI endpoints
     *         experience an outage or return any 5xx responses
     *         com.evteto.appliance.health.ApplMgmt#ORANGE if 1 or more vAPI
     *         endpoints experience latency higher than 30 seconds
     *         com.evteto.appliance.health.ApplMgmt#YELLOW if 1 or more vAPI
     *         endpoints return any 4xx responses
     *         com.evteto.appliance.health.ApplMgmt#GREEN otherwise
     * @throws com.evteto.vapi.bindings.error.Error 
     *          <ul>
     *           <li> if there is an internal HTTP server error. The Appliance Management  service itself is implemented using the HTTP server.
     *           <li>com.evteto.vapi.std.errors.ServiceUnavailable if the service is not
     *           running 
     *          </ul> 
     */

// For methods marked experimental even if the interface is stable we have just recently 
// introduced it and the exact signatures, error reporting and other details are still being worked on. 
// Backward compatibility is not guaranteed for the specific methods although we do not expect them
// to change in an incompatible way. 

// Modification of the interfaces here is possible, but breaks binary compatibility

// EXPERIMENTAL
    public /*experimental*/ string Get() {
        // Calls the full overload with no progress callback and no invocation configuration.
        return Get(null, null);
    }
    /**
     * Get the health status of the applmgmt component. The applmgmt component
     * provides endpoints for appliance configuration and monitoring such as
     * component health checks, infraprofile statistics, appliance users, etc.
     *
     * @param progress Callback interface for operation progress
     * @param invocationConfig configuration object of type <tt>InvocationConfig</tt>
     *           which allows application to configure the invocation execution behavior. 
     * @return com.evteto.appliance.health.ApplMgmt#RED if 1 or more vAPI endpoints
     *         experience an outage or return any 5xx responses
     *         com.evteto.appliance.health.ApplMgmt#ORANGE if 1 or more vAPI
     *         endpoints experience latency higher than 30 seconds
     *         com.evteto.appliance.health.ApplMgmt#YELLOW if 1 or more vAPI
     *         endpoints return any 4xx responses
     *         com.evteto.appliance.health.ApplMgmt#GREEN otherwise
     * @throws com.evteto.vapi.bindings.error.Error 
     *          <ul>
     *           <li> if there is an internal HTTP server error. The Appliance Management  service itself is implemented using the HTTP server.
     *           <li>com.evteto.vapi.std.errors.ServiceUnavailable if the service is not
     *           running 
     *          </ul> 
     */
    public /*experimental*/ string Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is created over the empty input type and no fields are added, so the
        // argument struct is always empty.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ApplmgmtDefinitions.get_Input.Value, converter);
        // The result is typed as string to match get_Output. The standard error structure is the
        // only error type declared. Its lookup sits inside a Lazy, so that definition is resolved
        // only when the reference is first used.
        return InvokeMethod<string>(new MethodIdentifier(interfaceId, "get"), _argsBuilder.GetStructValue(), ApplmgmtDefinitions.get_Input.Value, ApplmgmtDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl( new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}) ) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// The async form mirrors the sync one argument for argument. A change to either should be made
    /// to both.
    /// </summary>
    public /*experimental*/ global::System.Threading.Tasks.Task<string> GetAsync() {
        return GetAsync(null, null);
    }

    public /*experimental*/ global::System.Threading.Tasks.Task<string> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(ApplmgmtDefinitions.get_Input.Value, converter);
        // Builds the same empty argument struct and error list as Get, but returns a Task instead
        // of blocking.
        return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "get"), _argsBuilder.GetStructValue(), ApplmgmtDefinitions.get_Input.Value, ApplmgmtDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl( new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}) ) }, _invocationConfig, _progress);
    }
}
}
