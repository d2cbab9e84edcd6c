/*
 * A client-side proxy for the update policy interface. Each call builds an argument struct from
 * the matching input descriptor in PolicyDefinitions. It then passes the method identifier, the
 * input and output descriptors and the three declared error types to the base Stub's InvokeMethod
 * or InvokeMethodAsync. Overloads without a progress callback or invocation config forward null
 * for both. get sends an empty argument struct and yields PolicyTypes.Info; set sends one policy
 * field holding a PolicyTypes.Config and yields no value.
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


namespace evteto.appliance.update {
    public class PolicyStub : evteto.vapi.bindings.Stub, evteto.appliance.update.Policy, evteto.vapi.bindings.IService {
    

    

        /// <summary>
        /// The interface identifier set here is paired with the method names get and set in every
        /// call below to form each MethodIdentifier.
        /// </summary>
        public PolicyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.update.policy"),  config) {
            
        }

        /// <summary>
        /// Passes null as the type converter to the main constructor.
        /// </summary>
        public PolicyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
            
        }

    

        public evteto.appliance.update.PolicyTypes.Info Get() {
            return this.Get(null, null);
        }

        public evteto.appliance.update.PolicyTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // get_Input has no fields, so the builder is passed on with no values added.
        StructValueBuilder _argsBuilder = new StructValueBuilder(PolicyDefinitions.get_Input.Value, this.converter);
        // The result is typed as Info and checked against get_Output, which refers lazily to the
        // info struct. The list names the standard error, unauthenticated and unauthorized
        // structures as the errors this call declares.
        return this.InvokeMethod<evteto.appliance.update.PolicyTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argsBuilder, PolicyDefinitions.get_Input.Value,  PolicyDefinitions.get_Output.Value,
            new List<IType>(){
                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),

            },
            _invocationConfig,
            _progress);
        }

        public Task<evteto.appliance.update.PolicyTypes.Info> GetAsync() {
             return this.GetAsync(null, null);
        }

        public Task<evteto.appliance.update.PolicyTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Sends the same request as the synchronous Get, but returns a Task instead of the value
        // directly.
        StructValueBuilder _argsBuilder = new StructValueBuilder(PolicyDefinitions.get_Input.Value, this.converter);
        return this.InvokeMethodAsync<evteto.appliance.update.PolicyTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argsBuilder, PolicyDefinitions.get_Input.Value,  PolicyDefinitions.get_Output.Value,
            new List<IType>(){
                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),

            },
            _invocationConfig,
            _progress);
        }

        public void Set(evteto.appliance.update.PolicyTypes.Config policy) {
            this.Set(policy, null, null);
        }

        public void Set(evteto.appliance.update.PolicyTypes.Config policy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(PolicyDefinitions.set_Input.Value, this.converter);
                // The name policy matches the only field declared in set_Input.
                _argsBuilder.AddStructField("policy", policy);
        // System.Object serves as the result type because set_Output is VoidType, and the returned
        // value is discarded.
        this.InvokeMethod<System.Object>(new MethodIdentifier(this.interfaceId, "set"), _argsBuilder, PolicyDefinitions.set_Input.Value,  PolicyDefinitions.set_Output.Value,
            new List<IType>(){
                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),

            },
            _invocationConfig,
            _progress);
        }

        public Task SetAsync(evteto.appliance.update.PolicyTypes.Config policy) {
             return this.SetAsync(policy, null, null);
        }

        public Task SetAsync(evteto.appliance.update.PolicyTypes.Config policy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(PolicyDefinitions.set_Input.Value, this.converter);
                // Builds the same policy argument as Set, but hands the invocation's Task back to
                // the caller.
                _argsBuilder.AddStructField("policy", policy);
        return this.InvokeMethodAsync<System.Object>(new MethodIdentifier(this.interfaceId, "set"), _argsBuilder, PolicyDefinitions.set_Input.Value,  PolicyDefinitions.set_Output.Value,
            new List<IType>(){
                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),

            },
            _invocationConfig,
            _progress);
        }
    }
}
