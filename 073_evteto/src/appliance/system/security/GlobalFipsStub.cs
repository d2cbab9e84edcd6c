using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.system.security
{
    /// <summary>
	/// The ``GlobalFips`` class provides methods to perform global FIPS operations
	/// like get and update.
    /// </summary>
    public class GlobalFipsStub : evteto.vapi.bindings.Stub, GlobalFips {

        /// <summary>
        /// All calls go to this interface id. It must match the server's name for the global_fips
        /// interface.
        /// </summary>
        public GlobalFipsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.system.security.global_fips"), config) {
        }

        /// <summary>
        /// This overload passes a null type converter on to the base stub, which decides what to
        /// use in its place.
        /// </summary>
        public GlobalFipsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
		/// This method gets the current global fips configuration state.
        /// </summary>
        /// <returns>
		/// com.evteto.appliance.system.security.global_fips.info
        /// </returns>
        public evteto.appliance.system.security.GlobalFipsTypes.Info Get() {
            // This overload passes a null progress callback and a null invocation config.
            return Get(null, null);
        }


        /// <summary>
		/// This method gets the current global fips configuration state.
        /// </summary>
        /// <param name="_invocationConfig">
		///   Invocation configuration which is later used to create execution
		///   context.
        /// </param>
        /// <returns>
		/// com.evteto.appliance.system.security.global_fips.info
        /// </returns>
        public evteto.appliance.system.security.GlobalFipsTypes.Info Get(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The get operation declares no input fields, so the builder is left empty.
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.appliance.system.security.GlobalFipsDefinitions.get_Input.Value, this.converter);

            // The only error type declared for this call is the standard error struct, resolved
            // lazily. The result is converted to GlobalFipsTypes.Info using get_Output.
            return base.InvokeMethod<evteto.appliance.system.security.GlobalFipsTypes.Info >(new MethodIdentifier(this.interfaceId, "get"), _argsBuilder, evteto.appliance.system.security.GlobalFipsDefinitions.get_Input.Value, evteto.appliance.system.security.GlobalFipsDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
        }



        /// <summary>
		/// This method gets the current global fips configuration state.
        /// </summary>
        /// <returns>
		/// com.evteto.appliance.system.security.global_fips.info
        /// </returns>
        public System.Threading.Tasks.Task<evteto.appliance.system.security.GlobalFipsTypes.Info> GetAsync() {
            // This overload passes a null progress callback and a null invocation config.
            return GetAsync(null, null);
        }

        /// <summary>
		/// This method gets the current global fips configuration state.
        /// </summary>
        /// <param name="_invocationConfig">
		///   Invocation configuration which is later used to create execution
		///   context.
        /// </param>
        /// <returns>
		/// com.evteto.appliance.system.security.global_fips.info
        /// </returns>
        public System.Threading.Tasks.Task<evteto.appliance.system.security.GlobalFipsTypes.Info> GetAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.appliance.system.security.GlobalFipsDefinitions.get_Input.Value, this.converter);

            // This returns the runtime's task directly, without awaiting it. The arguments are
            // otherwise the same as in the synchronous Get.
            return base.InvokeMethodAsync<evteto.appliance.system.security.GlobalFipsTypes.Info >(new MethodIdentifier(this.interfaceId, "get"), _argsBuilder, evteto.appliance.system.security.GlobalFipsDefinitions.get_Input.Value, evteto.appliance.system.security.GlobalFipsDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
        }


        /// <summary>
		/// This method updates the current global fips configuration state.
        /// </summary>
        public void Update(evteto.appliance.system.security.GlobalFipsTypes.UpdateSpec spec) {
            // Only the spec is passed on. The progress callback and the invocation config are both
            // null.
            Update(spec, null, null);
        }


        /// <summary>
		/// This method updates the current global fips configuration state.
        /// </summary>
        /// <param name="_invocationConfig">
		///   Invocation configuration which is later used to create execution
		///   context.
        /// </param>
        public void Update(evteto.appliance.system.security.GlobalFipsTypes.UpdateSpec spec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is typed with updateInput, so the only field it takes is "spec".
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.appliance.system.security.GlobalFipsDefinitions.updateInput.Value, this.converter);

            // The key must match the field name declared in updateInput. The spec is added as
            // given, with no null check here.
            _argsBuilder.AddStructField("spec", spec);

            // The update operation has no result, so the value returned by InvokeMethod is
            // discarded.
            base.InvokeMethod<System.Object>(new MethodIdentifier(this.interfaceId, "update"), _argsBuilder, evteto.appliance.system.security.GlobalFipsDefinitions.updateInput.Value, evteto.appliance.system.security.GlobalFipsDefinitions.updateOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
        }



        /// <summary>
		/// This method updates the current global fips configuration state.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(evteto.appliance.system.security.GlobalFipsTypes.UpdateSpec spec) {
            // This overload passes a null progress callback and a null invocation config.
            return UpdateAsync(spec, null, null);
        }

        /// <summary>
		/// This method updates the current global fips configuration state.
        /// </summary>
        /// <param name="_invocationConfig">
		///   Invocation configuration which is later used to create execution
		///   context.
        /// </param>
        public System.Threading.Tasks.Task UpdateAsync(evteto.appliance.system.security.GlobalFipsTypes.UpdateSpec spec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.appliance.system.security.GlobalFipsDefinitions.updateInput.Value, this.converter);

            // The key must match the "spec" field of updateInput, as in the synchronous Update.
            _argsBuilder.AddStructField("spec", spec);

            // Unlike the synchronous Update, this returns the task, so callers can await
            // completion and see any failure.
            return base.InvokeMethodAsync<System.Object>(new MethodIdentifier(this.interfaceId, "update"), _argsBuilder, evteto.appliance.system.security.GlobalFipsDefinitions.updateInput.Value, evteto.appliance.system.security.GlobalFipsDefinitions.updateOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
        }


    }
}
