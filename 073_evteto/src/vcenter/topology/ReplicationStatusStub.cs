/*
 * A client stub that sends the replication status list call through the base Stub, in a blocking
 * form and a Task-returning form. Each form wraps the filter in an input struct built from the
 * list input type and names the method list on this interface. It then hands the input type, the
 * output type and three error types to the base invoke helper, and returns the summaries as
 * ReplicationStatusTypes.Summary objects. The short overloads pass no progress callback and no
 * per-call configuration.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

using System.Threading.Tasks;
using evteto.vapi.bindings.client;

using T = evteto.vcenter.topology.ReplicationStatusDefinitions;
using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;
using evteto.vapi.bindings.type;
using evteto.vapi.std.errors;

namespace evteto.vcenter.topology {
    public class ReplicationStatusStub : Stub, ReplicationStatus {
        public ReplicationStatusStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.topology.replication_status"), config) {}
        /// <summary>
        /// Works the same as the three-argument constructor with a null converter.
        /// </summary>
        public ReplicationStatusStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Forwards with a null progress callback and a null invocation config.
        /// </summary>
        public List<ReplicationStatusTypes.Summary> List(ReplicationStatusTypes.FilterSpec filter) {
            return List(filter, null, null);
        }

        /// <see cref="ReplicationStatus.List"/>
        public List<ReplicationStatusTypes.Summary> List(ReplicationStatusTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder listInputValueBuilder = new StructValueBuilder(T.listInput.Value, converter);
            // The filter is added as given, even when null; the input type declares the filter
            // optional.
            listInputValueBuilder.AddStructField("filter", filter);
            // Each error type is a lazy reference, so its struct is resolved only when read, and
            // the list is built anew on every call.
            return InvokeMethod<List<ReplicationStatusTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), listInputValueBuilder, T.listInput.Value, T.listOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.invalidArgument.Value; }))}, _invocationConfig, _progress);
        }

        public Task<List<ReplicationStatusTypes.Summary>> ListAsync(ReplicationStatusTypes.FilterSpec filter) {
            return ListAsync(filter, null, null);
        }

        /// <see cref="ReplicationStatus.List"/>
        public Task<List<ReplicationStatusTypes.Summary>> ListAsync(ReplicationStatusTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder listInputValueBuilder = new StructValueBuilder(T.listInput.Value, converter);
            listInputValueBuilder.AddStructField("filter", filter);
            // Uses the same input, output and error types as List, so a change to one overload
            // must be copied to the other.
            return InvokeMethodAsync<List<ReplicationStatusTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), listInputValueBuilder, T.listInput.Value, T.listOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.invalidArgument.Value; }))}, _invocationConfig, _progress);
        }
    }
}
