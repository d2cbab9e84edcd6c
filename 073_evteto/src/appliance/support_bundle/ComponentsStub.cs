/*
 * Client proxy for the support bundle components interface, with a single get operation in
 * blocking and async forms. The parameterless overloads forward null progress and invocation
 * configuration to the full overloads. Those build an empty input struct from
 * ComponentsDefinitions and pass it, with the output map type and the one expected error type, to
 * the Stub base.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.support_bundle {
using System;

public class ComponentsStub : Stub, Components {

    /// <summary>
    /// Binds the stub to the components interface identifier; the two-argument constructor chains
    /// here with a null converter.
    /// </summary>
    public ComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter,IStubConfiguration config)  : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.support_bundle.components"), config) {
    }

    public ComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)  : this(iApiProvider, null, config) {
    }

    public Dictionary<String, List<String>>
        Get() {
        return Get(null, null);
    }

    public Dictionary<String, List<String>>
        Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // No fields are added to the builder, matching the empty get_Input field map.
        var _valueBuilder = new StructValueBuilder(ComponentsDefinitions.get_Input.Value,this.converter);
        // The result is converted to a dictionary keyed by string, matching the map of string to
        // list of string in get_Output; only the generic error structure is listed as an expected
        // error.
        return this.InvokeMethod<Dictionary<String, List<String>>>(
                new MethodIdentifier(interfaceId, "get"), _valueBuilder, ComponentsDefinitions.get_Input.Value, ComponentsDefinitions.get_Output.Value, new List<IType>{
          new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; }))                
        }, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<Dictionary<String, List<String>>> 
        GetAsync() {
        return GetAsync(null, null);
    }

    public System.Threading.Tasks.Task<Dictionary<String, List<String>>>  
        GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _valueBuilder = new StructValueBuilder(ComponentsDefinitions.get_Input.Value,this.converter);
        return this.InvokeMethodAsync<Dictionary<String, List<String>>>(
                new MethodIdentifier(interfaceId, "get"), _valueBuilder, ComponentsDefinitions.get_Input.Value, ComponentsDefinitions.get_Output.Value, new List<IType>{
          new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; }))                
        }, _invocationConfig, _progress);
    }
}

}
