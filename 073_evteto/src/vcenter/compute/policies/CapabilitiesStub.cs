/*
 * Client-side proxy for the capabilities interface. Each call packs its arguments into a struct
 * value built against an input definition from CapabilitiesDefinitions. It hands that value to the
 * inherited InvokeMethod or InvokeMethodAsync, together with the input and output types and the
 * error types the call may report. The interface identifier fixed in the constructor is combined
 * with an operation name, list or get, to address each call. The short overloads forward null
 * progress and null invocation configuration, so the request is assembled only in the full
 * overloads.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.compute.policies {
/// <summary>
/// Relies on the base Stub for the converter and interfaceId members used below; the two-argument
/// constructor passes null as the type converter to the base constructor.
/// </summary>
public class CapabilitiesStub : evteto.vapi.bindings.Stub, Capabilities, evteto.vapi.bindings.IService {

    // Constructor to create CapabilitiesStub instance
    public CapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider, 
    	evteto.vapi.bindings.TypeConverter typeConverter, 
    	IStubConfiguration config) : base(iApiProvider, typeConverter, 
    		new InterfaceIdentifier("com.evteto.vcenter.compute.policies.capabilities"),
    		config) {
    }

    // Constructor to create CapabilitiesStub instance
    public CapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider, 
    	IStubConfiguration config) :
    		this(iApiProvider, null, config) {
    }

    /// Returns the list of capabilities.
    public List<CapabilitiesTypes.Summary> List() {
    	// Forwards null for both the progress callback and the invocation configuration. All four
    	// short overloads share this shape, so a change to these defaults has to be made in each
    	// of them.
    	return List(null, null);
    }

    /// Returns the list of capabilities.
    public List<CapabilitiesTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is created from listInput even though list takes no arguments, so the
        // request still carries a struct value of the declared input type with no fields added.
        evteto.vapi.bindings.StructValueBuilder __executionContextBuilder = new evteto.vapi.bindings.StructValueBuilder(CapabilitiesDefinitions.listInput.Value, converter);
    	// Only unauthorized is declared as an error type for list. Each entry is wrapped in a
    	// Lazy, so the error struct definition is not read here but only when the Lazy's Value is
    	// first requested.
    	return InvokeMethod<List<CapabilitiesTypes.Summary>>(
            new MethodIdentifier(interfaceId,
                "list"),
            __executionContextBuilder,
            CapabilitiesDefinitions.listInput.Value,
            CapabilitiesDefinitions.listOutput.Value,
            new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                    evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            }, _invocationConfig, _progress);
    }

    /// Returns the list of capabilities.
    public System.Threading.Tasks.Task<List<CapabilitiesTypes.Summary>> ListAsync() {
    	// Same defaults as List(); the task from InvokeMethodAsync is returned without being
    	// awaited.
    	return ListAsync(null, null);
    }

    /// Returns the list of capabilities.
    public System.Threading.Tasks.Task<List<CapabilitiesTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder __executionContextBuilder = new evteto.vapi.bindings.StructValueBuilder(CapabilitiesDefinitions.listInput.Value, converter);
    	// Builds the same request as the synchronous List, with the same method name and error
    	// list, so the two must be kept in step when either changes.
    	return InvokeMethodAsync<List<CapabilitiesTypes.Summary>>(
            new MethodIdentifier(interfaceId,
                "list"),
            __executionContextBuilder,
            CapabilitiesDefinitions.listInput.Value,
            CapabilitiesDefinitions.listOutput.Value,
            new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                    evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            }, _invocationConfig, _progress);
    }

    /// Retrieve information about a capability. Parameter "capability" is used to
    /// look up the specific Capability.
    public CapabilitiesTypes.Info Get(String capability) {
    	return Get(capability, null, null);
    }

    /// Retrieve information about a capability. Parameter "capability" is used to
    /// look up the specific Capability.
    public CapabilitiesTypes.Info Get(String capability, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is typed by get_Input, which carries the single argument of the lookup.
        evteto.vapi.bindings.StructValueBuilder __executionContextBuilder = new evteto.vapi.bindings.StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, converter);
        // The field name "capability" has to match the member name in get_Input; a null capability
        // is added as given, with no check here.
        __executionContextBuilder.AddStructField("capability", capability);
        // Unlike list, get passes notFound as well as unauthorized in its error type list, in that
        // order.
        return InvokeMethod<CapabilitiesTypes.Info>(
            new MethodIdentifier(interfaceId,
                "get"),
            __executionContextBuilder,
            CapabilitiesDefinitions.get_Input.Value,
            CapabilitiesDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                    evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                    evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            }, _invocationConfig, _progress);
    }

    /// Retrieve information about a capability. Parameter "capability" is used to
    /// look up the specific Capability.
    public System.Threading.Tasks.Task<CapabilitiesTypes.Info> GetAsync(String capability) {
    	return GetAsync(capability, null, null);
    }

    /// Retrieve information about a capability. Parameter "capability" is used to
    /// look up the specific Capability.
    public System.Threading.Tasks.Task<CapabilitiesTypes.Info> GetAsync(String capability, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Mirrors the synchronous Get step for step; only the invoke call differs.
        evteto.vapi.bindings.StructValueBuilder __executionContextBuilder = new evteto.vapi.bindings.StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, converter);
        __executionContextBuilder.AddStructField("capability", capability);
        // The method name, input and output types and both error types must stay identical to Get.
        return InvokeMethodAsync<CapabilitiesTypes.Info>(
            new MethodIdentifier(interfaceId,
                "get"),
            __executionContextBuilder,
            CapabilitiesDefinitions.get_Input.Value,
            CapabilitiesDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                    evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                    evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            }, _invocationConfig, _progress);
    }
}
}
