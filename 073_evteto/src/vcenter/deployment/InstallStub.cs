/*
 * Client-side proxy for a remote install interface. Each operation packs its arguments into a
 * StructValueBuilder typed by an InstallDefinitions input definition. It passes that builder, the
 * matching output definition and a list of expected error types to InvokeMethod or
 * InvokeMethodAsync, both inherited from Stub. Every operation has a sync and an async overload
 * that take a progress callback and an InvocationConfig, plus a shorthand of each that passes null
 * for both. All calls share one interface identifier and differ only in the method name string and
 * the definitions used.
 */
namespace evteto.vcenter.deployment
{
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    /// <summary>
    /// Declares no fields of its own; every call relies on the converter and interfaceId that the
    /// base Stub holds after construction.
    /// </summary>
    public class InstallStub : evteto.vapi.bindings.Stub, evteto.vcenter.deployment.Install, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// The interface name is handed to the base as an InterfaceIdentifier. Each
        /// MethodIdentifier below is built from the inherited interfaceId, so all four operations
        /// target this one interface.
        /// </summary>
        public InstallStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.deployment.install"), config) {
        }

        /// <summary>
        /// Chains to the first constructor with a null TypeConverter; how a null converter is
        /// handled is left to Stub.
        /// </summary>
        public InstallStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public evteto.vcenter.deployment.InstallTypes.InstallSpec Get() {
            // Shorthand overload that sends no progress callback and no invocation config.
            return Get(null, null);
        }

        public evteto.vcenter.deployment.InstallTypes.InstallSpec Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Nothing is added to the builder, so the get request carries only the empty structure
            // shaped by get_Input.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(InstallDefinitions.get_Input.Value, this.converter);
            // The same input definition is passed twice: once to shape the builder and once as the
            // declared input type. The error list names unauthenticated and
            // notAllowedInCurrentState. Each is wrapped in a Lazy, so its StructDefinitions value
            // is only read when the Lazy is first evaluated, not when the list is built.
            return this.InvokeMethod<evteto.vcenter.deployment.InstallTypes.InstallSpec>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, InstallDefinitions.get_Input.Value, InstallDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))}, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<evteto.vcenter.deployment.InstallTypes.InstallSpec> GetAsync() {
            // Async shorthand that passes null for both progress and config.
            return GetAsync(null, null);
        }

        public System.Threading.Tasks.Task<evteto.vcenter.deployment.InstallTypes.InstallSpec> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(InstallDefinitions.get_Input.Value, this.converter);
            // Builds exactly the same arguments as the sync Get and returns the task. A change to
            // the method name, the definitions or the error list must be made in both places.
            return this.InvokeMethodAsync<evteto.vcenter.deployment.InstallTypes.InstallSpec>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, InstallDefinitions.get_Input.Value, InstallDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))}, _invocationConfig, _progress);
        }

        public evteto.vcenter.deployment.CheckInfo Check(evteto.vcenter.deployment.InstallTypes.InstallSpec spec) {
            // Shorthand that forwards the spec with no progress callback and no config.
            return Check(spec, null, null);
        }

        public evteto.vcenter.deployment.CheckInfo Check(evteto.vcenter.deployment.InstallTypes.InstallSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(InstallDefinitions.checkInput.Value, this.converter);
            // The field name "spec" has to match the field declared in
            // InstallDefinitions.checkInput. The spec object is turned into a data value by the
            // builder, using this.converter.
            inputValue.AddStructField("spec",spec);
            // The result is typed CheckInfo. Unlike Get, the error list also names
            // invalidArgument, giving three entries.
            return this.InvokeMethod<evteto.vcenter.deployment.CheckInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), inputValue, InstallDefinitions.checkInput.Value, InstallDefinitions.checkOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))}, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<evteto.vcenter.deployment.CheckInfo> CheckAsync(evteto.vcenter.deployment.InstallTypes.InstallSpec spec) {
            return CheckAsync(spec, null, null);
        }

        public System.Threading.Tasks.Task<evteto.vcenter.deployment.CheckInfo> CheckAsync(evteto.vcenter.deployment.InstallTypes.InstallSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(InstallDefinitions.checkInput.Value, this.converter);
            // Same field name and conversion as the sync Check.
            inputValue.AddStructField("spec",spec);
            // Mirrors the sync Check argument for argument, including the three error types.
            return this.InvokeMethodAsync<evteto.vcenter.deployment.CheckInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), inputValue, InstallDefinitions.checkInput.Value, InstallDefinitions.checkOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))}, _invocationConfig, _progress);
        }

        public void Start(evteto.vcenter.deployment.InstallTypes.InstallSpec spec) {
            // Shorthand that forwards the spec with null progress and config.
            Start(spec, null, null);
        }

        public void Start(evteto.vcenter.deployment.InstallTypes.InstallSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(InstallDefinitions.startInput.Value, this.converter);
            // Start sends the spec the same way Check does, but uses startInput as its input
            // definition.
            inputValue.AddStructField("spec",spec);
            // Invoked with type argument object and the result is dropped, so Start reports
            // nothing back except through the declared errors. It lists the same three error types
            // as Check.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "start"), inputValue, InstallDefinitions.startInput.Value, InstallDefinitions.startOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))}, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task StartAsync(evteto.vcenter.deployment.InstallTypes.InstallSpec spec) {
            return StartAsync(spec, null, null);
        }

        public System.Threading.Tasks.Task StartAsync(evteto.vcenter.deployment.InstallTypes.InstallSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(InstallDefinitions.startInput.Value, this.converter);
            inputValue.AddStructField("spec",spec);
            // The return type is the non-generic Task, so whatever value InvokeMethodAsync<object>
            // produces is not exposed to the caller.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "start"), inputValue, InstallDefinitions.startInput.Value, InstallDefinitions.startOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))}, _invocationConfig, _progress);
        }

        public void Cancel() {
            // Shorthand with no progress callback and no config.
            Cancel(null, null);
        }

        public void Cancel(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Cancel takes no arguments, so, like Get, the builder stays empty.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(InstallDefinitions.cancelInput.Value, this.converter);
            // Result discarded as in Start. Only unauthenticated and notAllowedInCurrentState are
            // listed.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"), inputValue, InstallDefinitions.cancelInput.Value, InstallDefinitions.cancelOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))}, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task CancelAsync() {
            return CancelAsync(null, null);
        }

        public System.Threading.Tasks.Task CancelAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(InstallDefinitions.cancelInput.Value, this.converter);
            // Async twin of Cancel with identical arguments; keep the two in step.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"), inputValue, InstallDefinitions.cancelInput.Value, InstallDefinitions.cancelOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))}, _invocationConfig, _progress);
        }
    }
}
