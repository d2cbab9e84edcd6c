/*
 * Client proxy for the delete operation of the com.evteto.vcenter.topology.node_ops interface, in
 * three forms: a blocking call, a call to delete$task that returns a string, and an awaitable
 * Task. Each full overload puts the node identifier into a struct built from
 * NodeOpsDefinitions.deleteInput. It then passes the method identifier, the input and output types
 * and four declared error types to an invoke helper of the base Stub. The short overloads pass
 * null for both the progress callback and the invocation config. interfaceId and converter come
 * from the base class, which the constructors set up.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.topology {

    using StructValue = evteto.vapi.data.StructValue;

    public class NodeOpsStub : evteto.vapi.bindings.Stub, NodeOps {

        /// <summary>
        /// Binds the stub to the node_ops interface identifier; the converter may be null, as the
        /// second constructor shows.
        /// </summary>
        public NodeOpsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter,new InterfaceIdentifier("com.evteto.vcenter.topology.node_ops"), config) {
        }

        /// <summary>
        /// Leaves the type converter null and passes the provider and configuration through.
        /// </summary>
        public NodeOpsStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this (iApiProvider, null , config) {
        }
        

        public void Delete(string node) {
            Delete(node, null, null);
        }

        /// <summary>
        /// The error list declares four errors: unauthenticated, unauthorized, notFound and
        /// notAllowedInCurrentState. Each is wrapped in a Lazy, so its definition is resolved only
        /// when the reference is read. The output type is void and the object result of
        /// InvokeMethod is discarded.
        /// </summary>
        public void Delete(string node, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _deleteInputValue = new StructValueBuilder(NodeOpsDefinitions.deleteInput.Value, converter);
            // The key node matches the single field that NodeOpsDefinitions.deleteInput declares.
            _deleteInputValue.AddStructField("node", node);
            InvokeMethod<object>(new MethodIdentifier( interfaceId, "delete"),_deleteInputValue, NodeOpsDefinitions.deleteInput.Value, NodeOpsDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value )),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value )),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value )),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value ))} , _invocationConfig, _progress);
        }

        public string Delete_Task(string node) {
            return Delete_Task(node, null, null);
        }

        /// <summary>
        /// Calls delete$task rather than delete and expects a string, declared with a new
        /// StringType rather than deleteOutput. The string returned is the result of
        /// InvokeMethod&lt;string&gt; as it is.
        /// </summary>
        public string Delete_Task(string node, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _deleteInputValue = new StructValueBuilder(NodeOpsDefinitions.deleteInput.Value, converter);
            _deleteInputValue.AddStructField("node", node);
            return InvokeMethod<string>(new MethodIdentifier( interfaceId, "delete$task"),_deleteInputValue, NodeOpsDefinitions.deleteInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value )),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value )),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value )),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value ))} , _invocationConfig, _progress);
        }

        public Task DeleteAsync(string node) {
            return  DeleteAsync(node, null, null);
        }

        /// <summary>
        /// Uses the same method name, input and error list as the blocking Delete; only the helper
        /// differs, and the Task returned is the one from InvokeMethodAsync.
        /// </summary>
        public Task DeleteAsync(string node, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _deleteInputValue = new StructValueBuilder(NodeOpsDefinitions.deleteInput.Value, converter);
            _deleteInputValue.AddStructField("node", node);
            return InvokeMethodAsync<object>(new MethodIdentifier( interfaceId, "delete"),_deleteInputValue, NodeOpsDefinitions.deleteInput.Value, NodeOpsDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value )),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value )),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value )),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value ))} , _invocationConfig, _progress);
        }
    }
}
