/*
 * Client-side proxy for the resource checker interface. Each call packs its arguments into a
 * struct and hands it to the Stub base class, together with the operation name, the type
 * descriptions from ResourceCheckerDefinitions and the error types the operation may raise. Each
 * of the two operations comes in four forms: blocking or Task-based, and each of those with or
 * without progress and invocation settings. The short forms pass null for both settings and defer
 * to the full forms, which hold all the logic. get_resource_check_report yields a report object,
 * while perform_resource_check yields the string identifier of a Task.
 */
namespace evteto.vcenter.namespace_management.cns {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    using evteto.vapi.bindings.type;


    /// <summary>
    /// Holds no state of its own. The interfaceId and converter used by every method are not
    /// declared here and come from Stub.
    /// </summary>
    public class ResourceCheckerStub : Stub, ResourceChecker {
        /// <summary>
        /// Fixes the interface identifier, so every MethodIdentifier built below is scoped to the
        /// resource checker interface.
        /// </summary>
        public ResourceCheckerStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.cns.resource_checker"), config) {
        }

        /// <summary>
        /// Passes null as the type converter to the main constructor; how a null converter is
        /// handled is left to Stub.
        /// </summary>
        public ResourceCheckerStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) { }

        /// <summary>
        /// Blocking call with no progress callback and no invocation settings.
        /// </summary>
        public ResourceCheckerTypes.ResourceCheckReport GetResourceCheckReport(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec) {
            return GetResourceCheckReport(cluster, spec, null, null);
        }
    
        /// <summary>
        /// Builds the input against getResourceCheckReportInput and adds cluster and spec under the
        /// names that description declares. If a name here drifts from the description, the two
        /// fall out of step. InvokeMethod takes the invocation settings before the progress
        /// callback, the reverse of this method's parameter order.
        /// </summary>
        public ResourceCheckerTypes.ResourceCheckReport GetResourceCheckReport(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var @__input = new StructValueBuilder(ResourceCheckerDefinitions.getResourceCheckReportInput.Value, converter);
            @__input.AddStructField("cluster", cluster);
            @__input.AddStructField("spec", spec);
            // Lists six error types: error, notFound, unsupported, invalidArgument,
            // unauthenticated and unauthorized. The list and its references are rebuilt on every
            // call, but each reference reads a shared static Lazy.
            return InvokeMethod<ResourceCheckerTypes.ResourceCheckReport>(new MethodIdentifier(interfaceId, "get_resource_check_report"), @__input, ResourceCheckerDefinitions.getResourceCheckReportInput.Value, ResourceCheckerDefinitions.getResourceCheckReportOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Task-based call with no progress callback and no invocation settings.
        /// </summary>
        public System.Threading.Tasks.Task<ResourceCheckerTypes.ResourceCheckReport> GetResourceCheckReportAsync(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec) {
            return GetResourceCheckReportAsync(cluster, spec, null, null);
        }
    
        /// <summary>
        /// Mirrors the blocking form step for step. The only difference is that it calls
        /// InvokeMethodAsync and returns its task without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<ResourceCheckerTypes.ResourceCheckReport> GetResourceCheckReportAsync(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var @__input = new StructValueBuilder(ResourceCheckerDefinitions.getResourceCheckReportInput.Value, converter);
            @__input.AddStructField("cluster", cluster);
            @__input.AddStructField("spec", spec);
            return InvokeMethodAsync<ResourceCheckerTypes.ResourceCheckReport>(new MethodIdentifier(interfaceId, "get_resource_check_report"), @__input, ResourceCheckerDefinitions.getResourceCheckReportInput.Value, ResourceCheckerDefinitions.getResourceCheckReportOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Returns a string because the output description is an IdType of Task rather than a
        /// struct.
        /// </summary>
        public string PerformResourceCheck(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec) {
            return PerformResourceCheck(cluster, spec, null, null);
        }
    
        /// <summary>
        /// Takes the same input shape as the report operation, but uses its own
        /// performResourceCheckInput description and the perform_resource_check method name.
        /// </summary>
        public string PerformResourceCheck(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var @__input = new StructValueBuilder(ResourceCheckerDefinitions.performResourceCheckInput.Value, converter);
            @__input.AddStructField("cluster", cluster);
            @__input.AddStructField("spec", spec);
            // Declares the same six error types as the report operation, with the settings again
            // placed before the progress callback.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "perform_resource_check"), @__input, ResourceCheckerDefinitions.performResourceCheckInput.Value, ResourceCheckerDefinitions.performResourceCheckOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Task-based form with progress and settings left null.
        /// </summary>
        public System.Threading.Tasks.Task<string> PerformResourceCheckAsync(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec) {
            return PerformResourceCheckAsync(cluster, spec, null, null);
        }
    
        /// <summary>
        /// Async counterpart of the full PerformResourceCheck; the returned task carries the Task
        /// identifier string.
        /// </summary>
        public System.Threading.Tasks.Task<string> PerformResourceCheckAsync(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var @__input = new StructValueBuilder(ResourceCheckerDefinitions.performResourceCheckInput.Value, converter);
            @__input.AddStructField("cluster", cluster);
            @__input.AddStructField("spec", spec);
            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "perform_resource_check"), @__input, ResourceCheckerDefinitions.performResourceCheckInput.Value, ResourceCheckerDefinitions.performResourceCheckOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }
    }
}
