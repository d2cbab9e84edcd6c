/*
 * Client side of the storage-policy service: each call packs its arguments into a
 * StructValueBuilder shaped by the matching input descriptor in PolicyDefinitions. It then hands
 * that builder to the base Stub along with the method name, the input and output types and the
 * error types the call declares. Update sends vm and spec and returns nothing, while Get sends vm
 * and returns the Info struct. The sync and async variants build the same input and error list and
 * differ only in which base invoke they call. Descriptors are read through Lazy Value, so the
 * first call of an operation builds its types.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std.errors;
using System.Threading.Tasks;

namespace evteto.vcenter.vm.storage {
/// <summary>
/// Client stub for "com.evteto.vcenter.vm.storage.policy". Each operation comes sync and async.
/// The short overloads pass null for progress and invocation config.
/// </summary>
public class PolicyStub : Stub, Policy, IService {

    /// <summary>
    /// Each MethodIdentifier below combines the interface id given here with the operation name.
    /// </summary>
    public PolicyStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.storage.policy"), config) { }
    /// <summary>
    /// Delegates with a null TypeConverter, which the base constructor receives as is.
    /// </summary>
    public PolicyStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }

    public void Update(System.String vm, PolicyTypes.UpdateSpec spec) {
        Update(vm, spec, null, null);
    }
    /// <summary>
    /// _progress and _invocationConfig go unchanged to the base invoke as its last two arguments,
    /// in the reverse of their parameter order.
    /// </summary>
    public void Update(System.String vm, PolicyTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is tied to updateInput, so the names passed to AddStructField must match its
        // declared keys, vm and spec.
        StructValueBuilder inputValue = new StructValueBuilder(PolicyDefinitions.updateInput.Value, converter);
        // vm is a plain string here, and the descriptor types it as an IdType for VirtualMachine.
        inputValue.AddStructField("vm", vm);
        // spec is the generated UpdateSpec object, which the updateSpec descriptor referenced by
        // updateInput describes.
        inputValue.AddStructField("spec", spec);
        // The result type is Object, matching the VoidType of updateOutput. The list names seven
        // error types (error, service unavailable, unauthenticated, unauthorized, invalid
        // argument, resource busy and resource inaccessible), each behind a lazy reference so its
        // descriptor is built only when resolved.
        base.InvokeMethod<Object>(new MethodIdentifier(interfaceId, 
                                                       "update"), 
                                  inputValue, 
                                  PolicyDefinitions.updateInput.Value, 
                                  PolicyDefinitions.updateOutput.Value, 
                                  new List<IType>()                                    {((IType) new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))), 
((IType) new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))), 
((IType) new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))), 
((IType) new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))), 
((IType) new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))), 
((IType) new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value))), 
((IType) new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value))), 
}, 
                                  _invocationConfig, 
                                  _progress);
    }
    public System.Threading.Tasks.Task UpdateAsync(System.String vm, PolicyTypes.UpdateSpec spec) {
        return UpdateAsync(vm, spec, null, null);
    }
    /// <summary>
    /// Mirrors the sync Update step for step with the same input and error list, and the returned
    /// Task comes straight from the base call.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(System.String vm, PolicyTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(PolicyDefinitions.updateInput.Value, converter);
        inputValue.AddStructField("vm", vm);
        inputValue.AddStructField("spec", spec);
        // Keep this error list in step with the one in the sync Update, since the two are written
        // out separately.
        return base.InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, 
                                                                   "update"), 
                                              inputValue, 
                                              PolicyDefinitions.updateInput.Value, 
                                              PolicyDefinitions.updateOutput.Value, 
                                              new List<IType>()                                                {((IType) new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))), 
((IType) new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))), 
((IType) new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))), 
((IType) new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))), 
((IType) new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))), 
((IType) new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value))), 
((IType) new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value))), 
}, 
                                              _invocationConfig, 
                                              _progress);
    }
    public PolicyTypes.Info Get(System.String vm) {
        return Get(vm, null, null);
    }
    /// <summary>
    /// Get takes only the vm id and declares five error types, without invalidArgument or
    /// resourceBusy and in a different order from Update.
    /// </summary>
    public PolicyTypes.Info Get(System.String vm, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // vm is the only field of get_Input, so it is the only one added.
        StructValueBuilder inputValue = new StructValueBuilder(PolicyDefinitions.get_Input.Value, converter);
        inputValue.AddStructField("vm", vm);
        // get_Output is a lazy reference to the info descriptor, and the type argument Info is the
        // class that descriptor binds to.
        return base.InvokeMethod<PolicyTypes.Info>(new MethodIdentifier(interfaceId, 
                                                                        "get"), 
                                                   inputValue, 
                                                   PolicyDefinitions.get_Input.Value, 
                                                   PolicyDefinitions.get_Output.Value, 
                                                   new List<IType>()                                                     {((IType) new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))), 
((IType) new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value))), 
((IType) new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))), 
((IType) new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))), 
((IType) new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))), 
}, 
                                                   _invocationConfig, 
                                                   _progress);
    }
    public System.Threading.Tasks.Task<PolicyTypes.Info> GetAsync(System.String vm) {
        return GetAsync(vm, null, null);
    }
    /// <summary>
    /// Same input and error list as the sync Get, and its five error types must be kept matching
    /// that list by hand.
    /// </summary>
    public System.Threading.Tasks.Task<PolicyTypes.Info> GetAsync(System.String vm, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(PolicyDefinitions.get_Input.Value, converter);
        inputValue.AddStructField("vm", vm);
        return base.InvokeMethodAsync<PolicyTypes.Info>(new MethodIdentifier(interfaceId, 
                                                                             "get"), 
                                                        inputValue, 
                                                        PolicyDefinitions.get_Input.Value, 
                                                        PolicyDefinitions.get_Output.Value, 
                                                        new List<IType>()                                                          {((IType) new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))), 
((IType) new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value))), 
((IType) new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))), 
((IType) new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))), 
((IType) new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))), 
}, 
                                                        _invocationConfig, 
                                                        _progress);
    }
}

}
