/*
 * Sends get and set calls for the local accounts policy interface through the base Stub. Each call
 * builds its request from the matching PolicyDefinitions input type and the inherited converter,
 * then adds any arguments by field name. It passes the request, the input and output types, and
 * the list of error types the operation may report to InvokeMethod or InvokeMethodAsync. Each
 * operation has four entry points: a synchronous and an asynchronous form, each with a short
 * overload that forwards null progress callback and null invocation config to the full overload.
 */
namespace evteto.appliance.local_accounts {
using System;
using System.Collections.Generic;

using System.Threading.Tasks;



using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;


using evteto.vapi.bindings.client;
using System.Diagnostics.CodeAnalysis;


/// <summary>
/// Client stub for the "com.evteto.appliance.local_accounts.policy" interface. Every call is sent
/// by operation name, so the strings "get" and "set" must match the service's operation names.
/// </summary>
public class PolicyStub : Stub, Policy, IService {

    /// <summary>
    /// The interface identifier given here is what the operation methods read as interfaceId,
    /// inherited from Stub; each method pairs it with an operation name to build a
    /// MethodIdentifier.
    /// </summary>
    public PolicyStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) 
        : base(
              iApiProvider,
              typeConverter,
              new InterfaceIdentifier("com.evteto.appliance.local_accounts.policy"),
              config
              ) {
    }

    /// <summary>
    /// Forwards null as the type converter and leaves its handling to the base constructor.
    /// </summary>
    public PolicyStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    public PolicyTypes.Info Get() {
        return Get(null, null);
    }

    public PolicyTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // No fields are added to this builder, so the get request is the empty get_Input
        // structure.
        var builder0 = new StructValueBuilder(PolicyDefinitions.get_Input.Value, converter);
        // For get, only the standard error type is declared. Its descriptor is wrapped in a Lazy
        // and resolved only when the reference is used.
        return InvokeMethod<PolicyTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder0,
                      PolicyDefinitions.get_Input.Value, PolicyDefinitions.get_Output.Value,
                      new List<evteto.vapi.bindings.type.IType>{
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => {
                                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                })
                            )
                      },
                      _invocationConfig,
                      _progress);
    }

    public System.Threading.Tasks.Task<PolicyTypes.Info> GetAsync() {
            return GetAsync(null, null);
    }

    public System.Threading.Tasks.Task<PolicyTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same request and types as Get, but the Task from InvokeMethodAsync is returned without
        // awaiting, so failures surface when the caller awaits it.
        var builder1 = new StructValueBuilder(PolicyDefinitions.get_Input.Value, converter);
        return InvokeMethodAsync<PolicyTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder1,
                      PolicyDefinitions.get_Input.Value, PolicyDefinitions.get_Output.Value,
                      new List<evteto.vapi.bindings.type.IType>{
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                            })
                        )
                      },
                      _invocationConfig,
                      _progress);
    }

    public void Set(PolicyTypes.Info policy) {
        Set(policy, null, null);
    }

    public void Set(PolicyTypes.Info policy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder2 = new StructValueBuilder(PolicyDefinitions.set_Input.Value, converter);
        // The key "policy" must equal the field name declared in set_Input; a mismatch would leave
        // the request without the policy argument under the expected name.
        builder2.AddStructField("policy", policy);
        // The object result is discarded, so Set returns nothing. Set declares two error types,
        // invalidArgument followed by the general error type, whereas Get declares only the
        // general one.
        InvokeMethod<object>(new MethodIdentifier(interfaceId, "set"), builder2,
                      PolicyDefinitions.set_Input.Value, PolicyDefinitions.set_Output.Value,
                      new List<evteto.vapi.bindings.type.IType>{
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                            })
                        ),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                            })
                        )
                      },
                      _invocationConfig,
                      _progress);
    }

    public System.Threading.Tasks.Task SetAsync(PolicyTypes.Info policy) {
            return SetAsync(policy, null, null);
    }

    public System.Threading.Tasks.Task SetAsync(PolicyTypes.Info policy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder3 = new StructValueBuilder(PolicyDefinitions.set_Input.Value, converter);
        // Built the same way as in Set, so both forms send identical requests for the same policy.
        builder3.AddStructField("policy", policy);
        return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "set"), builder3,
                      PolicyDefinitions.set_Input.Value, PolicyDefinitions.set_Output.Value,
                      new List<evteto.vapi.bindings.type.IType>{
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                            })
                        ),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                            })
                        )
                      },
                      _invocationConfig,
                      _progress);
    }
}
}
