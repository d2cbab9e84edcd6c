/*
 * Client proxy for the crypto hash options interface, whose single list operation returns a
 * ListResult of hash modes. The parameterless List and ListAsync pass null progress and
 * configuration to the full overloads. Those build an empty input struct from
 * OptionsDefinitions.listInput and hand the call to InvokeMethod or InvokeMethodAsync on the Stub
 * base.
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

namespace evteto.appliance.system.crypto_hash {
using System;

/**
 * <code>com.evteto.appliance.system.crypto_hash.options</code>
 */
public class OptionsStub : Stub, Options {

    /// <summary>
    /// Fixes the interface identifier used by every call; the shorter constructor chains here with
    /// a null converter.
    /// </summary>
    public OptionsStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter,IStubConfiguration config)  : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.system.crypto_hash.options"), config) {
    }

    public OptionsStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)  : this(iApiProvider, null, config) {
    }

    public evteto.appliance.system.crypto_hash.OptionsTypes.ListResult
        List() {
        return List(null, null);
    }

    public evteto.appliance.system.crypto_hash.OptionsTypes.ListResult
        List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // No fields are added to the builder, so the request carries no arguments.
        var _valueBuilder = new StructValueBuilder(OptionsDefinitions.listInput.Value,this.converter);
        // Three error structures are expected for list, the generic error, unauthenticated and
        // unauthorized, each resolved through a deferred reference.
        return this.InvokeMethod<evteto.appliance.system.crypto_hash.OptionsTypes.ListResult>(
                new MethodIdentifier(interfaceId, "list"), _valueBuilder, OptionsDefinitions.listInput.Value, OptionsDefinitions.listOutput.Value, new List<IType>{
          new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; }))                
           ,
           new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; }))                
           ,
           new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; }))                
        }, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<evteto.appliance.system.crypto_hash.OptionsTypes.ListResult> 
        ListAsync() {
        return ListAsync(null, null);
    }

    public System.Threading.Tasks.Task<evteto.appliance.system.crypto_hash.OptionsTypes.ListResult>  
        ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Uses the same input and error list as the blocking List, but returns a Task instead of
        // waiting for the reply.
        var _valueBuilder = new StructValueBuilder(OptionsDefinitions.listInput.Value,this.converter);
        return this.InvokeMethodAsync<evteto.appliance.system.crypto_hash.OptionsTypes.ListResult>(
                new MethodIdentifier(interfaceId, "list"), _valueBuilder, OptionsDefinitions.listInput.Value, OptionsDefinitions.listOutput.Value, new List<IType>{
          new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; }))                
           ,
           new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; }))                
           ,
           new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; }))                
        }, _invocationConfig, _progress);
    }
}

}
