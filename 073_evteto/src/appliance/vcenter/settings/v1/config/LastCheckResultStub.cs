/*
 * Calls the get operation of the last check result interface, blocking or returning a Task. Each
 * call builds empty arguments from LastCheckResultDefinitions.get_Input and passes the input and
 * output types and four lazily resolved error types to the inherited invoke helpers. The result
 * comes back typed as a single CheckResult. The interface id given to the base constructor, with
 * the method name get, selects the remote operation.
 */
namespace evteto.appliance.vcenter.settings.v1.config {
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using System;
    public class LastCheckResultStub : evteto.vapi.bindings.Stub, LastCheckResult {
        /// <summary>
        /// Sets the interface identifier that every call on this stub uses through the inherited
        /// interfaceId.
        /// </summary>
        public LastCheckResultStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.vcenter.settings.v1.config.last_check_result"), config) {
        }
        /// <summary>
        /// Delegates with a null type converter.
        /// </summary>
        public LastCheckResultStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Runs the full overload with no progress callback and no invocation config.
        /// </summary>
        public evteto.appliance.vcenter.settings.v1.CheckResult Get() {
            return Get(null, null);
        }
        /// <summary>
        /// Nothing is added to the argument builder, because the input definition has no fields. A
        /// new error list is made on each call: error, notFound, serviceUnavailable and
        /// unauthenticated, each behind a Lazy. Progress and config are forwarded unchanged.
        /// </summary>
        public evteto.appliance.vcenter.settings.v1.CheckResult Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.vcenter.settings.v1.config.LastCheckResultDefinitions.get_Input.Value, converter);
            return InvokeMethod<evteto.appliance.vcenter.settings.v1.CheckResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, evteto.appliance.vcenter.settings.v1.config.LastCheckResultDefinitions.get_Input.Value, evteto.appliance.vcenter.settings.v1.config.LastCheckResultDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
            ))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Runs the full async overload with both optional arguments null.
        /// </summary>
        public Task<evteto.appliance.vcenter.settings.v1.CheckResult> GetAsync() {
            return GetAsync(null, null);
        }
        /// <summary>
        /// Mirrors the blocking Get but goes through InvokeMethodAsync, so the CheckResult arrives
        /// through the returned Task.
        /// </summary>
        public Task<evteto.appliance.vcenter.settings.v1.CheckResult> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.vcenter.settings.v1.config.LastCheckResultDefinitions.get_Input.Value, converter);
            return InvokeMethodAsync<evteto.appliance.vcenter.settings.v1.CheckResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, evteto.appliance.vcenter.settings.v1.config.LastCheckResultDefinitions.get_Input.Value, evteto.appliance.vcenter.settings.v1.config.LastCheckResultDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
            ))}, _invocationConfig, _progress);
        }
    }
}
