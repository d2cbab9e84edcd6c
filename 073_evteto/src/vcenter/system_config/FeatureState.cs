using System;
using evteto.vcenter.system_config;

namespace evteto.vcenter.system_config
{
    /// <summary>
    /// Holds the type descriptions for the only operation of this interface, "get". Each Lazy
    /// builds its description on first use, so nothing is built until a call needs it.
    /// </summary>
    public class FeatureStateDefinitions
    {
        /// <summary>
        /// The input has one field, "features", wrapped in OptionalType so that a null list can be
        /// sent. The key must match the name passed to AddStructField in both Get overloads of the
        /// stub.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input
        = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>()
            {
                {"features", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))},
            };
            // No validators are attached, so no cross-field check runs on this input.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        }
        );
        /// <summary>
        /// The result is decoded as a map from feature ID strings to FeatureStateTypes.Status
        /// values.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output
        = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.EnumType(typeof(FeatureStateTypes.Status)));
        }
        );
        /// <summary>
        /// Binds the operation name "get" to an HTTP GET on this path. The name must match the
        /// MethodIdentifier name that the stub builds.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def
        = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/system-config/feature-state", "GET", null, null);

        /// <summary>
        /// Lists this interface's operation definitions. Only get_Def is listed here.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs =
           new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>
           {get_Def,
           };

    }

    /// <summary>
    /// Client proxy for the feature state interface. Every call goes out under the interface ID
    /// passed to the base constructor.
    /// </summary>
    public class FeatureStateStub : evteto.vapi.bindings.Stub, FeatureState
    {

        /// <summary>
        /// The interface ID string names the remote interface. A change here points every call of
        /// this stub at a different interface.
        /// </summary>
        public FeatureStateStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.system_config.feature_state"), config)
        {
        }

        /// <summary>
        /// Passes a null type converter to the base Stub constructor.
        /// </summary>
        public FeatureStateStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }
        /**
        * <summary>Get the internal state of features identified by the input list of feature IDs
        * (features).</summary>
        * <remarks>The inventory service must be started before executing this operation.</remarks>
        * <param name="features">of feature IDs. Passing {@code null} or an empty list will return the state of
        * all the features.</param>
        * <return>Map of string as key containing feature ID and {@link
        * com.evteto.vcenter.system_config.FeatureStateTypes.Status} as value containing the status, if
        * provided feature is valid.</return>
        * <exception cref="com.evteto.vapi.std.errors.Error">
        * Generic error.
        * </exception>
        * <exception cref="com.evteto.vapi.std.errors.NotFound">
        * If requested feature is not found.
        * </exception>
        * <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        * Thrown if the protocol operation encounters a failure while executing the request, and the
        * underlying cause is a authentication failure.
        * </exception>
        */
        public global::System.Collections.Generic.Dictionary<string, FeatureStateTypes.Status> Get(global::System.Collections.Generic.List<global::System.String> features)
        {
            // Shorthand for the full overload, with no progress callback and no invocation config.
            return Get(features, null, null);
        }

        /**
        * <summary>Get the internal state of features identified by the input list of feature IDs
        * (features).</summary>
        * <remarks>The inventory service must be started before executing this operation.</remarks>
        * <param name="features">of feature IDs. Passing {@code null} or an empty list will return the state of
        * all the features.</param>
        * <return>Map of string as key containing feature ID and {@link
        * com.evteto.vcenter.system_config.FeatureStateTypes.Status} as value containing the status, if
        * provided feature is valid.</return>
        * <exception cref="com.evteto.vapi.std.errors.Error">
        * Generic error.
        * </exception>
        * <exception cref="com.evteto.vapi.std.errors.NotFound">
        * If requested feature is not found.
        * </exception>
        * <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        * Thrown if the protocol operation encounters a failure while executing the request, and the
        * underlying cause is a authentication failure.
        * </exception>
        */
        public global::System.Collections.Generic.Dictionary<string, FeatureStateTypes.Status> Get(global::System.Collections.Generic.List<global::System.String> features, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder takes its allowed fields from get_Input, so only "features" can be set
            // on it.
            evteto.vapi.bindings.StructValueBuilder _nonOptionalParamsBuilder = new evteto.vapi.bindings.StructValueBuilder(FeatureStateDefinitions.get_Input.Value, converter);
            // A null or empty list is passed on unchanged. The documented behaviour for both is
            // that the state of all features comes back.
            _nonOptionalParamsBuilder.AddStructField("features", features);
            // Error, NotFound and Unauthenticated are the error types declared for this call. Each
            // is a lazy reference, so its struct definition is resolved only when used. This list
            // must stay in step with the async overload.
            return this.InvokeMethod<global::System.Collections.Generic.Dictionary<string, FeatureStateTypes.Status>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                (evteto.vapi.data.StructValue)_nonOptionalParamsBuilder, FeatureStateDefinitions.get_Input.Value, FeatureStateDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
                {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                }, _invocationConfig, _progress);
        }
        /**
        * <summary>Get the internal state of features identified by the input list of feature IDs
        * (features).</summary>
        * <remarks>The inventory service must be started before executing this operation.</remarks>
        * <param name="features">of feature IDs. Passing {@code null} or an empty list will return the state of
        * all the features.</param>
        * <return>Map of string as key containing feature ID and {@link
        * com.evteto.vcenter.system_config.FeatureStateTypes.Status} as value containing the status, if
        * provided feature is valid.</return>
        * <exception cref="com.evteto.vapi.std.errors.Error">
        * Generic error.
        * </exception>
        * <exception cref="com.evteto.vapi.std.errors.NotFound">
        * If requested feature is not found.
        * </exception>
        * <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        * Thrown if the protocol operation encounters a failure while executing the request, and the
        * underlying cause is a authentication failure.
        * </exception>
        */
        public System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, FeatureStateTypes.Status>> GetAsync(global::System.Collections.Generic.List<global::System.String> features)
        {
            // Async shorthand with no progress callback and no invocation config.
            return GetAsync(features, null, null);
        }

        /**
        * <summary>Get the internal state of features identified by the input list of feature IDs
        * (features).</summary>
        * <remarks>The inventory service must be started before executing this operation.</remarks>
        * <param name="features">of feature IDs. Passing {@code null} or an empty list will return the state of
        * all the features.</param>
        * <return>Map of string as key containing feature ID and {@link
        * com.evteto.vcenter.system_config.FeatureStateTypes.Status} as value containing the status, if
        * provided feature is valid.</return>
        * <exception cref="com.evteto.vapi.std.errors.Error">
        * Generic error.
        * </exception>
        * <exception cref="com.evteto.vapi.std.errors.NotFound">
        * If requested feature is not found.
        * </exception>
        * <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        * Thrown if the protocol operation encounters a failure while executing the request, and the
        * underlying cause is a authentication failure.
        * </exception>
        */
        public System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, FeatureStateTypes.Status>> GetAsync(global::System.Collections.Generic.List<global::System.String> features, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Same input as the blocking Get. Keep the two bodies identical apart from the invoke
            // call.
            evteto.vapi.bindings.StructValueBuilder _nonOptionalParamsBuilder = new evteto.vapi.bindings.StructValueBuilder(FeatureStateDefinitions.get_Input.Value, converter);
            _nonOptionalParamsBuilder.AddStructField("features", features);
            // Declares the same three error types as the blocking overload.
            return this.InvokeMethodAsync<global::System.Collections.Generic.Dictionary<string, FeatureStateTypes.Status>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                (evteto.vapi.data.StructValue)_nonOptionalParamsBuilder, FeatureStateDefinitions.get_Input.Value, FeatureStateDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
                {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                }, _invocationConfig, _progress);
        }
    }
}
