/*
 * Acts as the client-side proxy for a registry health "get" operation. Each call packs the
 * registry string into a struct value shaped by the get input definition. It then passes that
 * value to the base stub's invoke helper, together with the operation identifier, the input and
 * output definitions and four standard error types. The synchronous and asynchronous paths build
 * identical requests, and their short overloads pass null for the progress callback and invocation
 * config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter.content.registries {
/// <summary>
/// Call dispatch, plus the interfaceId and converter fields used below, come from the inherited
/// Stub.
/// </summary>
public class HealthStub : evteto.vapi.bindings.Stub, Health, evteto.vapi.bindings.IService {

    /// <summary>
    /// Binds the stub to one fixed interface identifier, so every MethodIdentifier built below is
    /// scoped to that interface.
    /// </summary>
    public HealthStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.content.registries.health"), config) {
    }
    /// <summary>
    /// Forwards to the main constructor with a null TypeConverter, leaving the base stub to decide
    /// how that null is handled.
    /// </summary>
    public HealthStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, (TypeConverter)null, config) {
    }

    /// <see cref="Health#get(string)"/>
    public HealthTypes.Info Get(string registry) {
        // Convenience overload with no progress callback and no invocation config.
        return Get(registry, null, null);
    }
    /// <see cref="Health#get(string, Action<Progress>, InvocationConfig)"/>
    public HealthTypes.Info Get(string registry, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder takes its shape from the get input definition and uses the inherited
        // converter to turn the argument into a data value.
        StructValueBuilder input = new StructValueBuilder(HealthDefinitions.get_Input.Value, converter);
        // The field name must match the one declared in the input definition for the struct to be
        // built correctly.
        input.AddStructField("registry", registry);
        // The error list wraps each standard error definition in a Lazy, so each one is resolved
        // only when read, and the result is mapped through the output definition into
        // HealthTypes.Info.
        return InvokeMethod<HealthTypes.Info>(new MethodIdentifier(interfaceId, "get"), input,
                                     HealthDefinitions.get_Input.Value,
                                     HealthDefinitions.get_Output.Value,
                                     new List<IType>()
                                         {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                                     _invocationConfig,
                                     _progress);
    }
    /// <see cref="Health#get(string)"/>
    public Task<evteto.vcenter.content.registries.HealthTypes.Info> GetAsync(string registry) {
        // Asynchronous convenience overload with the same null defaults as Get.
        return GetAsync(registry, null, null);
    }
    /// <see cref="Health#get(string, Action<Progress>, InvocationConfig)"/>
    public Task<evteto.vcenter.content.registries.HealthTypes.Info> GetAsync(string registry, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder input = new StructValueBuilder(HealthDefinitions.get_Input.Value, converter);
        input.AddStructField("registry", registry);
        // Builds the same request as the synchronous Get but returns a Task, so any change to the
        // input field or the error list must be made in both methods.
        return InvokeMethodAsync<HealthTypes.Info>(new MethodIdentifier(interfaceId, "get"), input,
                                     HealthDefinitions.get_Input.Value,
                                     HealthDefinitions.get_Output.Value,
                                     new List<IType>()
                                         {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                                     _invocationConfig,
                                     _progress);
    }
}
}
