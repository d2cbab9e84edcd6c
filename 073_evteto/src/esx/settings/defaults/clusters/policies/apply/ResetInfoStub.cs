/*
 * Client proxy for the reset-info interface. Each Get overload builds an empty argument value from
 * ResetInfoDefinitions.get_Input and hands it, with get_Output and three standard error types, to
 * the base Stub's invoke, which returns the result as ConfiguredPolicyResetInfo. The synchronous
 * and asynchronous paths are the same apart from the invoke call, and the parameterless overloads
 * pass null progress and configuration.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.defaults.clusters.policies.apply {
    public class ResetInfoStub : evteto.vapi.bindings.Stub, ResetInfo, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface identifier string matches the prefix of the struct names in
        /// ResetInfoDefinitions; together with "get" it names the remote method.
        /// </summary>
        public ResetInfoStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info"), config) {
        }

        /// <summary>
        /// Passes null for the type converter and leaves its handling to the base Stub constructor.
        /// </summary>
        public ResetInfoStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Shorthand for the full overload with no progress callback and no per-call configuration.
        /// </summary>
        public ResetInfoTypes.ConfiguredPolicyResetInfo Get() {
            return this.Get(null, null);
        }

        /// <summary>
        /// The builder starts from get_Input, which has no fields, so nothing is set on it before
        /// the invoke.
        /// </summary>
        public ResetInfoTypes.ConfiguredPolicyResetInfo Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(
                evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.get_Input.Value, this.converter);
            // The list names the error types the call may report, error, serviceUnavailable and
            // unauthenticated, each behind a Lazy so their definitions are built only when a
            // reference is resolved.
            return this.InvokeMethod<ResetInfoTypes.ConfiguredPolicyResetInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _builder, evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.get_Input.Value, evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> { 
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Awaits the full async overload with null progress and null configuration.
        /// </summary>
        public async System.Threading.Tasks.Task< ResetInfoTypes.ConfiguredPolicyResetInfo> GetAsync() {
            return await this.GetAsync(null, null);
        }

        public async System.Threading.Tasks.Task<ResetInfoTypes.ConfiguredPolicyResetInfo> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(
                evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.get_Input.Value, this.converter);
            // Same arguments as the synchronous Get, so a change to the error list or the method
            // name must be made in both places.
            return await this.InvokeMethodAsync<ResetInfoTypes.ConfiguredPolicyResetInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _builder, evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.get_Input.Value, evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> { 
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }))}, _invocationConfig, _progress);
        }
    }
}
