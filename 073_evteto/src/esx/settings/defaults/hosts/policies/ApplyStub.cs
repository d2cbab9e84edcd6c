/*
 * Acts as the client-side proxy for the default host-policies apply interface, turning Get and Set
 * calls into invocations through the inherited Stub machinery. Each call packs its arguments into
 * a StructValueBuilder shaped by the matching input type from ApplyDefinitions. It then passes the
 * method identifier, the input and output types and the error types the operation may report to
 * InvokeMethod or InvokeMethodAsync. The short overloads forward a null progress callback and a
 * null invocation config to the full ones. The synchronous and asynchronous variants build
 * identical requests.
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

namespace evteto.esx.settings.defaults.hosts.policies
{

    /// <summary>
    /// Implements Apply and IService on top of Stub, which supplies interfaceId, converter and the
    /// invoke methods used below.
    /// </summary>
    public class ApplyStub : evteto.vapi.bindings.Stub, Apply, evteto.vapi.bindings.IService
    {


        /// <summary>
        /// Fixes the interface identifier that every MethodIdentifier built in this class carries.
        /// </summary>
        public ApplyStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(
                iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.defaults.hosts.policies.apply"), config)
        {
        }

        /// <summary>
        /// Chains to the main constructor with a null TypeConverter; how a null converter is
        /// handled is decided in Stub.
        /// </summary>
        public ApplyStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }


        public ApplyTypes.ConfiguredPolicySpec Get()
        {
            // Passes null for both the progress callback and the invocation config.
            return Get(null, null);
        }

        public ApplyTypes.ConfiguredPolicySpec Get(Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is made from get_Input, which declares no fields, so no argument is
            // added before the call.
            var _params = new StructValueBuilder(ApplyDefinitions.get_Input.Value, converter);

            // The output type passed here is the reference to the configured-policy spec, which
            // matches the ConfiguredPolicySpec type argument. The error list names three standard
            // error structures: general error, service unavailable and unauthenticated.
            return InvokeMethod<ApplyTypes.ConfiguredPolicySpec>(
                new MethodIdentifier(
                    this.interfaceId,
                    "get"
                    ),
                _params,
                ApplyDefinitions.get_Input.Value,
                ApplyDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>
                    {
                        
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
},
                _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Forwards nulls to the full async overload.
        /// </summary>
        public async Task<ApplyTypes.ConfiguredPolicySpec> GetAsync()
        {
            return await GetAsync(null, null);
        }

        /// <summary>
        /// Builds the same request as the synchronous Get and awaits it through InvokeMethodAsync.
        /// </summary>
        public async Task<ApplyTypes.ConfiguredPolicySpec> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            var _params = new StructValueBuilder(ApplyDefinitions.get_Input.Value, converter);

            return await InvokeMethodAsync<ApplyTypes.ConfiguredPolicySpec>(
                new MethodIdentifier(
                    this.interfaceId,
                    "get"
                    ),
                _params,
                ApplyDefinitions.get_Input.Value,
                ApplyDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>
                    {
                        
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
},
                _invocationConfig, _progress
            );
        }
    

        /// <summary>
        /// Forwards to the full overload with no progress callback and a null invocation config.
        /// </summary>
        public void Set(ApplyTypes.ConfiguredPolicySpec spec)
        {
            Set(spec, null, null);
        }

        public void Set(ApplyTypes.ConfiguredPolicySpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            var _params = new StructValueBuilder(ApplyDefinitions.set_Input.Value, converter);
            // The field name "spec" must match the single field declared in set_Input, or the
            // struct built here will not fit that input type.
            _params.AddStructField("spec", spec);

            // The type argument is System.Object and the result is discarded, because set_Output
            // is VoidType. Compared with get, the error list adds invalidArgument for a rejected
            // spec.
            InvokeMethod<System.Object>(
                new MethodIdentifier(
                    this.interfaceId,
                    "set"
                    ),
                _params,
                ApplyDefinitions.set_Input.Value,
                ApplyDefinitions.set_Output.Value,
                new List<evteto.vapi.bindings.type.IType>
                    {
                        
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
},
                _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Forwards nulls to the full async overload of Set.
        /// </summary>
        public async Task SetAsync(ApplyTypes.ConfiguredPolicySpec spec)
        {
            await SetAsync(spec, null, null);
        }

        /// <summary>
        /// Mirrors Set but awaits InvokeMethodAsync, so the returned task completes when that call
        /// does.
        /// </summary>
        public async Task SetAsync(ApplyTypes.ConfiguredPolicySpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            var _params = new StructValueBuilder(ApplyDefinitions.set_Input.Value, converter);
            _params.AddStructField("spec", spec);

            await InvokeMethodAsync<System.Object>(
                new MethodIdentifier(
                    this.interfaceId,
                    "set"
                    ),
                _params,
                ApplyDefinitions.set_Input.Value,
                ApplyDefinitions.set_Output.Value,
                new List<evteto.vapi.bindings.type.IType>
                    {
                        
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
},
                _invocationConfig, _progress
            );
        }
    }

}
