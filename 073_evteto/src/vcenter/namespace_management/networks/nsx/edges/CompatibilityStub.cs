using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.networks.nsx.edges {

    /// <summary>
    /// The ``Compatibility`` class provides methods that return a summary of the
    /// compatibility for each NSXEdgeCluster based either on the admin filtered set
    /// of edge clusters, or on all edge clusters. The <i>check</i> method validates
    /// whether a given NSXEdgeCluster selected to deploy a Supervisor is suitable
    /// for load balancing services. Some of the compatibility checks that are
    /// performed are based on the NSP API, NSXEdgeCluster API, and license
    /// validation. This class provides a way of checking whether the existing
    /// edges are suitable to use with Supervisors. 
    /// </summary>
    public class CompatibilityStub : Stub, Compatibility {

        /// <summary>
        /// Initialize the CompatibilityStub
        /// </summary>
        /// <param name="iApiProvider">IAPI provider instance which can used to make the API requests</param>
        /// <param name="typeConverter">Type converter which can be used to marshal and un-marshal the parameters</param>
        /// <param name="config">Configuration to be used for creating the stub</param>
        public CompatibilityStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.networks.nsx.edges.compatibility"), config) {
        }

        /// <summary>
        /// Initialize the CompatibilityStub
        /// </summary>
        /// <param name="iApiProvider">IAPI provider instance which can used to make the API requests</param>
        /// <param name="config">Configuration to be used for creating the stub</param>
        public CompatibilityStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Checks the compatibility of NSXEdgeClusters based on the configured set and permissions 
        /// of the requesting user account.
        /// For each NSXEdgeCluster, the calling user can determine those NSXEdgeClusters that 
        /// are suitable to serve as providers of load balancing for any Supervisors in NSX. 
        /// </summary>
        /// <remarks>
        /// A summary of a NSXEdgeCluster's compatibility.
        /// </remarks>
        /// <param name="filter">Specification that may be used to filter thesummaries in the result.</param>
        /// <returns>List&lt;CompatibilityTypes.Summary&gt;</returns>
        public List<CompatibilityTypes.Summary> Check(EdgesTypes.FilterSpec filter) {
            // Passes no progress callback and a default invocation config. Use the longer overload
            // to supply either one.
            return Check(filter, null, default);
        }

        /// <summary>
        /// Checks the compatibility of NSXEdgeClusters based on the configured set and permissions 
        /// of the requesting user account.
        /// For each NSXEdgeCluster, the calling user can determine those NSXEdgeClusters that 
        /// are suitable to serve as providers of load balancing for any Supervisors in NSX. 
        /// </summary>
        /// <remarks>
        /// A summary of a NSXEdgeCluster's compatibility.
        /// </remarks>
        /// <param name="filter">Specification that may be used to filter thesummaries in the result.</param>
        /// <param name="_progress">
        /// Optional Action of type <see cref="evteto.vapi.std.Progress"/> to track the progress of the API invocation.
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig containing configuration parameters included as a part of the API invocation context. Examples include
        /// <see cref="evteto.vapi.security.UserIdentity" /> and
        /// <see cref="evteto.vapi.core.ExecutionContext.Authentication" />
        /// </param>
        /// <returns>List&lt;CompatibilityTypes.Summary&gt;</returns>
        public List<CompatibilityTypes.Summary> Check(EdgesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The input is built against checkInput, so the field name "filter" must match the key
            // declared there.
            StructValueBuilder mbuilder = new StructValueBuilder(CompatibilityDefinitions.checkInput.Value, converter);
            // filter may be null, because that field is declared optional.
            mbuilder.AddStructField("filter", filter);
            // The method name, the input and output types and the four declared error types must
            // stay identical in the synchronous and asynchronous overloads, since both describe
            // the same remote check call.
            return InvokeMethod<List<CompatibilityTypes.Summary>>(new MethodIdentifier(interfaceId, "check"), mbuilder, CompatibilityDefinitions.checkInput.Value, CompatibilityDefinitions.checkOutput.Value, new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Checks the compatibility of NSXEdgeClusters based on the configured set and permissions 
        /// of the requesting user account.
        /// For each NSXEdgeCluster, the calling user can determine those NSXEdgeClusters that 
        /// are suitable to serve as providers of load balancing for any Supervisors in NSX. 
        /// </summary>
        /// <remarks>
        /// A summary of a NSXEdgeCluster's compatibility.
        /// </remarks>
        /// <param name="filter">Specification that may be used to filter thesummaries in the result.</param>
        /// <returns>List&lt;CompatibilityTypes.Summary&gt;</returns>
        public async Task<List<CompatibilityTypes.Summary>> CheckAsync(EdgesTypes.FilterSpec filter) {
            // Uses the same defaults as the synchronous overload: no progress callback and a
            // default invocation config.
            return await CheckAsync(filter, null, default);
        }

        /// <summary>
        /// Checks the compatibility of NSXEdgeClusters based on the configured set and permissions 
        /// of the requesting user account.
        /// For each NSXEdgeCluster, the calling user can determine those NSXEdgeClusters that 
        /// are suitable to serve as providers of load balancing for any Supervisors in NSX. 
        /// </summary>
        /// <remarks>
        /// A summary of a NSXEdgeCluster's compatibility.
        /// </remarks>
        /// <param name="filter">Specification that may be used to filter thesummaries in the result.</param>
        /// <param name="_progress">
        /// Optional Action of type <see cref="evteto.vapi.std.Progress"/> to track the progress of the API invocation.
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig containing configuration parameters included as a part of the API invocation context. Examples include
        /// <see cref="evteto.vapi.security.UserIdentity" /> and
        /// <see cref="evteto.vapi.core.ExecutionContext.Authentication" />
        /// </param>
        /// <returns>List&lt;CompatibilityTypes.Summary&gt;</returns>
        public async Task<List<CompatibilityTypes.Summary>> CheckAsync(EdgesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Mirrors the synchronous Check step for step, so change both together. Building the
            // input happens before the first await.
            StructValueBuilder mbuilder = new StructValueBuilder(CompatibilityDefinitions.checkInput.Value, converter);
            mbuilder.AddStructField("filter", filter);
            return await InvokeMethodAsync<List<CompatibilityTypes.Summary>>(new MethodIdentifier(interfaceId, "check"), mbuilder, CompatibilityDefinitions.checkInput.Value, CompatibilityDefinitions.checkOutput.Value, new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
            }, _invocationConfig, _progress);
        }
    }
}
