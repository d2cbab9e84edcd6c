/*
 * Client proxy for the last_apply_result interface's "get" operation, which turns a host
 * identifier into an ApplyResult. Both the blocking Get and the task-returning GetAsync pack the
 * host into a struct built from LastApplyResultDefinitions.get_Input, where it is declared as an
 * identifier of type HostSystem. They pass that struct, the get_Output type, five error types, the
 * invocation config and the progress callback to the inherited invoker. The shorter overloads only
 * fill in null for the callback and the config.
 */
using System;
using evteto.esx.settings;
using evteto.vapi.std.errors;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;


namespace evteto.esx.settings.hosts.software.reports {
    public class LastApplyResultStub : evteto.vapi.bindings.Stub, LastApplyResult, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface name that, combined with "get", identifies the remote method on
        /// every call.
        /// </summary>
        public LastApplyResultStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hosts.software.reports.last_apply_result"), config) {
        }

        /// <summary>
        /// Supplies null as the type converter; the provider and configuration go to the other
        /// constructor as received.
        /// </summary>
        public LastApplyResultStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public evteto.esx.settings.hosts.software.reports.LastApplyResultTypes.ApplyResult Get(string host) {
            return this.Get(host, null, null);
        }

        public evteto.esx.settings.hosts.software.reports.LastApplyResultTypes.ApplyResult Get(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // A new local builder per call, so concurrent calls on one stub share no argument
            // state.
            evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.hosts.software.reports.LastApplyResultDefinitions.get_Input.Value, this.converter);
            // The raw host string is placed under "host", the one field the input definition
            // declares.
            _argBuilder.AddStructField("host", host);
            // The output type is a reference to applyResult, telling the invoker the response has
            // the apply_result shape. The error types (error, notFound, serviceUnavailable,
            // unauthenticated, unsupported) are read lazily when first evaluated.
            return this.InvokeMethod<evteto.esx.settings.hosts.software.reports.LastApplyResultTypes.ApplyResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argBuilder, evteto.esx.settings.hosts.software.reports.LastApplyResultDefinitions.get_Input.Value, evteto.esx.settings.hosts.software.reports.LastApplyResultDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<evteto.esx.settings.hosts.software.reports.LastApplyResultTypes.ApplyResult> GetAsync(string host) {
            // Async shorthand that passes a null progress callback and a null invocation config.
            return this.GetAsync(host, null, null);
        }

        public System.Threading.Tasks.Task<evteto.esx.settings.hosts.software.reports.LastApplyResultTypes.ApplyResult> GetAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.hosts.software.reports.LastApplyResultDefinitions.get_Input.Value, this.converter);
            _argBuilder.AddStructField("host", host);
            // Arguments are identical to the synchronous Get; the task from InvokeMethodAsync is
            // returned directly, with nothing awaited or wrapped here.
            return this.InvokeMethodAsync<evteto.esx.settings.hosts.software.reports.LastApplyResultTypes.ApplyResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argBuilder, evteto.esx.settings.hosts.software.reports.LastApplyResultDefinitions.get_Input.Value, evteto.esx.settings.hosts.software.reports.LastApplyResultDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }
    }
}
