/*
 * Client-side proxy for the remote policy get and set operations, built on the Stub base class.
 * The constructor fixes the interface identifier. Each call combines that identifier with an
 * operation name, builds an argument struct from the matching ApplyDefinitions input type, and
 * lists the error types the call may report. It then hands all of this to the base InvokeMethod or
 * InvokeMethodAsync. Each operation has a synchronous and a Task-returning form, and each form has
 * a short overload that passes null for the progress callback and the invocation configuration.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.defaults.clusters.policies {
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

public class ApplyStub : Stub, Apply, IService {
    /// <summary>
    /// The interface identifier names the remote service, and the operation names "get" and "set"
    /// are resolved against it through interfaceId.
    /// </summary>
    public ApplyStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.defaults.clusters.policies.apply"), config)
    {}
    /// <summary>
    /// Passes a null TypeConverter on to the main constructor, for callers that have no converter
    /// of their own.
    /// </summary>
    public ApplyStub(IApiProvider iApiProvider, IStubConfiguration config) : 
                this(iApiProvider, (TypeConverter)null, config)
    {
    }
        public ApplyTypes.ConfiguredPolicySpec Get() {
            return this.Get(null, null);
        }
public ApplyTypes.ConfiguredPolicySpec Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // get takes no arguments, so the builder is created over the empty input struct and no
            // fields are added.
            var _argsBuilder = new StructValueBuilder(ApplyDefinitions.get_Input.Value, converter);
            var _methodIdentifier = new MethodIdentifier(interfaceId, "get");
            // These are the error types the get call declares: generic error, service unavailable
            // and unauthenticated. Each is a lazy reference, so the standard error structs are
            // resolved only when needed.
            var _errors = new List<IType>(){
                new TypeReferenceImpl (new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new TypeReferenceImpl (new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                new TypeReferenceImpl (new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
            };
            // The output type is the reference from get_Output, and the result comes back typed as
            // ConfiguredPolicySpec.
            return InvokeMethod<ApplyTypes.ConfiguredPolicySpec>(_methodIdentifier, _argsBuilder, ApplyDefinitions.get_Input.Value, ApplyDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
        }
public System.Threading.Tasks.Task<ApplyTypes.ConfiguredPolicySpec> GetAsync() {
            return this.GetAsync(null, null);
        }
/// <summary>
/// Builds the same request as the synchronous Get but returns the base class's Task instead of
/// blocking.
/// </summary>
public System.Threading.Tasks.Task<ApplyTypes.ConfiguredPolicySpec> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argsBuilder = new StructValueBuilder(ApplyDefinitions.get_Input.Value, converter);
            var _methodIdentifier = new MethodIdentifier(interfaceId, "get");
            var _errors = new List<IType>(){
                new TypeReferenceImpl (new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new TypeReferenceImpl (new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                new TypeReferenceImpl (new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
            };
            return InvokeMethodAsync<ApplyTypes.ConfiguredPolicySpec>(_methodIdentifier, _argsBuilder, ApplyDefinitions.get_Input.Value, ApplyDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
        }
public void Set(ApplyTypes.ConfiguredPolicySpec spec) {
            this.Set(spec, null, null);
        }
public void Set(ApplyTypes.ConfiguredPolicySpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argsBuilder = new StructValueBuilder(ApplyDefinitions.set_Input.Value, converter);
            // The field name must match the "spec" key declared in set_Input, since the builder
            // works against that struct type.
            _argsBuilder.AddStructField("spec", spec);
            var _methodIdentifier = new MethodIdentifier(interfaceId, "set");
            // set declares invalidArgument in addition to the three error types that get declares.
            var _errors = new List<IType>(){
                new TypeReferenceImpl (new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new TypeReferenceImpl (new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                new TypeReferenceImpl (new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                new TypeReferenceImpl (new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
            };
            // set_Output is VoidType, so the call uses object as its type argument and discards
            // whatever it returns.
            InvokeMethod<object>(_methodIdentifier, _argsBuilder, ApplyDefinitions.set_Input.Value, ApplyDefinitions.set_Output.Value, _errors, _invocationConfig, _progress);
        }
public System.Threading.Tasks.Task SetAsync(ApplyTypes.ConfiguredPolicySpec spec) {
            return this.SetAsync(spec, null, null);
        }
/// <summary>
/// Mirrors Set but returns the Task from InvokeMethodAsync&lt;object&gt; as a plain Task, so
/// callers can await completion without getting a value.
/// </summary>
public System.Threading.Tasks.Task SetAsync(ApplyTypes.ConfiguredPolicySpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argsBuilder = new StructValueBuilder(ApplyDefinitions.set_Input.Value, converter);
            _argsBuilder.AddStructField("spec", spec);
            var _methodIdentifier = new MethodIdentifier(interfaceId, "set");
            var _errors = new List<IType>(){
                new TypeReferenceImpl (new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new TypeReferenceImpl (new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                new TypeReferenceImpl (new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                new TypeReferenceImpl (new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
            };
            return InvokeMethodAsync<object>(_methodIdentifier, _argsBuilder, ApplyDefinitions.set_Input.Value, ApplyDefinitions.set_Output.Value, _errors, _invocationConfig, _progress);
        }
}
}
