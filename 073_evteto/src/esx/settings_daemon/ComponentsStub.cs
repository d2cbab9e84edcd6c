/*
 * Client-side proxy for the components interface. It packs an ApplySpec into the operation-input
 * structure and sends it as the apply$task method through the base Stub, returning the string
 * result. Both overloads end in the same invocation; the short one supplies no progress callback
 * and no invocation config.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;


namespace evteto.esx.settings_daemon {
public class ComponentsStub : evteto.vapi.bindings.Stub, Components {
    public ComponentsStub(
      evteto.vapi.core.IApiProvider apiProvider,
      evteto.vapi.bindings.TypeConverter typeConverter,
      evteto.vapi.bindings.IStubConfiguration config)
            : base(apiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings_daemon.components"), config) {
    }

    /// <summary>
    /// Passes a null type converter on to the main constructor.
    /// </summary>
    public ComponentsStub(
      evteto.vapi.core.IApiProvider apiProvider,
      evteto.vapi.bindings.IStubConfiguration config)
            : this(apiProvider, null, config) {
    }

    public String Apply_Task(ComponentsTypes.ApplySpec applySpec) {
        return Apply_Task(applySpec, null, null);
    }

    public String Apply_Task(ComponentsTypes.ApplySpec applySpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The input layout comes from ComponentsDefinitions.applyInput, so the field name
        // apply_spec must match that definition.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(
             ComponentsDefinitions.applyInput.Value, this.converter);
        builder.AddStructField("apply_spec", applySpec);
        // Expects a string result and declares six standard error types the call can report, each
        // resolved lazily. The progress callback and invocation config are passed through
        // unchanged.
        return base.InvokeMethod<System.String>(new MethodIdentifier(interfaceId, "apply$task"), builder,
             ComponentsDefinitions.applyInput.Value,
             new evteto.vapi.bindings.type.StringType(), 
             new List<evteto.vapi.bindings.type.IType>() {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value;}))
            , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))
            , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))
            , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;}))
            , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;}))
            , new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
          }, _invocationConfig, _progress);
    }
}
}
