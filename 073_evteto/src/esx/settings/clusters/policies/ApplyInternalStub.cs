/*
 * Client side of the apply_internal interface. Each call packs its arguments into an input
 * structure shaped by ApplyInternalDefinitions, names the remote operation from the interface id
 * and a method name, and passes the input, output and error types to the base Stub's invoke
 * helpers. Get and Set each come in blocking and Task-returning forms. Each short form forwards to
 * its full form with a null progress callback and a null invocation config. Get decodes the reply
 * into a ConfiguredPolicySpec, and Set expects no value back.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Threading.Tasks;

namespace evteto.esx.settings.clusters.policies {

    public class ApplyInternalStub : Stub , ApplyInternal {

        /// <summary>
        /// The identifier given to the base here names the remote interface that every
        /// MethodIdentifier in this class is built from.
        /// </summary>
        public ApplyInternalStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.policies.apply_internal"), config){
        }

        /// <summary>
        /// Passes null for the type converter and otherwise delegates to the first constructor.
        /// </summary>
        public ApplyInternalStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config){
            }

        public evteto.esx.settings.clusters.policies.ApplyInternalTypes.ConfiguredPolicySpec Get(string cluster) {
            // Short form that forwards with no progress callback and no invocation config.
            return Get(cluster, null, null);
        }
        public evteto.esx.settings.clusters.policies.ApplyInternalTypes.ConfiguredPolicySpec Get(string cluster, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is shaped by get_Input, so it takes the field names that type declares,
            // here only cluster.
            StructValueBuilder _inputValue = new StructValueBuilder(evteto.esx.settings.clusters.policies.ApplyInternalDefinitions.get_Input.Value, converter);
            // cluster is added as given, and this method does not check it for null or empty.
            _inputValue.AddStructField("cluster", cluster);
            // Blocking call. It sends the input, decodes the reply through get_Output into
            // ConfiguredPolicySpec, and lists four error types the reply may map to: error,
            // notFound, serviceUnavailable and unauthenticated. Each is wrapped in a Lazy, so its
            // definition is read only when the reference is resolved.
            return InvokeMethod<evteto.esx.settings.clusters.policies.ApplyInternalTypes.ConfiguredPolicySpec>(
                new MethodIdentifier(interfaceId, "get"),
                _inputValue, ApplyInternalDefinitions.get_Input.Value, ApplyInternalDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                },
                _invocationConfig,_progress);
        }
        public System.Threading.Tasks.Task<evteto.esx.settings.clusters.policies.ApplyInternalTypes.ConfiguredPolicySpec> GetAsync(string cluster) {
            // Short async form with a null progress callback and a null invocation config.
            return GetAsync(cluster, null, null);
        }
        public System.Threading.Tasks.Task<evteto.esx.settings.clusters.policies.ApplyInternalTypes.ConfiguredPolicySpec> GetAsync(string cluster, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(evteto.esx.settings.clusters.policies.ApplyInternalDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("cluster", cluster);
            // Same method id, input, output and error list as the blocking Get. The Task from
            // InvokeMethodAsync is handed back to the caller without being awaited here.
            return InvokeMethodAsync<evteto.esx.settings.clusters.policies.ApplyInternalTypes.ConfiguredPolicySpec>(
                new MethodIdentifier(interfaceId, "get"),
                _inputValue, ApplyInternalDefinitions.get_Input.Value, ApplyInternalDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                },
                _invocationConfig,_progress);
        }
        public void Set(string cluster, evteto.esx.settings.clusters.policies.ApplyInternalTypes.ConfiguredPolicySpec spec) {
            // Short form that forwards with no progress callback and no invocation config.
            Set(cluster, spec, null, null);
        }
        public void Set(string cluster, evteto.esx.settings.clusters.policies.ApplyInternalTypes.ConfiguredPolicySpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // set_Input declares both cluster and spec, so the builder is shaped by it rather than
            // by get_Input.
            StructValueBuilder _inputValue = new StructValueBuilder(evteto.esx.settings.clusters.policies.ApplyInternalDefinitions.set_Input.Value, converter);
            _inputValue.AddStructField("cluster", cluster);
            // spec is added as given, and this method does not check it for null.
            _inputValue.AddStructField("spec", spec);
            // The output is a VoidType, so the result is requested as object and dropped. The
            // error list adds invalidArgument to the four that Get can raise, five in all.
            InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "set"),
                _inputValue, ApplyInternalDefinitions.set_Input.Value, ApplyInternalDefinitions.set_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                },
                _invocationConfig,_progress);
        }
        public System.Threading.Tasks.Task SetAsync(string cluster, evteto.esx.settings.clusters.policies.ApplyInternalTypes.ConfiguredPolicySpec spec) {
            // Short async form with a null progress callback and a null invocation config.
            return SetAsync(cluster, spec, null, null);
        }
        public System.Threading.Tasks.Task SetAsync(string cluster, evteto.esx.settings.clusters.policies.ApplyInternalTypes.ConfiguredPolicySpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(evteto.esx.settings.clusters.policies.ApplyInternalDefinitions.set_Input.Value, converter);
            _inputValue.AddStructField("cluster", cluster);
            _inputValue.AddStructField("spec", spec);
            // Async counterpart of Set with the same five error types. The returned Task carries
            // no value, because the typed result of InvokeMethodAsync is returned as a plain Task.
            return InvokeMethodAsync<object>(
                new MethodIdentifier(interfaceId, "set"),
                _inputValue, ApplyInternalDefinitions.set_Input.Value, ApplyInternalDefinitions.set_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                },
                _invocationConfig,_progress);
        }
    }
}
