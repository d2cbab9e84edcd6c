/*
 * Client proxy for the recovery backup interface that turns a typed BackupRequest into a remote
 * validate call and the reply into a ReturnResult. The overloads without progress or configuration
 * arguments forward to the full overloads with null for both. The full overloads pack the request
 * into a StructValueBuilder under the input type from BackupDefinitions. They then pass the method
 * identifier, the input and output types and the expected error types to the Stub base, either
 * blocking through InvokeMethod or as a Task through InvokeMethodAsync.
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

namespace evteto.appliance.recovery {
using System;

/**
 * <code>com.evteto.appliance.recovery.backup</code>
 */
public class BackupStub : Stub, Backup {

    /// <summary>
    /// Passes the fixed interface identifier to the base class; the shorter constructor below
    /// chains here with a null converter.
    /// </summary>
    public BackupStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter,IStubConfiguration config)  : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.recovery.backup"), config) {
    }

    public BackupStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)  : this(iApiProvider, null, config) {
    }

    public evteto.appliance.recovery.BackupTypes.ReturnResult
        Validate(evteto.appliance.recovery.BackupTypes.BackupRequest piece) {
        return Validate(piece, null, null);
    }

    public evteto.appliance.recovery.BackupTypes.ReturnResult
        Validate(evteto.appliance.recovery.BackupTypes.BackupRequest piece, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _valueBuilder = new StructValueBuilder(BackupDefinitions.validateInput.Value,this.converter);
        // The field name piece must match the single field declared in
        // BackupDefinitions.validateInput.
        _valueBuilder.AddStructField("piece", piece);
        // Two error structures are expected, featureInUse and error, each through a deferred
        // reference that is read only when the reference is resolved.
        return this.InvokeMethod<evteto.appliance.recovery.BackupTypes.ReturnResult>(
                new MethodIdentifier(interfaceId, "validate"), _valueBuilder, BackupDefinitions.validateInput.Value, BackupDefinitions.validateOutput.Value, new List<IType>{
          new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.featureInUse.Value; }))                
           ,
           new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; }))                
        }, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<evteto.appliance.recovery.BackupTypes.ReturnResult> 
        ValidateAsync(evteto.appliance.recovery.BackupTypes.BackupRequest piece) {
        return ValidateAsync(piece, null, null);
    }

    public System.Threading.Tasks.Task<evteto.appliance.recovery.BackupTypes.ReturnResult>  
        ValidateAsync(evteto.appliance.recovery.BackupTypes.BackupRequest piece, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _valueBuilder = new StructValueBuilder(BackupDefinitions.validateInput.Value,this.converter);
        _valueBuilder.AddStructField("piece", piece);
        return this.InvokeMethodAsync<evteto.appliance.recovery.BackupTypes.ReturnResult>(
                new MethodIdentifier(interfaceId, "validate"), _valueBuilder, BackupDefinitions.validateInput.Value, BackupDefinitions.validateOutput.Value, new List<IType>{
          new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.featureInUse.Value; }))                
           ,
           new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; }))                
        }, _invocationConfig, _progress);
    }
}

}
