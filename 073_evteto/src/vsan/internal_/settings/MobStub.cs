/*
 * Acts as the client-side proxy for the mob settings interface. Each call packs its arguments into
 * a StructValueBuilder shaped by MobDefinitions, then hands it to the base Stub's InvokeMethod or
 * InvokeMethodAsync. Along with it go the method identifier, the input and output types, and the
 * error types the call may report. get reads the current info and update sends an UpdateSpec; each
 * has a blocking form and a Task-based form. The short overloads pass null for the progress
 * callback and the invocation config. interfaceId and converter come from the base class, set up
 * through the constructors.
 */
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

namespace evteto.vsan.internal_.settings {
public class MobStub : evteto.vapi.bindings.Stub, Mob {
    /// <summary>
    /// Binds the stub to the interface identifier com.evteto.vsan.internal.settings.mob, and every
    /// MethodIdentifier built below is scoped to it.
    /// </summary>
    public MobStub(evteto.vapi.core.IApiProvider iApiProvider,
                                evteto.vapi.bindings.TypeConverter typeConverter,
                                evteto.vapi.bindings.IStubConfiguration config) :
       base(iApiProvider,
                                typeConverter,
                                new evteto.vapi.core.InterfaceIdentifier(
                                 "com.evteto.vsan.internal.settings.mob") ,
                                config) {
    }

    /// <summary>
    /// Passes null as the type converter, leaving its handling to the base Stub.
    /// </summary>
    public MobStub(evteto.vapi.core.IApiProvider iApiProvider,
                                evteto.vapi.bindings.IStubConfiguration config) :
        this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Shorthand for Get with no progress callback and no invocation config.
    /// </summary>
    public evteto.vsan.internal_.settings.MobTypes.Info Get() {
        return this.Get(null, null);
    }
    public evteto.vsan.internal_.settings.MobTypes.Info Get(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // get takes no arguments, so the builder starts from the empty get_Input structure and no
        // field is added.
        evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(MobDefinitions.get_Input.Value, converter);
        // Invokes method get and converts the result through get_Output into MobTypes.Info. The
        // list names the standard error and unauthenticated structures the response may carry,
        // each resolved lazily.
        return InvokeMethod<evteto.vsan.internal_.settings.MobTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputValue, MobDefinitions.get_Input.Value, MobDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }))}, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<evteto.vsan.internal_.settings.MobTypes.Info> GetAsync() {
        return this.GetAsync(null, null);
    }
    /// <summary>
    /// Builds the same request as Get, but returns a Task instead of blocking.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.vsan.internal_.settings.MobTypes.Info> GetAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(MobDefinitions.get_Input.Value, converter);
        return InvokeMethodAsync<evteto.vsan.internal_.settings.MobTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputValue, MobDefinitions.get_Input.Value, MobDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }))}, _invocationConfig, _progress);
    }
    

    public void Update(evteto.vsan.internal_.settings.MobTypes.UpdateSpec spec) {
        this.Update(spec, null, null);
    }
    /// <summary>
    /// The builder for update's input starts from updateInput, which declares the single field
    /// spec.
    /// </summary>
    public void Update(evteto.vsan.internal_.settings.MobTypes.UpdateSpec spec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(MobDefinitions.updateInput.Value, converter);
        // The field name must match the spec key declared in MobDefinitions.updateInput.
        _inputValue.AddStructField("spec", spec);
        // The generic argument is Object because updateOutput is VoidType and the returned value
        // is discarded.
        InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _inputValue, MobDefinitions.updateInput.Value, MobDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Shorthand that passes a null progress callback and a null config to the full overload.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(evteto.vsan.internal_.settings.MobTypes.UpdateSpec spec) {
        return this.UpdateAsync(spec, null, null);
    }
    public System.Threading.Tasks.Task UpdateAsync(evteto.vsan.internal_.settings.MobTypes.UpdateSpec spec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(MobDefinitions.updateInput.Value, converter);
        _inputValue.AddStructField("spec", spec);
        // The Task from InvokeMethodAsync is returned as a plain Task, since the void result
        // carries no value.
        return InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _inputValue, MobDefinitions.updateInput.Value, MobDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }))}, _invocationConfig, _progress);
    }
}
}
