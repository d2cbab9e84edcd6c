/*
 * Client-side stub for the projects interface: it turns a FilterSpec into the list operation's
 * input structure and hands it to the base Stub to invoke, either blocking or as a Task. Each call
 * names the interface identifier given to the base constructor together with the method name list.
 * It also passes the input type, the output type and the three error types the call may report,
 * all taken from ProjectsDefinitions and StructDefinitions.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.networks.nsx {
using Tasks = System.Threading.Tasks;

    public class ProjectsStub : Stub, Projects {
        /// <summary>
        /// Every MethodIdentifier below is built from the interface identifier set here.
        /// </summary>
        public ProjectsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.networks.nsx.projects"), config) {
        }

        /// <summary>
        /// Same as the main constructor, but with the type converter given as null.
        /// </summary>
        public ProjectsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Blocking list with no progress callback and no invocation config.
        /// </summary>
        public ProjectsTypes.ListResult List(ProjectsTypes.FilterSpec filter) {
            return List(filter, null, null);
        }
        public ProjectsTypes.ListResult List(ProjectsTypes.FilterSpec filter,Action<evteto.vapi.std.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The input is assembled against the listInput definition using the stub's converter,
            // so the field name filter has to exist in that definition.
            StructValueBuilder _invocationBuilder = new StructValueBuilder(ProjectsDefinitions.listInput.Value,
                converter);
            _invocationBuilder.AddStructField("filter", filter);
            // Blocking invocation; the error list gives the structures error, unauthenticated and
            // unauthorized as the ones a failed call may carry.
            return InvokeMethod<ProjectsTypes.ListResult>(new MethodIdentifier(
                 this.interfaceId, "list"), _invocationBuilder,
                 ProjectsDefinitions.listInput.Value,
                 ProjectsDefinitions.listOutput.Value,
                 new List<evteto.vapi.bindings.type.IType>()
                 {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value;}))
                 },
                 _invocationConfig,
                 _progress
                 );
        }

        /// <summary>
        /// Task-based counterpart of the short List overload, which likewise passes null progress
        /// and null config.
        /// </summary>
        public Tasks.Task<ProjectsTypes.ListResult> ListAsync(ProjectsTypes.FilterSpec filter)
        {
            return ListAsync(filter, null, null);
        }
        public Tasks.Task<ProjectsTypes.ListResult> ListAsync(ProjectsTypes.FilterSpec filter,Action<evteto.vapi.std.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder _invocationBuilder = new StructValueBuilder(ProjectsDefinitions.listInput.Value,
                converter);
            _invocationBuilder.AddStructField("filter", filter);
            // Uses the same input, output and error types as List and differs only in calling
            // InvokeMethodAsync.
            return InvokeMethodAsync<ProjectsTypes.ListResult>(new MethodIdentifier(
                 this.interfaceId, "list"), _invocationBuilder,
                 ProjectsDefinitions.listInput.Value,
                 ProjectsDefinitions.listOutput.Value,
                 new List<evteto.vapi.bindings.type.IType>()
                 {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value;}))
                 },
                 _invocationConfig,
                 _progress
                 );
        }

    }
}
