/*
 * Client-side proxy for the remote "list" operation of the nodes interface. Each call builds an
 * argument struct from NodesDefinitions.listInput with no fields added. It then passes that struct
 * to the base Stub's invoke methods, together with the output descriptor and the error
 * descriptors, and gets back the decoded list of VcNode. The synchronous and Task-returning
 * variants take identical arguments. The parameterless overloads pass null for both the progress
 * callback and the invocation config.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vcenter.lcm.topology;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;


namespace evteto.vcenter.lcm.topology {
    using evteto.vapi.std.errors;

    public class NodesStub :
          evteto.vapi.bindings.Stub
        , Nodes
        {

        /// <summary>
        /// At every call, the interface identifier given to the base is combined with "list" to
        /// form the method identifier.
        /// </summary>
        public NodesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.lcm.topology.nodes"), config)  {
        }

        /// <summary>
        /// Delegates to the main constructor with a null type converter.
        /// </summary>
        public NodesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

        public System.Collections.Generic.List<NodesTypes.VcNode> List() {
            return this.List(null, null);
        }

        public System.Collections.Generic.List<NodesTypes.VcNode> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No fields are added because listInput declares none.
            StructValueBuilder invocationBuilder = new StructValueBuilder(NodesDefinitions.listInput.Value, converter);
            // The error list names the standard error structs this operation can report:
            // unauthenticated and the generic error. Each is wrapped in a lazy reference, so those
            // definitions load only when they are resolved.
            return this.InvokeMethod<System.Collections.Generic.List<NodesTypes.VcNode>>(new MethodIdentifier(interfaceId, "list"), invocationBuilder, NodesDefinitions.listInput.Value, NodesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public Task<System.Collections.Generic.List<NodesTypes.VcNode>> ListAsync() {
            return this.ListAsync(null, null);
        }

        /// <param name="_invocationConfig">invocation configuration.</param>
        public Task<System.Collections.Generic.List<NodesTypes.VcNode>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder invocationBuilder = new StructValueBuilder(NodesDefinitions.listInput.Value, converter);
            // This mirrors List argument for argument but calls InvokeMethodAsync, so any change
            // to the operation's input, output or errors must be made in both methods.
            return this.InvokeMethodAsync<System.Collections.Generic.List<NodesTypes.VcNode>>(new MethodIdentifier(interfaceId, "list"), invocationBuilder, NodesDefinitions.listInput.Value, NodesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

    } // class NodesStub
} // namespace
