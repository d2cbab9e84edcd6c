/*
 * Client proxy for the witness interface. Each call packs its spec into an argument struct shaped
 * by WitnessDefinitions. It then hands that struct to the base Stub's InvokeMethod or
 * InvokeMethodAsync, along with a method identifier, the input and output types and the error
 * types the operation declares. The short overloads forward with no progress callback and no
 * invocation config. The class adds no fields of its own; the interface identifier is fixed once
 * in the constructor and reused by every call.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;


namespace evteto.vcenter.vcha.cluster { 


public class WitnessStub : evteto.vapi.bindings.Stub, evteto.vcenter.vcha.cluster.Witness, evteto.vapi.bindings.IService {
    /// <summary>
    /// The identifier given to the base matches the prefix of the struct names in
    /// WitnessDefinitions and is what this.interfaceId holds when each MethodIdentifier below is
    /// built.
    /// </summary>
    public WitnessStub(
        evteto.vapi.core.IApiProvider iApiProvider,
        evteto.vapi.bindings.TypeConverter typeConverter,
        evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vcha.cluster.witness"), config)
    {
    }

    /// <summary>
    /// Delegates to the main constructor with a null type converter.
    /// </summary>
    public WitnessStub(
        evteto.vapi.core.IApiProvider iApiProvider,
        evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config)
    {
    }

    public WitnessTypes.CheckResult Check(WitnessTypes.CheckSpec spec)
    {
        // Shorthand for the full overload with a null progress callback and null invocation
        // config.
        return Check(spec, null, null);
    }

    public WitnessTypes.CheckResult Check(
        WitnessTypes.CheckSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The builder is shaped by checkInput, so the field name "spec" added next has to match
        // the single field declared there.
        var _argumentsBuilder = new StructValueBuilder(WitnessDefinitions.checkInput.Value, this.converter);
        _argumentsBuilder.AddStructField("spec", spec);

        // The error list names the seven standard error structs this operation declares; each is a
        // deferred reference, so those definitions are built only when resolved.
        return InvokeMethod<WitnessTypes.CheckResult>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "check"),
            _argumentsBuilder,
            WitnessDefinitions.checkInput.Value,
            WitnessDefinitions.checkOutput.Value,
            new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),},
            _invocationConfig,
            _progress);
    }

    public Task<WitnessTypes.CheckResult> CheckAsync(WitnessTypes.CheckSpec spec)
    {
        return CheckAsync(spec, null, null);
    }

    public Task<WitnessTypes.CheckResult> CheckAsync(
        WitnessTypes.CheckSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Argument building is the same as in the synchronous Check; only the invoke call differs,
        // returning a Task instead of the result itself.
        var _argumentsBuilder = new StructValueBuilder(WitnessDefinitions.checkInput.Value, this.converter);
        _argumentsBuilder.AddStructField("spec", spec);

        return InvokeMethodAsync<WitnessTypes.CheckResult>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "check"),
            _argumentsBuilder,
            WitnessDefinitions.checkInput.Value,
            WitnessDefinitions.checkOutput.Value,
            new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),},
            _invocationConfig,
            _progress);
    }

    public string Redeploy_Task(WitnessTypes.RedeploySpec spec)
    {
        // Shorthand for the full overload with a null progress callback and null invocation
        // config.
        return Redeploy_Task(spec, null, null);
    }

    public string Redeploy_Task(
        WitnessTypes.RedeploySpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        var _argumentsBuilder = new StructValueBuilder(WitnessDefinitions.redeployInput.Value, this.converter);
        _argumentsBuilder.AddStructField("spec", spec);

        // The wire method name is redeploy$task rather than the redeploy name in redeployDef, and
        // the result is read as a StringType rather than the void of redeployOutput. Only four
        // error types are declared here, against seven for check.
        return InvokeMethod<string>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "redeploy$task"),
            _argumentsBuilder,
            WitnessDefinitions.redeployInput.Value,
            new StringType(),
            new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),},
            _invocationConfig,
            _progress);
    }
}
}
