/*
 * Client stub for the load balancer status interface. Each short overload of Get and GetAsync
 * passes null for the progress callback and the invocation config, and forwards to the full form.
 * The full form builds the input struct from StatusDefinitions.get_Input and sets "load_balancer".
 * It then hands the method "get", the input and output types and three error types to the base
 * Stub. The synchronous and asynchronous paths differ only in calling InvokeMethod or
 * InvokeMethodAsync.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter.load_balancers
{
    /// <summary>
    /// This is the client stub for com.evteto.vcenter.load_balancers.status. Each call sends the
    /// one-field input struct and maps the reply to StatusTypes.Info.
    /// </summary>
    public class StatusStub : Stub, Status, evteto.vapi.bindings.IService
    {
        public StatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
            base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.load_balancers.status"), config) { }

        /// <summary>
        /// Forwards to the main constructor with null as the type converter.
        /// </summary>
        public StatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }

        public StatusTypes.Info Get(string loadBalancer)
        {
            // The progress callback and the invocation config are both null.
            return Get(loadBalancer, null, null);
        }

        public StatusTypes.Info Get(string loadBalancer, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        { 
            // The field name must match the "load_balancer" key declared in
            // StatusDefinitions.get_Input, because the builder is created against that type.
            evteto.vapi.bindings.StructValueBuilder _invocationParams = new evteto.vapi.bindings.StructValueBuilder(StatusDefinitions.get_Input.Value, converter);
            _invocationParams.AddStructField("load_balancer", loadBalancer);
            // The reply is read through get_Output and returned as StatusTypes.Info. The list
            // declares the error types the call can report: error, notFound and unauthenticated.
            // Each is wrapped in a deferred reference, so the std error struct types are read only
            // when they are evaluated.
            return InvokeMethod< StatusTypes.Info > (
                new MethodIdentifier(interfaceId, "get"),
                _invocationParams,
                StatusDefinitions.get_Input.Value,
                StatusDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))}, _invocationConfig, _progress);
        }

        public Task<StatusTypes.Info> GetAsync(string loadBalancer)
        {
            // Passes null for the progress callback and the invocation config, the same as the
            // synchronous Get.
            return GetAsync(loadBalancer, null, null); 
        }

        public Task<StatusTypes.Info> GetAsync (string loadBalancer, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _invocationParams = new evteto.vapi.bindings.StructValueBuilder(StatusDefinitions.get_Input.Value, converter);
            _invocationParams.AddStructField("load_balancer", loadBalancer);
            // Uses the same inputs, output and error types as Get, but returns a Task that
            // completes with the Info.
            return InvokeMethodAsync< StatusTypes.Info > (
                new MethodIdentifier(interfaceId, "get"),
                _invocationParams,
                StatusDefinitions.get_Input.Value,
                StatusDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))}, _invocationConfig, _progress);
        }
    }
}
