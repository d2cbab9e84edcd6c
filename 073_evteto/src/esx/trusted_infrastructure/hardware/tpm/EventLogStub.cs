/*
 * Client-side proxy for a remote TPM event-log service. Each call packs the tpm identifier into an
 * argument struct shaped by the get input schema. It then hands that struct, the input and output
 * schemas and the accepted error types to the inherited invoke helpers. The short overloads pass
 * null for the progress callback and the invocation config. Get returns the Info result directly,
 * GetAsync returns a Task of it, and both build identical arguments.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.trusted_infrastructure.hardware.tpm {



public class EventLogStub : Stub, EventLog, IService {

    public EventLogStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
        : base(iApiProvider, typeConverter,  new InterfaceIdentifier("com.evteto.esx.trusted_infrastructure.hardware.tpm.event_log"), config) {
    }

    public EventLogStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    public EventLogTypes.Info Get(System.String tpm) {
        return Get(tpm, null, null);
    }

    public EventLogTypes.Info Get(System.String tpm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is tied to the same input schema that is passed to the invoke call below, so
        // the field name "tpm" has to match that schema.
        StructValueBuilder _argsBuilder0 = new StructValueBuilder(EventLogDefinitions.get_Input.Value, converter);
        _argsBuilder0.AddStructField("tpm", tpm);
        // Each of the five error types is wrapped in a deferred reference, so a standard error
        // schema is built only when its reference is resolved. The list declares which error
        // structures this operation may report.
        return InvokeMethod<EventLogTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder0,
            EventLogDefinitions.get_Input.Value, EventLogDefinitions.get_Output.Value,
            new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<EventLogTypes.Info> GetAsync(System.String tpm) {
        return GetAsync(tpm, null, null);
    }

    public System.Threading.Tasks.Task<EventLogTypes.Info> GetAsync(System.String tpm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder0 = new StructValueBuilder(EventLogDefinitions.get_Input.Value, converter);
        _argsBuilder0.AddStructField("tpm", tpm);
        // This mirrors the synchronous Get argument for argument, so any change to the argument
        // fields or to the error list has to be made in both.
        return InvokeMethodAsync<EventLogTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder0,
            EventLogDefinitions.get_Input.Value, EventLogDefinitions.get_Output.Value,
            new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig, _progress);
    }
}
}
