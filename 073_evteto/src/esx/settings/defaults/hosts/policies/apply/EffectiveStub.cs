/*
 * Client-side stub for the effective host policy interface, whose only operation here is "get".
 * Each call builds an argument struct from EffectiveDefinitions.get_Input, which has no fields. It
 * then passes that struct to the base Stub's invoke method together with the method identifier,
 * the input and output types, and three standard error types. Get and GetAsync each come in a
 * short overload that forwards nulls for progress and invocation config, and a full overload that
 * does the work.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.esx.settings.defaults.hosts.policies;


namespace evteto.esx.settings.defaults.hosts.policies.apply {
    using StructValue = evteto.vapi.data.StructValue;

    /// <summary>
    /// Both constructors fix the interface identifier; the two-argument form passes null as the
    /// type converter.
    /// </summary>
    public class EffectiveStub : evteto.vapi.bindings.Stub, Effective {
        /// <summary>
        /// Stub constructor
        /// </summary>
        /// <param name="iApiProvider">API provider instance</param>
        /// <param name="typeConverter">Type convertor instance</param>
        /// <param name="config">Stub configuration</param>
        public EffectiveStub(
                evteto.vapi.core.IApiProvider iApiProvider,
                evteto.vapi.bindings.TypeConverter typeConverter,
                evteto.vapi.bindings.IStubConfiguration config) :
                    base(
                    iApiProvider,
                    typeConverter,
                    new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.defaults.hosts.policies.apply.effective"),
                    config) {}

        /// <summary>
        /// Stub constructor
        /// </summary>
        /// <param name="iApiProvider">API provider instance</param>
        /// <param name="config">Stub configuration</param>
        public EffectiveStub(
                evteto.vapi.core.IApiProvider iApiProvider,
                evteto.vapi.bindings.IStubConfiguration config) :
                this(iApiProvider, null, config) {
        }




        /// <summary>
        /// Same as Get(null, null), with no progress callback and no invocation config.
        /// </summary>
        public EffectiveTypes.EffectivePolicySpec Get() {
            return Get(null, null);
        }
        public EffectiveTypes.EffectivePolicySpec Get(
                    System.Action<evteto.vapi.std.Progress> _progress,
                    evteto.vapi.bindings.client.InvocationConfig _invocationConfig
                            ) {
            // Nothing is added to argBuilder, since the input type declares no fields.
            evteto.vapi.bindings.StructValueBuilder argBuilder = new evteto.vapi.bindings.StructValueBuilder(EffectiveDefinitions.get_Input.Value, converter);
            // The errors declared for get are the standard error, serviceUnavailable and
            // unauthenticated structs, each wrapped in a Lazy reference. The result is cast to
            // EffectivePolicySpec. InvokeMethod takes the invocation config before the progress
            // callback, the reverse of this method's parameter order.
            return (EffectiveTypes.EffectivePolicySpec)this.InvokeMethod<EffectiveTypes.EffectivePolicySpec>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), argBuilder, EffectiveDefinitions.get_Input.Value, EffectiveDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Asynchronous counterpart of Get(), forwarding nulls the same way.
        /// </summary>
        public System.Threading.Tasks.Task<EffectiveTypes.EffectivePolicySpec> GetAsync() {
            return GetAsync(null, null);
        }
        public System.Threading.Tasks.Task<EffectiveTypes.EffectivePolicySpec> GetAsync(
                    System.Action<evteto.vapi.std.Progress> _progress,
                    evteto.vapi.bindings.client.InvocationConfig _invocationConfig
                            ) {
            // Builds the same empty argument struct as the synchronous call.
            evteto.vapi.bindings.StructValueBuilder argBuilder = new evteto.vapi.bindings.StructValueBuilder(EffectiveDefinitions.get_Input.Value, converter);
            // Returns the task from InvokeMethodAsync directly with no cast; the method name,
            // types and error list match the synchronous Get.
            return this.InvokeMethodAsync<EffectiveTypes.EffectivePolicySpec>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), argBuilder, EffectiveDefinitions.get_Input.Value, EffectiveDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
        }


    }

}
