/*
 * Client-side proxy for the guest customization interface of a virtual machine. Each call packs
 * its arguments into a StructValueBuilder shaped by the operation's input definition. It then
 * sends them through the base Stub's InvokeMethod or InvokeMethodAsync, under a MethodIdentifier
 * on the fixed interface id. Set sends a vm identifier and a CustomizationTypes.SetSpec and
 * returns nothing, while Get sends a vm identifier and returns CustomizationTypes.Info. Each
 * operation has a synchronous and an asynchronous form, plus short overloads that forward with no
 * progress callback and no invocation config.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm.guest {
    using System.Threading.Tasks;
    public class CustomizationStub : evteto.vapi.bindings.Stub, Customization, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface identifier that the base Stub exposes as interfaceId. The operation
        /// names "set" and "get" are resolved under it.
        /// </summary>
        public CustomizationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.guest.customization"), config)
        {
        }
        /// <summary>
        /// For callers without a TypeConverter: null is handed to the main constructor and from
        /// there to the base Stub.
        /// </summary>
        public CustomizationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}
        public void Set ( string vm, CustomizationTypes.SetSpec spec) {
            // Forwards with a null progress callback and a null invocation config.
            Set( vm, spec, null, null);
        }
        public void Set ( string vm, CustomizationTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The argument builder is created from set_Input, the same definition passed as the
            // input type below, and is disposed when the using block ends after InvokeMethod
            // returns.
            using (var argsBuilder = new evteto.vapi.bindings.StructValueBuilder(CustomizationDefinitions.set_Input.Value, converter)) 
            {
                // The field names vm and spec must match the fields of set_Input.
                argsBuilder.AddStructField("vm", vm);
                argsBuilder.AddStructField("spec", spec);
                // The result type is object and the value is discarded, since set returns nothing.
                // The six listed error types are wrapped in Lazy, so each definition is read only
                // when its Value is first used.
                InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), argsBuilder, CustomizationDefinitions.set_Input.Value, CustomizationDefinitions.set_Output.Value, 
                             new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, 
                             _invocationConfig, _progress);
                return;
            }
        }

        public Task SetAsync ( string vm, CustomizationTypes.SetSpec spec) {
            return SetAsync( vm, spec, null, null);
        }
        public Task SetAsync ( string vm, CustomizationTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            using (var argsBuilder = new evteto.vapi.bindings.StructValueBuilder(CustomizationDefinitions.set_Input.Value, converter)) 
            {
                argsBuilder.AddStructField("vm", vm);
                argsBuilder.AddStructField("spec", spec);
                // Same arguments and error list as Set, but the task from InvokeMethodAsync is
                // returned without being awaited.
                return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), argsBuilder, CustomizationDefinitions.set_Input.Value, CustomizationDefinitions.set_Output.Value, 
                             new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, 
                             _invocationConfig, _progress);
            }
        }
        public CustomizationTypes.Info Get ( string vm) {
            return Get( vm, null, null);
        }
        public CustomizationTypes.Info Get ( string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            using (var argsBuilder = new evteto.vapi.bindings.StructValueBuilder(CustomizationDefinitions.get_Input.Value, converter)) 
            {
                argsBuilder.AddStructField("vm", vm);
                // Get declares four error types, fewer than set. The reply is converted to
                // CustomizationTypes.Info using get_Output.
                return InvokeMethod<CustomizationTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), argsBuilder, CustomizationDefinitions.get_Input.Value, CustomizationDefinitions.get_Output.Value, 
                             new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, 
                             _invocationConfig, _progress);
            }
        }

        public Task<CustomizationTypes.Info> GetAsync ( string vm) {
            return GetAsync( vm, null, null);
        }
        public Task<CustomizationTypes.Info> GetAsync ( string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            using (var argsBuilder = new evteto.vapi.bindings.StructValueBuilder(CustomizationDefinitions.get_Input.Value, converter)) 
            {
                argsBuilder.AddStructField("vm", vm);
                // Same request as Get. The returned task yields the Info when the call completes.
                return InvokeMethodAsync<CustomizationTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), argsBuilder, CustomizationDefinitions.get_Input.Value, CustomizationDefinitions.get_Output.Value, 
                             new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, 
                             _invocationConfig, _progress);
            }
        }
    }
}
