/*
 * Client for the memory service: each call packs its arguments into a struct shaped by an input
 * descriptor from MemoryDefinitions. It then passes that struct, with the matching output
 * descriptor and a list of error descriptors, to the base stub's InvokeMethod or
 * InvokeMethodAsync. Get decodes its result into MemoryTypes.Info, while Update sends vm and spec
 * and returns nothing. Each short overload forwards to its full counterpart with a null progress
 * callback and a null invocation config. The interface identifier given to the base constructor is
 * joined with "get" or "update" to name each call.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;
using evteto.vapi.std;




namespace evteto.vcenter.vm.hardware {
using ReflectionAttributes = System.Reflection.CustomAttributeExtensions;

public class MemoryStub : evteto.vapi.bindings.Stub, Memory, evteto.vapi.bindings.IService {
    /// <summary>
    /// interfaceId and converter, used by every method below, are inherited from the base Stub,
    /// which receives the identifier built here.
    /// </summary>
    public MemoryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
        :base(iApiProvider , typeConverter , new InterfaceIdentifier("com.evteto.vcenter.vm.hardware.memory"), config) {}
    /// <summary>
    /// Supplies no TypeConverter of its own and passes null through to the main constructor.
    /// </summary>
    public MemoryStub(evteto.vapi.core.IApiProvider iApiProvider,   evteto.vapi.bindings.IStubConfiguration config)
         : this( iApiProvider, (TypeConverter) null, config) {}
    /// <summary>
    /// Synchronous get with no progress callback and no per-call configuration.
    /// </summary>
    public MemoryTypes.Info Get(string vm) {
         return Get(vm,null, null);
    }
    /// <summary>
    /// Builds the request against get_Input, so the vm field takes its type from that struct's
    /// IdType. It then invokes "get" and decodes the reply through get_Output into
    /// MemoryTypes.Info. The error list gives the standard error structs this call can report:
    /// error, notFound, resourceInaccessible, serviceUnavailable, unauthenticated and unauthorized.
    /// </summary>
    public MemoryTypes.Info Get(string vm,Action<Progress> _progress, InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(MemoryDefinitions.get_Input.Value, converter) ;
        builder.AddStructField("vm",vm);
        return  InvokeMethod<MemoryTypes.Info>(new MethodIdentifier(interfaceId,"get"), builder, MemoryDefinitions.get_Input.Value, MemoryDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig,_progress);
    }
    /// <summary>
    /// Awaits the full async overload with null progress and null config.
    /// </summary>
    public async Task<MemoryTypes.Info> GetAsync(string vm) {
         return await GetAsync(vm,null,null);
    }
    /// <summary>
    /// Sends the same request as the synchronous Get through InvokeMethodAsync, with an identical
    /// error list, so a change to one list should be made in both.
    /// </summary>
    public async Task<MemoryTypes.Info> GetAsync(string vm,Action<Progress> _progress, InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(MemoryDefinitions.get_Input.Value, converter) ;
        builder.AddStructField("vm",vm);
        return await InvokeMethodAsync<MemoryTypes.Info>(new MethodIdentifier(interfaceId,"get"), builder, MemoryDefinitions.get_Input.Value, MemoryDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig,_progress);
    }
    /// <summary>
    /// Synchronous update with no progress callback and no per-call configuration.
    /// </summary>
    public void Update(string vm,MemoryTypes.UpdateSpec spec) {
         Update(vm,spec,null, null);
    }
    /// <summary>
    /// Adds vm and spec to a struct shaped by updateInput, where spec takes its type from
    /// updateSpec. The call uses Object as its result type because updateOutput is void, and the
    /// returned value is discarded. Besides the errors get lists, update also lists
    /// invalidArgument, notAllowedInCurrentState and resourceBusy.
    /// </summary>
    public void Update(string vm,MemoryTypes.UpdateSpec spec,Action<Progress> _progress, InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(MemoryDefinitions.updateInput.Value, converter) ;
        builder.AddStructField("vm",vm);
        builder.AddStructField("spec",spec);
        InvokeMethod<Object>(new MethodIdentifier(interfaceId,"update"), builder, MemoryDefinitions.updateInput.Value, MemoryDefinitions.updateOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig,_progress);
    }
    /// <summary>
    /// Awaits the full async overload with null progress and null config.
    /// </summary>
    public async Task UpdateAsync(string vm,MemoryTypes.UpdateSpec spec) {
         await UpdateAsync(vm,spec,null,null);
    }
    /// <summary>
    /// Sends the same request and error list as the synchronous Update, but awaited, so the two
    /// must be kept in step.
    /// </summary>
    public async Task UpdateAsync(string vm,MemoryTypes.UpdateSpec spec,Action<Progress> _progress, InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(MemoryDefinitions.updateInput.Value, converter) ;
        builder.AddStructField("vm",vm);
        builder.AddStructField("spec",spec);
        await InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId,"update"), builder, MemoryDefinitions.updateInput.Value, MemoryDefinitions.updateOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig,_progress);
    }
}
}
