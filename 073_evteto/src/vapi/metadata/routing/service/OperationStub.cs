/*
 * Client stub for the operation metadata interface. List fetches the operation ids of a service
 * and Get fetches one operation's info, each in a blocking form and a Task-returning form. Every
 * call builds an input struct from the matching OperationDefinitions type and adds the ids by
 * field name. It then hands that struct, with the input, output and error types, to the base
 * Stub's invoke method under the interface id given to the base constructor. The short overloads
 * pass null for progress and invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.std;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;

using evteto.vapi.metadata.routing;

namespace evteto.vapi.metadata.routing.service
{
    public class OperationStub :  Stub, Operation, IService
    {
        /// <summary>
        /// This interface id is combined with "list" or "get" to form each method identifier.
        /// </summary>
        public OperationStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vapi.metadata.routing.service.operation"), config)
        {
        }
        /// <summary>
        /// Passes null as the type converter to the three-argument constructor.
        /// </summary>
        public OperationStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }

        public List<String> List(String serviceId)
        {
            return List(serviceId, null, null);
        }
        /// <summary>
        /// Example: List("svc") builds the struct {service_id: "svc"} and invokes method "list".
        /// The result comes back as the operation ids typed by listOutput.
        /// </summary>
        public List<String> List(String serviceId, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder invocationInput = new StructValueBuilder(
                OperationDefinitions.listInput.Value, converter);
            invocationInput.AddStructField("service_id", serviceId);
            // The error list names only notFound, resolved lazily from the standard errors
            // definitions; it is the one error type declared for this method.
            return base.InvokeMethod<List<String>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), invocationInput, OperationDefinitions.listInput.Value, OperationDefinitions.listOutput.Value, new List<IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }))
                }, _invocationConfig, _progress);
        }
        public Task<List<String>> ListAsync(String serviceId)
        {
            return ListAsync(serviceId, null, null);
        }
        /// <summary>
        /// Mirrors the blocking List step for step, with only InvokeMethodAsync in its place. Any
        /// change to the input or error types must be made in both.
        /// </summary>
        public Task<List<String>> ListAsync(String serviceId, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder invocationInput = new StructValueBuilder(
                OperationDefinitions.listInput.Value, converter);
            invocationInput.AddStructField("service_id", serviceId);
            return base.InvokeMethodAsync<List<String>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), invocationInput, OperationDefinitions.listInput.Value, OperationDefinitions.listOutput.Value, new List<IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }))
                }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Convenience overload with no progress callback and no invocation config.
        /// </summary>
        public global::evteto.vapi.metadata.routing.OperationInfo Get(String serviceId, String operationId)
        {
            return Get(serviceId, operationId, null, null);
        }
        /// <summary>
        /// Both ids go under the keys that get_Input declares, and the result is converted to
        /// OperationInfo as described by get_Output.
        /// </summary>
        public global::evteto.vapi.metadata.routing.OperationInfo Get(String serviceId, String operationId, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder invocationInput = new StructValueBuilder(
                OperationDefinitions.get_Input.Value, converter);
            invocationInput.AddStructField("service_id", serviceId);
            invocationInput.AddStructField("operation_id", operationId);
            return base.InvokeMethod<global::evteto.vapi.metadata.routing.OperationInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), invocationInput, OperationDefinitions.get_Input.Value, OperationDefinitions.get_Output.Value, new List<IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }))
                }, _invocationConfig, _progress);
        }
        public Task<global::evteto.vapi.metadata.routing.OperationInfo> GetAsync(String serviceId, String operationId)
        {
            return GetAsync(serviceId, operationId, null, null);
        }
        /// <summary>
        /// Uses the same input and error types as the blocking Get; keep the two in step.
        /// </summary>
        public Task<global::evteto.vapi.metadata.routing.OperationInfo> GetAsync(String serviceId, String operationId, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder invocationInput = new StructValueBuilder(
                OperationDefinitions.get_Input.Value, converter);
            invocationInput.AddStructField("service_id", serviceId);
            invocationInput.AddStructField("operation_id", operationId);
            return base.InvokeMethodAsync<global::evteto.vapi.metadata.routing.OperationInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), invocationInput, OperationDefinitions.get_Input.Value, OperationDefinitions.get_Output.Value, new List<IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }))
                }, _invocationConfig, _progress);
        }
    }
}
