using System;
using System.Collections.Generic;

namespace evteto.vcenter.compute.policies.capabilities {

    /// <summary>
    /// The ``Family`` interface provides methods to set and get the capability
    /// family of the policy instance.
    /// </summary>




    public class FamilyStub : evteto.vapi.bindings.Stub, Family
                , evteto.vapi.bindings.IService
                {
        /// <summary>
        /// The interface identifier string must match the service name on the server. Every method
        /// identifier below is built from it together with the names "set" and "get".
        /// </summary>
        public FamilyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
              : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.compute.policies.capabilities.family"), config) {
        }

        /// <summary>
        /// The converter argument is null in this overload, and the base class receives it as
        /// given.
        /// </summary>
        public FamilyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
              : this(iApiProvider, null, config) {
        }


        /// <summary>
        /// Sets capability family for the policy instance. Historical compliance
        /// status is also updated whenever capability family is set for the policy
        /// instance.
        /// </summary>
        /// <param name="spec">Specification for setting the capability family of the policy instance.</param>
        /// <exception cref="evteto.vapi.bindings.error.VapiException">
        /// if there is an error during the invocation of the service method.
        /// The input is invalid. </exception>
        /// <exception cref="evteto.vapi.bindings.error.VapiException">
        /// if there is an error during the invocation of the service method.
        /// The caller is not authenticated.
        /// The reason should contain one of the following error messages:
        /// com.evteto.vapi.std.errors.unauthenticated
        ///  {@term required privilege}.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.error.VapiException">
        /// if there is an error during the invocation of the service method.
        /// The reason should contain one of the following error messages:
        /// com.evteto.vapi.std.errors.unauthorized The caller does not have permission to execute the specified operation.
        /// </exception>
        public void Set(FamilyTypes.Spec spec) {
            // Convenience overload with no progress callback and no invocation configuration.
            Set(spec, null, null);
        }

        /// <summary>
        /// Sets capability family for the policy instance. Historical compliance
        /// status is also updated whenever capability family is set for the policy
        /// instance.
        /// </summary>
        /// <param name="spec">Specification for setting the capability family of the policy instance.</param>
        /// <param name="_progress">
        /// First element for operations which support progress updates. If not null,
        /// it will be called in intervals with progress information.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration. It defines additional call properties which will
        /// be sent to the server.
        /// </param>
        /// <exception cref="evteto.vapi.bindings.error.VapiException">
        /// if there is an error during the invocation of the service method.
        /// The input is invalid. </exception>
        /// <exception cref="evteto.vapi.bindings.error.VapiException">
        /// if there is an error during the invocation of the service method.
        /// The caller is not authenticated.
        /// The reason should contain one of the following error messages:
        /// com.evteto.vapi.std.errors.unauthenticated
        ///  {@term required privilege}.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.error.VapiException">
        /// if there is an error during the invocation of the service method.
        /// The reason should contain one of the following error messages:
        /// com.evteto.vapi.std.errors.unauthorized The caller does not have permission to execute the specified operation.
        /// </exception>
        public void Set(FamilyTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            // Build the input
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(FamilyDefinitions.set_Input.Value, converter);
            // The key "spec" must match the field declared in FamilyDefinitions.set_Input, because
            // the builder is created from that definition. The call uses InvokeMethod with object
            // because set_Output is VoidType, so there is no typed result. The declared errors are
            // error, invalidArgument, unauthenticated and unauthorized, in that order. Each is
            // wrapped in a lazy reference, so its definition is built only when first resolved.
            builder.AddStructField("spec", spec);
            // Invoke the method
            InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
                builder, FamilyDefinitions.set_Input.Value, FamilyDefinitions.set_Output.Value,
                new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))        ,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))        ,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))        ,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))        }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Sets capability family for the policy instance. Historical compliance
        /// status is also updated whenever capability family is set for the policy
        /// instance.
        /// </summary>
        /// <param name="spec">Specification for setting the capability family of the policy instance.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        /// <exception cref="evteto.vapi.bindings.error.VapiException">
        /// if there is an error during the invocation of the service method.
        /// The input is invalid. </exception>
        /// <exception cref="evteto.vapi.bindings.error.VapiException">
        /// if there is an error during the invocation of the service method.
        /// The caller is not authenticated.
        /// The reason should contain one of the following error messages:
        /// com.evteto.vapi.std.errors.unauthenticated
        ///  {@term required privilege}.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.error.VapiException">
        /// if there is an error during the invocation of the service method.
        /// The reason should contain one of the following error messages:
        /// com.evteto.vapi.std.errors.unauthorized The caller does not have permission to execute the specified operation.
        /// </exception>
        public System.Threading.Tasks.Task SetAsync(FamilyTypes.Spec spec) {
            // Asynchronous form of Set with no progress callback and no invocation configuration.
            return SetAsync( spec, null, null);
        }

        /// <summary>
        /// Sets capability family for the policy instance. Historical compliance
        /// status is also updated whenever capability family is set for the policy
        /// instance.
        /// </summary>
        /// <param name="spec">Specification for setting the capability family of the policy instance.</param>
        /// <param name="_progress">
        /// First element for operations which support progress updates. If not null,
        /// it will be called in intervals with progress information.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration. It defines additional call properties which will
        /// be sent to the server.
        /// </param>
        /// <returns>System.Threading.Tasks.Task</returns>
        /// <exception cref="evteto.vapi.bindings.error.VapiException">
        /// if there is an error during the invocation of the service method.
        /// The input is invalid. </exception>
        /// <exception cref="evteto.vapi.bindings.error.VapiException">
        /// if there is an error during the invocation of the service method.
        /// The caller is not authenticated.
        /// The reason should contain one of the following error messages:
        /// com.evteto.vapi.std.errors.unauthenticated
        ///  {@term required privilege}.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.error.VapiException">
        /// if there is an error during the invocation of the service method.
        /// The reason should contain one of the following error messages:
        /// com.evteto.vapi.std.errors.unauthorized The caller does not have permission to execute the specified operation.
        /// </exception>
        public System.Threading.Tasks.Task SetAsync(FamilyTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            // Build the input
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(FamilyDefinitions.set_Input.Value, converter);
            // Same input, method identifier and declared errors as the synchronous Set. The
            // returned Task carries no result because the output type is void.
            builder.AddStructField("spec", spec);
            // Invoke the method
            return InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
                builder, FamilyDefinitions.set_Input.Value, FamilyDefinitions.set_Output.Value,
                new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))        ,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))        ,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))        ,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))        }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Gets the capability family of the policy instance.
        /// </summary>
        /// <returns>FamilyTypes.Spec</returns>
        /// <exception cref="evteto.vapi.bindings.error.VapiException">
        /// if there is an error during the invocation of the service method.
        /// The caller is not authenticated.
        /// The reason should contain one of the following error messages:
        /// com.evteto.vapi.std.errors.unauthenticated
        ///  {@term required privilege}.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.error.VapiException">
        /// if there is an error during the invocation of the service method.
        /// The reason should contain one of the following error messages:
        /// com.evteto.vapi.std.errors.unauthorized The caller does not have permission to execute the specified operation.
        /// </exception>
        public FamilyTypes.Spec Get() {
            // Synchronous Get with no progress callback and no invocation configuration. The
            // overload it calls sends an empty input struct, because get_Input declares no fields.
            // Its declared errors are error, unauthenticated and unauthorized. There is no
            // invalidArgument entry, since the call carries no argument that could be invalid. The
            // result is typed as FamilyTypes.Spec, because get_Output refers to the spec
            // definition.
            return Get( null, null);
        }

        /// <summary>
        /// Gets the capability family of the policy instance.
        /// </summary>
        /// <param name="_progress">
        /// First element for operations which support progress updates. If not null,
        /// it will be called in intervals with progress information.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration. It defines additional call properties which will
        /// be sent to the server.
        /// </param>
        /// <returns>FamilyTypes.Spec</returns>
        /// <exception cref="evteto.vapi.bindings.error.VapiException">
        /// if there is an error during the invocation of the service method.
        /// The caller is not authenticated.
        /// The reason should contain one of the following error messages:
        /// com.evteto.vapi.std.errors.unauthenticated
        ///  {@term required privilege}.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.error.VapiException">
        /// if there is an error during the invocation of the service method.
        /// The reason should contain one of the following error messages:
        /// com.evteto.vapi.std.errors.unauthorized The caller does not have permission to execute the specified operation.
        /// </exception>
        public FamilyTypes.Spec Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            // Build the input
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(FamilyDefinitions.get_Input.Value, converter);
            // Invoke the method
            return InvokeMethod<FamilyTypes.Spec>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                builder, FamilyDefinitions.get_Input.Value, FamilyDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))        ,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))        ,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))        }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Gets the capability family of the policy instance.
        /// </summary>
        /// <returns>Task that can be used to register callbacks to handle the response</returns>
        public System.Threading.Tasks.Task<FamilyTypes.Spec> GetAsync() {
            // Asynchronous Get with no progress callback and no invocation configuration. The
            // overload it calls uses the same empty input, method identifier and three declared
            // errors as the synchronous Get.
            return GetAsync( null, null);
        }

        /// <summary>
        /// Gets the capability family of the policy instance.
        /// </summary>
        /// <param name="_progress">
        /// First element for operations which support progress updates. If not null,
        /// it will be called in intervals with progress information.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration. It defines additional call properties which will
        /// be sent to the server.
        /// </param>
        /// <returns>Task that can be used to register callbacks to handle the response</returns>
        public System.Threading.Tasks.Task<FamilyTypes.Spec> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            // Build the input
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(FamilyDefinitions.get_Input.Value, converter);
            // Invoke the method
            return InvokeMethodAsync<FamilyTypes.Spec>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                builder, FamilyDefinitions.get_Input.Value, FamilyDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))        ,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))        ,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))        }, _invocationConfig, _progress);
        }
    }
}
