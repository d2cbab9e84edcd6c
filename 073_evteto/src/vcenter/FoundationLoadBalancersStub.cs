/*
 * Acts as the client-side proxy for a remote interface with four operations: create, list, get and
 * delete of load balancer records. Each operation comes in a blocking and a Task-returning form,
 * and each form has a short overload that passes null for the progress callback and the invocation
 * settings. The full overloads all follow the same path. They fill a StructValueBuilder from the
 * operation's input definition, add a single named field, and pass the builder to the inherited
 * InvokeMethod or InvokeMethodAsync. That call also receives a method identifier built from the
 * inherited interfaceId and the operation name, the input and output definitions, and a list of
 * error types the call may report.
 */
using System;
using System.Collections.Generic;
using EvtetoVapiBindingsCommon = evteto.vapi.bindings;
using EvtetoVapiCore = evteto.vapi.core;
using EvtetoVapiBindingsTypeSystem = evteto.vapi.bindings.type;
using EvtetoVapiStdErrors = evteto.vapi.std.errors;
using EvtetoVapiBindingsClient = evteto.vapi.bindings.client;

namespace evteto.vcenter {
    using evteto.vapi.bindings;
    
    
    /// <summary>
    /// Adds no state of its own; every call reads the interfaceId and converter members inherited
    /// from the Stub base, so one instance can serve any number of calls in sequence.
    /// </summary>
    public class FoundationLoadBalancersStub : EvtetoVapiBindingsCommon.Stub, evteto.vcenter.FoundationLoadBalancers, EvtetoVapiBindingsCommon.IService {
        
        /// <summary>
        /// Passes the base constructor a fixed interface name,
        /// "com.evteto.vcenter.foundation_load_balancers"; each operation below is addressed by
        /// pairing the inherited interfaceId with an operation name, so changing this string
        /// redirects all eight operations at once.
        /// </summary>
        public FoundationLoadBalancersStub(EvtetoVapiCore.IApiProvider iApiProvider, EvtetoVapiBindingsCommon.TypeConverter typeConverter, EvtetoVapiBindingsCommon.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.foundation_load_balancers"), config) {
        }
        
        /// <summary>
        /// Delegates to the three-argument constructor with null as the TypeConverter; what the
        /// base does with a null converter is decided there, not here.
        /// </summary>
        public FoundationLoadBalancersStub(EvtetoVapiCore.IApiProvider iApiProvider, EvtetoVapiBindingsCommon.IStubConfiguration config) : 
                this(iApiProvider, null, config) {
        }
        
        /// <summary>
        /// Convenience form: no progress callback and no per-call invocation settings, so the full
        /// overload receives null for both.
        /// </summary>
        public FoundationLoadBalancersTypes.CreateResult Create(FoundationLoadBalancersTypes.CreateSpec spec) {
            return this.Create(spec, null, null);
        }
        
        /// <summary>
        /// The progress delegate and invocation settings are not used here; they are passed
        /// unchanged as the last two arguments of InvokeMethod, in the order settings first, then
        /// progress.
        /// </summary>
        public FoundationLoadBalancersTypes.CreateResult Create(FoundationLoadBalancersTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, EvtetoVapiBindingsClient.InvocationConfig _invocationConfig) {
            // The builder and the InvokeMethod call below must use the same createInput
            // definition; using a different definition in one place would build a struct that does
            // not match the declared input shape.
            EvtetoVapiBindingsCommon.StructValueBuilder _builder = new EvtetoVapiBindingsCommon.StructValueBuilder(FoundationLoadBalancersDefinitions.createInput.Value, this.converter);
            // The field name "spec" must match the field name in the createInput definition. The
            // argument is stored as given, and turning it into a wire value is left to the
            // converter the builder received.
            _builder.AddStructField("spec", spec);
            // Create declares eight error types, the widest list in this class, starting with
            // alreadyExists and notFound and ending with the generic error. Each entry wraps a
            // lambda in Lazy, so the StructDefinitions value is read only when that Lazy's Value
            // is requested, not when the list is built.
            return this.InvokeMethod<FoundationLoadBalancersTypes.CreateResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _builder, FoundationLoadBalancersDefinitions.createInput.Value, FoundationLoadBalancersDefinitions.createOutput.Value, new global::System.Collections.Generic.List<EvtetoVapiBindingsTypeSystem.IType>() {new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.alreadyExists.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.invalidArgument.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.notFound.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.serviceUnavailable.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.unauthenticated.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.unauthorized.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.unverifiedPeer.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Async counterpart of the short Create overload; it also passes null for both the
        /// progress callback and the invocation settings.
        /// </summary>
        public global::System.Threading.Tasks.Task<FoundationLoadBalancersTypes.CreateResult> CreateAsync(FoundationLoadBalancersTypes.CreateSpec spec) {
            return this.CreateAsync(spec, null, null);
        }
        
        /// <summary>
        /// Mirrors the blocking Create step for step; only the final call differs, using
        /// InvokeMethodAsync, whose Task is returned directly.
        /// </summary>
        public global::System.Threading.Tasks.Task<FoundationLoadBalancersTypes.CreateResult> CreateAsync(FoundationLoadBalancersTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, EvtetoVapiBindingsClient.InvocationConfig _invocationConfig) {
            // Shares createInput with the blocking Create, so any change to the input shape
            // affects both forms alike.
            EvtetoVapiBindingsCommon.StructValueBuilder _builder = new EvtetoVapiBindingsCommon.StructValueBuilder(FoundationLoadBalancersDefinitions.createInput.Value, this.converter);
            _builder.AddStructField("spec", spec);
            // The error list here repeats the blocking Create entry for entry, eight types in the
            // same order; if one list is edited, the other should be edited the same way so both
            // forms report the same errors.
            return this.InvokeMethodAsync<FoundationLoadBalancersTypes.CreateResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _builder, FoundationLoadBalancersDefinitions.createInput.Value, FoundationLoadBalancersDefinitions.createOutput.Value, new global::System.Collections.Generic.List<EvtetoVapiBindingsTypeSystem.IType>() {new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.alreadyExists.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.invalidArgument.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.notFound.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.serviceUnavailable.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.unauthenticated.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.unauthorized.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.unverifiedPeer.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Passes the filter through unchanged together with two nulls; whether a null filter is
        /// accepted depends on the listInput definition and the converter, not on this method.
        /// </summary>
        public FoundationLoadBalancersTypes.ListResult List(FoundationLoadBalancersTypes.FilterSpec filter) {
            return this.List(filter, null, null);
        }
        
        /// <summary>
        /// Same shape as Create, but bound to listInput and listOutput and to the operation name
        /// "list", and the result is typed as ListResult.
        /// </summary>
        public FoundationLoadBalancersTypes.ListResult List(FoundationLoadBalancersTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, EvtetoVapiBindingsClient.InvocationConfig _invocationConfig) {
            EvtetoVapiBindingsCommon.StructValueBuilder _builder = new EvtetoVapiBindingsCommon.StructValueBuilder(FoundationLoadBalancersDefinitions.listInput.Value, this.converter);
            // The struct field is named "filter", matching the parameter name here; the name must
            // match the listInput definition.
            _builder.AddStructField("filter", filter);
            // List declares six error types. Unlike Create it lists neither alreadyExists nor
            // notFound, and serviceUnavailable comes first instead of later in the list. The
            // generic error stays last.
            return this.InvokeMethod<FoundationLoadBalancersTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _builder, FoundationLoadBalancersDefinitions.listInput.Value, FoundationLoadBalancersDefinitions.listOutput.Value, new global::System.Collections.Generic.List<EvtetoVapiBindingsTypeSystem.IType>() {new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.serviceUnavailable.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.invalidArgument.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.unauthenticated.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.unauthorized.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.unverifiedPeer.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Async short form of List; it hands the same filter and two nulls to the full async
        /// overload.
        /// </summary>
        public global::System.Threading.Tasks.Task<FoundationLoadBalancersTypes.ListResult> ListAsync(FoundationLoadBalancersTypes.FilterSpec filter) {
            return this.ListAsync(filter, null, null);
        }
        
        /// <summary>
        /// Same shape as the blocking List; the only difference is InvokeMethodAsync, whose Task of
        /// ListResult is returned.
        /// </summary>
        public global::System.Threading.Tasks.Task<FoundationLoadBalancersTypes.ListResult> ListAsync(FoundationLoadBalancersTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, EvtetoVapiBindingsClient.InvocationConfig _invocationConfig) {
            EvtetoVapiBindingsCommon.StructValueBuilder _builder = new EvtetoVapiBindingsCommon.StructValueBuilder(FoundationLoadBalancersDefinitions.listInput.Value, this.converter);
            _builder.AddStructField("filter", filter);
            // Keeps the six-entry error list of the blocking List in the same order.
            return this.InvokeMethodAsync<FoundationLoadBalancersTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _builder, FoundationLoadBalancersDefinitions.listInput.Value, FoundationLoadBalancersDefinitions.listOutput.Value, new global::System.Collections.Generic.List<EvtetoVapiBindingsTypeSystem.IType>() {new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.serviceUnavailable.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.invalidArgument.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.unauthenticated.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.unauthorized.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.unverifiedPeer.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Takes the record identifier as a plain string and passes it on with null progress and
        /// null settings.
        /// </summary>
        public FoundationLoadBalancersTypes.Info Get(string foundationLoadBalancer) {
            return this.Get(foundationLoadBalancer, null, null);
        }
        
        /// <summary>
        /// Uses the definitions get_Input and get_Output and the operation name "get"; the result
        /// is typed as Info.
        /// </summary>
        public FoundationLoadBalancersTypes.Info Get(string foundationLoadBalancer, global::System.Action<evteto.vapi.std.Progress> _progress, EvtetoVapiBindingsClient.InvocationConfig _invocationConfig) {
            EvtetoVapiBindingsCommon.StructValueBuilder _builder = new EvtetoVapiBindingsCommon.StructValueBuilder(FoundationLoadBalancersDefinitions.get_Input.Value, this.converter);
            // The struct field name is the snake_case "foundation_load_balancer", not the
            // camelCase parameter name, because the builder matches names against the get_Input
            // definition.
            _builder.AddStructField("foundation_load_balancer", foundationLoadBalancer);
            // Get declares seven error types: notFound first, then serviceUnavailable,
            // invalidArgument, unauthorized, unauthenticated, unverifiedPeer and the generic
            // error. Compared with Create it drops only alreadyExists, and it puts unauthorized
            // ahead of unauthenticated.
            return this.InvokeMethod<FoundationLoadBalancersTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _builder, FoundationLoadBalancersDefinitions.get_Input.Value, FoundationLoadBalancersDefinitions.get_Output.Value, new global::System.Collections.Generic.List<EvtetoVapiBindingsTypeSystem.IType>() {new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.notFound.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.serviceUnavailable.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.invalidArgument.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.unauthorized.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.unauthenticated.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.unverifiedPeer.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Async short form of Get; it passes the identifier string and two nulls to the full async
        /// overload.
        /// </summary>
        public global::System.Threading.Tasks.Task<FoundationLoadBalancersTypes.Info> GetAsync(string foundationLoadBalancer) {
            return this.GetAsync(foundationLoadBalancer, null, null);
        }
        
        /// <summary>
        /// Builds the same struct as the blocking Get and returns the Task from InvokeMethodAsync,
        /// typed as Info.
        /// </summary>
        public global::System.Threading.Tasks.Task<FoundationLoadBalancersTypes.Info> GetAsync(string foundationLoadBalancer, global::System.Action<evteto.vapi.std.Progress> _progress, EvtetoVapiBindingsClient.InvocationConfig _invocationConfig) {
            EvtetoVapiBindingsCommon.StructValueBuilder _builder = new EvtetoVapiBindingsCommon.StructValueBuilder(FoundationLoadBalancersDefinitions.get_Input.Value, this.converter);
            // Uses the same snake_case field name as the blocking Get; both forms must agree with
            // get_Input.
            _builder.AddStructField("foundation_load_balancer", foundationLoadBalancer);
            // Repeats the seven-entry error list of the blocking Get in the same order.
            return this.InvokeMethodAsync<FoundationLoadBalancersTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _builder, FoundationLoadBalancersDefinitions.get_Input.Value, FoundationLoadBalancersDefinitions.get_Output.Value, new global::System.Collections.Generic.List<EvtetoVapiBindingsTypeSystem.IType>() {new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.notFound.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.serviceUnavailable.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.invalidArgument.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.unauthorized.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.unauthenticated.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.unverifiedPeer.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Returns nothing; it passes the identifier with null progress and null settings to the
        /// full Delete overload.
        /// </summary>
        public void Delete(string foundationLoadBalancer) {
            this.Delete(foundationLoadBalancer, null, null);
        }
        
        /// <summary>
        /// Sends the identifier under the operation name "delete" with deleteInput and
        /// deleteOutput; no value is returned to the caller.
        /// </summary>
        public void Delete(string foundationLoadBalancer, global::System.Action<evteto.vapi.std.Progress> _progress, EvtetoVapiBindingsClient.InvocationConfig _invocationConfig) {
            EvtetoVapiBindingsCommon.StructValueBuilder _builder = new EvtetoVapiBindingsCommon.StructValueBuilder(FoundationLoadBalancersDefinitions.deleteInput.Value, this.converter);
            // Uses the same snake_case field name as Get, this time matched against deleteInput.
            _builder.AddStructField("foundation_load_balancer", foundationLoadBalancer);
            // The generic argument is object, and the value InvokeMethod returns is discarded.
            // Delete declares seven error types in the order notFound, invalidArgument,
            // serviceUnavailable, unauthorized, unauthenticated, unverifiedPeer and the generic
            // error, the same set as Get in a different order.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _builder, FoundationLoadBalancersDefinitions.deleteInput.Value, FoundationLoadBalancersDefinitions.deleteOutput.Value, new global::System.Collections.Generic.List<EvtetoVapiBindingsTypeSystem.IType>() {new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.notFound.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.invalidArgument.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.serviceUnavailable.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.unauthorized.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.unauthenticated.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.unverifiedPeer.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Async short form of Delete; the Task it returns comes from the full async overload.
        /// </summary>
        public global::System.Threading.Tasks.Task DeleteAsync(string foundationLoadBalancer) {
            return this.DeleteAsync(foundationLoadBalancer, null, null);
        }
        
        /// <summary>
        /// Returns a plain Task even though the call inside produces a Task of object; the object
        /// result is never exposed to the caller.
        /// </summary>
        public global::System.Threading.Tasks.Task DeleteAsync(string foundationLoadBalancer, global::System.Action<evteto.vapi.std.Progress> _progress, EvtetoVapiBindingsClient.InvocationConfig _invocationConfig) {
            EvtetoVapiBindingsCommon.StructValueBuilder _builder = new EvtetoVapiBindingsCommon.StructValueBuilder(FoundationLoadBalancersDefinitions.deleteInput.Value, this.converter);
            _builder.AddStructField("foundation_load_balancer", foundationLoadBalancer);
            // Task of object converts to Task, so the caller can await completion or observe a
            // failure without seeing the result. The seven-entry error list matches the blocking
            // Delete in the same order.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _builder, FoundationLoadBalancersDefinitions.deleteInput.Value, FoundationLoadBalancersDefinitions.deleteOutput.Value, new global::System.Collections.Generic.List<EvtetoVapiBindingsTypeSystem.IType>() {new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.notFound.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.invalidArgument.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.serviceUnavailable.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.unauthorized.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.unauthenticated.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.unverifiedPeer.Value; })), new EvtetoVapiBindingsTypeSystem.TypeReferenceImpl(new global::System.Lazy<EvtetoVapiBindingsTypeSystem.IType>(() => { return EvtetoVapiStdErrors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
        }
    }
}
