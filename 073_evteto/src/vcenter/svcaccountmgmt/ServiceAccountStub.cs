/*
 * Client proxy for a service-account interface that offers create and delete, each in a blocking
 * and a Task-returning form. Every call follows the same path: a StructValueBuilder is made from
 * the operation's input struct type in ServiceAccountDefinitions and the converter held by the
 * base Stub. The spec argument is added under its wire field name, and the builder is handed to
 * the base InvokeMethod or InvokeMethodAsync. That call also receives the method identifier, the
 * input and output types, the list of error types the operation declares, the invocation config
 * and the progress callback. The short overloads forward to the full ones with null for both the
 * progress callback and the config.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using System.Threading.Tasks;

namespace evteto.vcenter.svcaccountmgmt {
/// <summary>
/// Implements the ServiceAccount interface by delegating all transport to the inherited Stub; it
/// adds no fields of its own.
/// </summary>
public class ServiceAccountStub : evteto.vapi.bindings.Stub, evteto.vcenter.svcaccountmgmt.ServiceAccount {

    /// <summary>
    /// Hands the base the interface identifier com.evteto.vcenter.svcaccountmgmt.service_account;
    /// each MethodIdentifier below pairs the base's interfaceId with an operation name.
    /// </summary>
    public ServiceAccountStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.svcaccountmgmt.service_account"), config) {
    }

    /// <summary>
    /// Overload without a TypeConverter: it passes null for the converter to the main constructor.
    /// </summary>
    public ServiceAccountStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }
    public evteto.vcenter.svcaccountmgmt.ServiceAccountTypes.OutputSpec Create(evteto.vcenter.svcaccountmgmt.ServiceAccountTypes.CreateSpec createSpec) {
        // Forwards with null progress and null invocation config.
        return Create(createSpec, null, null);
    }

    /// <summary>
    /// The progress callback and invocation config are not inspected here; they are passed through
    /// unchanged as the last two arguments of the base call.
    /// </summary>
    public evteto.vcenter.svcaccountmgmt.ServiceAccountTypes.OutputSpec Create(evteto.vcenter.svcaccountmgmt.ServiceAccountTypes.CreateSpec createSpec, global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is typed by createInput, so the field names it accepts are the ones declared
        // there.
        evteto.vapi.bindings.StructValueBuilder _invokeBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.svcaccountmgmt.ServiceAccountDefinitions.createInput.Value,converter);
        // create_spec is the wire name of the input field and has to match the key declared in
        // createInput.
        _invokeBuilder.AddStructField(@"create_spec", createSpec);
        // Declared errors, in order: invalid argument, already exists and the generic error. Each
        // one is wrapped in a lazy reference, so the standard error definitions are not read while
        // this list is built.
        return (evteto.vcenter.svcaccountmgmt.ServiceAccountTypes.OutputSpec) InvokeMethod<evteto.vcenter.svcaccountmgmt.ServiceAccountTypes.OutputSpec>(
            new MethodIdentifier(interfaceId, "create"),
            _invokeBuilder,evteto.vcenter.svcaccountmgmt.ServiceAccountDefinitions.createInput.Value,evteto.vcenter.svcaccountmgmt.ServiceAccountDefinitions.createOutput.Value,new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
            },_invocationConfig,_progress);
    }

    public global::System.Threading.Tasks.Task<evteto.vcenter.svcaccountmgmt.ServiceAccountTypes.OutputSpec> CreateAsync(evteto.vcenter.svcaccountmgmt.ServiceAccountTypes.CreateSpec createSpec) {
        // Forwards with null progress and null invocation config.
        return CreateAsync(createSpec, null, null);
    }

    public global::System.Threading.Tasks.Task<evteto.vcenter.svcaccountmgmt.ServiceAccountTypes.OutputSpec> CreateAsync(evteto.vcenter.svcaccountmgmt.ServiceAccountTypes.CreateSpec createSpec, global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _invokeBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.svcaccountmgmt.ServiceAccountDefinitions.createInput.Value,converter);
        _invokeBuilder.AddStructField(@"create_spec", createSpec);
        // Same request as Create, but through InvokeMethodAsync, whose Task is returned as it is
        // without awaiting.
        return InvokeMethodAsync<evteto.vcenter.svcaccountmgmt.ServiceAccountTypes.OutputSpec>(
            new MethodIdentifier(interfaceId, "create"),
            _invokeBuilder,evteto.vcenter.svcaccountmgmt.ServiceAccountDefinitions.createInput.Value,evteto.vcenter.svcaccountmgmt.ServiceAccountDefinitions.createOutput.Value,new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
            },_invocationConfig,_progress);
    }
    public void Delete(evteto.vcenter.svcaccountmgmt.ServiceAccountTypes.DeleteSpec deleteSpec) {
        // Forwards with null progress and null invocation config.
        Delete(deleteSpec, null, null);
    }

    public void Delete(evteto.vcenter.svcaccountmgmt.ServiceAccountTypes.DeleteSpec deleteSpec, global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _invokeBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.svcaccountmgmt.ServiceAccountDefinitions.deleteInput.Value,converter);
        // delete_spec has to match the field name declared in deleteInput.
        _invokeBuilder.AddStructField(@"delete_spec", deleteSpec);
        // Invoked with Object as the result type, and the result is discarded, since Delete
        // returns nothing. The declared errors are not found, invalid argument and the generic
        // error, so not found takes the place of create's already exists.
        InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "delete"),
            _invokeBuilder,evteto.vcenter.svcaccountmgmt.ServiceAccountDefinitions.deleteInput.Value,evteto.vcenter.svcaccountmgmt.ServiceAccountDefinitions.deleteOutput.Value,new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
            },_invocationConfig,_progress);
    }

    public global::System.Threading.Tasks.Task DeleteAsync(evteto.vcenter.svcaccountmgmt.ServiceAccountTypes.DeleteSpec deleteSpec) {
        // Forwards with null progress and null invocation config.
        return DeleteAsync(deleteSpec, null, null);
    }

    public global::System.Threading.Tasks.Task DeleteAsync(evteto.vcenter.svcaccountmgmt.ServiceAccountTypes.DeleteSpec deleteSpec, global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _invokeBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.svcaccountmgmt.ServiceAccountDefinitions.deleteInput.Value,converter);
        _invokeBuilder.AddStructField(@"delete_spec", deleteSpec);
        // The Task<Object> from InvokeMethodAsync is returned as a plain Task, so callers can
        // await completion or a declared error but receive no value.
        return InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "delete"),
            _invokeBuilder,evteto.vcenter.svcaccountmgmt.ServiceAccountDefinitions.deleteInput.Value,evteto.vcenter.svcaccountmgmt.ServiceAccountDefinitions.deleteOutput.Value,new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
            },_invocationConfig,_progress);
    }
}
}
