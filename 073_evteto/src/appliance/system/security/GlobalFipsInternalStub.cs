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
	/// The ``GlobalFipsInternal`` class provides methods to perform global FIPS
	/// internal operations like get.
    /// </summary>
    public class GlobalFipsInternalStub : evteto.vapi.bindings.Stub, GlobalFipsInternal {

        /// <summary>
        /// All calls through this stub go to the interface id given here. It must match the
        /// server's name for the internal interface, or every method will resolve against the wrong
        /// interface.
        /// </summary>
        public GlobalFipsInternalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.system.security.global_fips_internal"), config) {
        }

        /// <summary>
        /// This overload passes a null type converter on to the base stub, which decides what to
        /// use in its place.
        /// </summary>
        public GlobalFipsInternalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
		/// This method gets the current global fips configuration state.
        /// </summary>
        /// <returns>
		/// com.evteto.appliance.system.security.global_fips_internal.info
        /// </returns>
        public evteto.appliance.system.security.GlobalFipsInternalTypes.Info Get() {
            // This overload has no progress callback and no invocation config, and passes both as
            // null.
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
		/// com.evteto.appliance.system.security.global_fips_internal.info
        /// </returns>
        public evteto.appliance.system.security.GlobalFipsInternalTypes.Info Get(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder adds no fields because get_Input declares none.
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.appliance.system.security.GlobalFipsInternalDefinitions.get_Input.Value, this.converter);

            // The same input type is given to both the builder and the call. The only error type
            // declared for this call is the standard error struct, resolved lazily.
            return base.InvokeMethod<evteto.appliance.system.security.GlobalFipsInternalTypes.Info >(new MethodIdentifier(this.interfaceId, "get"), _argsBuilder, evteto.appliance.system.security.GlobalFipsInternalDefinitions.get_Input.Value, evteto.appliance.system.security.GlobalFipsInternalDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
        }



        /// <summary>
		/// This method gets the current global fips configuration state.
        /// </summary>
        /// <returns>
		/// com.evteto.appliance.system.security.global_fips_internal.info
        /// </returns>
        public System.Threading.Tasks.Task<evteto.appliance.system.security.GlobalFipsInternalTypes.Info> GetAsync() {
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
		/// com.evteto.appliance.system.security.global_fips_internal.info
        /// </returns>
        public System.Threading.Tasks.Task<evteto.appliance.system.security.GlobalFipsInternalTypes.Info> GetAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder stays empty because the input type has no fields.
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.appliance.system.security.GlobalFipsInternalDefinitions.get_Input.Value, this.converter);

            // This returns the runtime's task directly, without awaiting it here. The declared
            // error types and input type are the same as in the synchronous Get.
            return base.InvokeMethodAsync<evteto.appliance.system.security.GlobalFipsInternalTypes.Info >(new MethodIdentifier(this.interfaceId, "get"), _argsBuilder, evteto.appliance.system.security.GlobalFipsInternalDefinitions.get_Input.Value, evteto.appliance.system.security.GlobalFipsInternalDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
        }


    }
}
