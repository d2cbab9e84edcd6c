/*
 * Sends the get and update calls of the precheck_list interface through the base Stub's
 * InvokeMethod and InvokeMethodAsync. Each full overload packs its arguments into a
 * StructValueBuilder shaped by the matching input definition from PrecheckListDefinitions and
 * lists the two error structures it expects. It then hands these to the base class along with the
 * method identifier, the output definition, the invocation config and the progress callback. The
 * short overloads forward null for the last two. Nothing is stored between calls beyond what the
 * constructors pass to the base class.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.lcm.deployment {
    /// <summary>
    /// Client stub for the "com.evteto.vcenter.lcm.deployment.precheck_list" interface. Each
    /// operation has a blocking form and a Task-returning form. The short overloads pass no
    /// progress callback and no invocation config.
    /// </summary>
    public class PrecheckListStub : evteto.vapi.bindings.Stub, PrecheckList, evteto.vapi.bindings.IService {
        /// <summary>
        /// Passes the precheck_list interface identifier to the base class together with the
        /// provider, converter and configuration; the method identifiers below are built from the
        /// inherited interfaceId.
        /// </summary>
        public PrecheckListStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.deployment.precheck_list"), config) {

        }

        /// <summary>
        /// Same as the first constructor but with null as the type converter.
        /// </summary>
        public PrecheckListStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {

        }

        public PrecheckListTypes.Info Get() {
            // The cast types the first null as the progress callback so the call goes to the full
            // overload; no progress is reported and no invocation config is applied.
            return Get((Action<evteto.vapi.std.Progress>)null, null);
        }

        public PrecheckListTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Get takes no arguments, so the builder is created from get_Input and no field is
            // added before invoking.
            var evteto_vapi_bindings_structValue_builder = new evteto.vapi.bindings.StructValueBuilder(PrecheckListDefinitions.get_Input.Value, converter);


            // Each error type is handed over as a Lazy inside TypeReferenceImpl rather than by
            // reading StructDefinitions directly here; the list is rebuilt on every call.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> expectedErrors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))};


            // Returns whatever the base call yields, typed as PrecheckListTypes.Info, with
            // get_Output passed as the expected output definition.
            return base.InvokeMethod<PrecheckListTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                evteto_vapi_bindings_structValue_builder,
                PrecheckListDefinitions.get_Input.Value,
                PrecheckListDefinitions.get_Output.Value,
                expectedErrors,
                _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<PrecheckListTypes.Info> GetAsync() {
            return GetAsync((Action<evteto.vapi.std.Progress>)null, null);
        }

        /// <summary>
        /// Builds exactly the same request as Get, but returns the Task from InvokeMethodAsync to
        /// the caller without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<PrecheckListTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var evteto_vapi_bindings_structValue_builder = new evteto.vapi.bindings.StructValueBuilder(PrecheckListDefinitions.get_Input.Value, converter);


            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> expectedErrors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))};


            return base.InvokeMethodAsync<PrecheckListTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                evteto_vapi_bindings_structValue_builder,
                PrecheckListDefinitions.get_Input.Value,
                PrecheckListDefinitions.get_Output.Value,
                expectedErrors,
                _invocationConfig, _progress);
        }

        public void Update(PrecheckListTypes.UpdateSpec spec) {
            Update(spec, (Action<evteto.vapi.std.Progress>)null, null);
        }

        public void Update(PrecheckListTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var evteto_vapi_bindings_structValue_builder = new evteto.vapi.bindings.StructValueBuilder(PrecheckListDefinitions.updateInput.Value, converter);
            // Places the spec argument under the field name "spec" of the input structure; a null
            // spec is passed on as given.
            evteto_vapi_bindings_structValue_builder.AddStructField("spec", spec);


            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> expectedErrors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))};


            // Invoked with System.Object as the result type and the result is dropped, since
            // Update returns nothing to its caller.
            base.InvokeMethod<System.Object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
                evteto_vapi_bindings_structValue_builder,
                PrecheckListDefinitions.updateInput.Value,
                PrecheckListDefinitions.updateOutput.Value,
                expectedErrors,
                _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task UpdateAsync(PrecheckListTypes.UpdateSpec spec) {
            return UpdateAsync(spec, (Action<evteto.vapi.std.Progress>)null, null);
        }

        /// <summary>
        /// Same request as Update, with the Task from InvokeMethodAsync returned unawaited.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(PrecheckListTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var evteto_vapi_bindings_structValue_builder = new evteto.vapi.bindings.StructValueBuilder(PrecheckListDefinitions.updateInput.Value, converter);
            evteto_vapi_bindings_structValue_builder.AddStructField("spec", spec);


            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> expectedErrors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))};

            return base.InvokeMethodAsync<System.Object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
                evteto_vapi_bindings_structValue_builder,
                PrecheckListDefinitions.updateInput.Value,
                PrecheckListDefinitions.updateOutput.Value,
                expectedErrors,
                _invocationConfig, _progress);
        }
    }
}
