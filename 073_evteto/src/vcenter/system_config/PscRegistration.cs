using System;
using evteto.vcenter.system_config;

namespace evteto.vcenter.system_config
{
    /// <summary>
    /// Type descriptions for the "get" and "repoint" operations of the registration interface.
    /// </summary>
    public class PscRegistrationDefinitions
    {
        /// <summary>
        /// Struct description for Info. The keys are the wire names ("https_port", "sso_domain")
        /// and must match the keys that Info._GetDataValue writes. The third argument binds the
        /// struct to PscRegistrationTypes.Info.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info
        = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>()
            {
                {"address", new evteto.vapi.bindings.type.StringType()},
                {"https_port", new evteto.vapi.bindings.type.IntegerType()},
                {"sso_domain", new evteto.vapi.bindings.type.StringType()},
            };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The struct name given here is also the name that Info.CreateEmptyStructValue uses
            // for a new instance.
            return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.system_config.psc_registration.info", fields, typeof(PscRegistrationTypes.Info), validators, false, new System.Collections.Generic.List<string>());
        }
        );
        /// <summary>
        /// Get takes no parameters, but an empty operation-input struct is still built and sent.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input
        = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>()
            {
            };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        }
        );
        /// <summary>
        /// The output refers to info through a lazy reference, so the Info description is resolved
        /// only when a result is decoded.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output
        = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return info.Value;
            }));
        }
        );
        /// <summary>
        /// Binds "get" to an HTTP GET on the registration path.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def
        = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/system-config/psc-registration", "GET", null, null);
        /// <summary>
        /// The only input field, "spec", refers to the RemotePscSpec description from the
        /// deployment package. That description is resolved lazily on first use.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> repointInput
        = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>()
            {
                {"spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.deployment.StructDefinitions.remotePscSpec.Value; }))},
            };
            // No validators are attached, so no check beyond the field types runs on the repoint
            // input.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The "spec" field is not wrapped in OptionalType, unlike "features" in the feature
            // state input, so it is declared as a required field.
            return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        }
        );
        /// <summary>
        /// Repoint returns no value.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> repointOutput
        = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.VoidType();
        }
        );
        /// <summary>
        /// Uses the same path as get. The POST method is what tells the two operations apart.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef repointDef
        = new evteto.vapi.inner.bindings.OperationDef("repoint", "/vcenter/system-config/psc-registration", "POST", null, null);

        /// <summary>
        /// Both operation definitions of this interface, get and repoint.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs =
           new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>
           {get_Def,
             repointDef,
           };

    }

    /// <summary>
    /// Client proxy for the registration interface. It reads the current registration and switches
    /// the server to another controller.
    /// </summary>
    public class PscRegistrationStub : evteto.vapi.bindings.Stub, PscRegistration
    {

        /// <summary>
        /// The interface ID string names the remote interface for every call made through this
        /// stub.
        /// </summary>
        public PscRegistrationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.system_config.psc_registration"), config)
        {
        }

        /// <summary>
        /// Passes a null type converter to the base Stub constructor.
        /// </summary>
        public PscRegistrationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }
        /**
        * <summary>Retrieve the PscRegistration Info</summary>
        * <return>com.evteto.vcenter.system_config.PscRegistrationTypes.Info Result of retrieving the
        * Platform Services Controller (PSC) registration information.</return>
        * <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        * Thrown if the protocol operation encounters a failure while executing the request, and the
        * underlying cause is a authentication failure.
        * </exception>
        * <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">
        * Thrown if the operation is not permitted in the appliance's current state.
        * </exception>
        */
        public PscRegistrationTypes.Info Get()
        {
            // Shorthand for the full overload, with no progress callback and no invocation config.
            return Get(null, null);
        }

        /**
        * <summary>Retrieve the PscRegistration Info</summary>
        * <return>com.evteto.vcenter.system_config.PscRegistrationTypes.Info Result of retrieving the
        * Platform Services Controller (PSC) registration information.</return>
        * <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        * Thrown if the protocol operation encounters a failure while executing the request, and the
        * underlying cause is a authentication failure.
        * </exception>
        * <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">
        * Thrown if the operation is not permitted in the appliance's current state.
        * </exception>
        */
        public PscRegistrationTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // No fields are added, so the request carries an empty input struct.
            evteto.vapi.bindings.StructValueBuilder _nonOptionalParamsBuilder = new evteto.vapi.bindings.StructValueBuilder(PscRegistrationDefinitions.get_Input.Value, converter);
            // Unauthenticated and NotAllowedInCurrentState are the declared error types. The
            // result is decoded through get_Output into Info.
            return this.InvokeMethod<PscRegistrationTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                (evteto.vapi.data.StructValue)_nonOptionalParamsBuilder, PscRegistrationDefinitions.get_Input.Value, PscRegistrationDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
                {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                }, _invocationConfig, _progress);
        }
        /**
        * <summary>Retrieve the PscRegistration Info</summary>
        * <return>com.evteto.vcenter.system_config.PscRegistrationTypes.Info Result of retrieving the
        * Platform Services Controller (PSC) registration information.</return>
        * <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        * Thrown if the protocol operation encounters a failure while executing the request, and the
        * underlying cause is a authentication failure.
        * </exception>
        * <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">
        * Thrown if the operation is not permitted in the appliance's current state.
        * </exception>
        */
        public System.Threading.Tasks.Task<PscRegistrationTypes.Info> GetAsync()
        {
            // Async shorthand with no progress callback and no invocation config.
            return GetAsync(null, null);
        }

        /**
        * <summary>Retrieve the PscRegistration Info</summary>
        * <return>com.evteto.vcenter.system_config.PscRegistrationTypes.Info Result of retrieving the
        * Platform Services Controller (PSC) registration information.</return>
        * <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        * Thrown if the protocol operation encounters a failure while executing the request, and the
        * underlying cause is a authentication failure.
        * </exception>
        * <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">
        * Thrown if the operation is not permitted in the appliance's current state.
        * </exception>
        */
        public System.Threading.Tasks.Task<PscRegistrationTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Same empty input as the blocking Get. Keep the two bodies in step.
            evteto.vapi.bindings.StructValueBuilder _nonOptionalParamsBuilder = new evteto.vapi.bindings.StructValueBuilder(PscRegistrationDefinitions.get_Input.Value, converter);
            // Declares the same two error types as the blocking overload.
            return this.InvokeMethodAsync<PscRegistrationTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                (evteto.vapi.data.StructValue)_nonOptionalParamsBuilder, PscRegistrationDefinitions.get_Input.Value, PscRegistrationDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
                {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                }, _invocationConfig, _progress);
        }
        /**
        * <summary>Repoints vCenter Server to use an external PSC.</summary>
        * <param name="spec">com.evteto.vcenter.deployment.RemotePscSpec describing the
        * external PSC.</param>
        * <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        * Thrown if the protocol operation encounters a failure while executing the request, and the
        * underlying cause is a authentication failure.
        * </exception>
        * <exception cref="com.evteto.vapi.std.errors.InvalidArgument">
        * Invalid input.
        * </exception>
        * <exception cref="com.evteto.vapi.std.errors.Unsupported">
        * If PSC(s) registered on vCenter Server is more than 4.
        * </exception>
        * <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">
        * Thrown if the operation is not permitted in the appliance's current state.
        * </exception>
        */
        public void Repoint( evteto.vcenter.deployment.RemotePscSpec spec)
        {
            // Shorthand for the full overload, with no progress callback and no invocation config.
            Repoint(spec, null, null);
        }

        /**
        * <summary>Repoints vCenter Server to use an external PSC.</summary>
        * <param name="spec">com.evteto.vcenter.deployment.RemotePscSpec describing the
        * external PSC.</param>
        * <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        * Thrown if the protocol operation encounters a failure while executing the request, and the
        * underlying cause is a authentication failure.
        * </exception>
        * <exception cref="com.evteto.vapi.std.errors.InvalidArgument">
        * Invalid input.
        * </exception>
        * <exception cref="com.evteto.vapi.std.errors.Unsupported">
        * If PSC(s) registered on vCenter Server is more than 4.
        * </exception>
        * <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">
        * Thrown if the operation is not permitted in the appliance's current state.
        * </exception>
        */
        public void Repoint( evteto.vcenter.deployment.RemotePscSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder only accepts fields declared in repointInput, which here is just "spec".
            evteto.vapi.bindings.StructValueBuilder _nonOptionalParamsBuilder = new evteto.vapi.bindings.StructValueBuilder(PscRegistrationDefinitions.repointInput.Value, converter);
            // The spec object is handed to the builder as given. No check is made here before the
            // call.
            _nonOptionalParamsBuilder.AddStructField("spec", spec);
            // The type argument is object and the output type is VoidType, so the returned value
            // is discarded. Four error types are declared: Unauthenticated, InvalidArgument,
            // Unsupported and NotAllowedInCurrentState.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "repoint"),
                (evteto.vapi.data.StructValue)_nonOptionalParamsBuilder, PscRegistrationDefinitions.repointInput.Value, PscRegistrationDefinitions.repointOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
                {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                }, _invocationConfig, _progress);
        }
        /**
        * <summary>Repoints vCenter Server to use an external PSC.</summary>
        * <param name="spec">com.evteto.vcenter.deployment.RemotePscSpec describing the
        * external PSC.</param>
        * <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        * Thrown if the protocol operation encounters a failure while executing the request, and the
        * underlying cause is a authentication failure.
        * </exception>
        * <exception cref="com.evteto.vapi.std.errors.InvalidArgument">
        * Invalid input.
        * </exception>
        * <exception cref="com.evteto.vapi.std.errors.Unsupported">
        * If PSC(s) registered on vCenter Server is more than 4.
        * </exception>
        * <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">
        * Thrown if the operation is not permitted in the appliance's current state.
        * </exception>
        */
        public System.Threading.Tasks.Task RepointAsync( evteto.vcenter.deployment.RemotePscSpec spec)
        {
            // Async shorthand with no progress callback and no invocation config.
            return RepointAsync(spec, null, null);
        }

        /**
        * <summary>Repoints vCenter Server to use an external PSC.</summary>
        * <param name="spec">com.evteto.vcenter.deployment.RemotePscSpec describing the
        * external PSC.</param>
        * <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        * Thrown if the protocol operation encounters a failure while executing the request, and the
        * underlying cause is a authentication failure.
        * </exception>
        * <exception cref="com.evteto.vapi.std.errors.InvalidArgument">
        * Invalid input.
        * </exception>
        * <exception cref="com.evteto.vapi.std.errors.Unsupported">
        * If PSC(s) registered on vCenter Server is more than 4.
        * </exception>
        * <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">
        * Thrown if the operation is not permitted in the appliance's current state.
        * </exception>
        */
        public System.Threading.Tasks.Task RepointAsync( evteto.vcenter.deployment.RemotePscSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Same input as the blocking Repoint. Keep the two bodies in step.
            evteto.vapi.bindings.StructValueBuilder _nonOptionalParamsBuilder = new evteto.vapi.bindings.StructValueBuilder(PscRegistrationDefinitions.repointInput.Value, converter);
            _nonOptionalParamsBuilder.AddStructField("spec", spec);
            // The Task<object> is returned as a plain Task, so callers only await completion or an
            // error. It declares the same four error types as the blocking overload.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "repoint"),
                (evteto.vapi.data.StructValue)_nonOptionalParamsBuilder, PscRegistrationDefinitions.repointInput.Value, PscRegistrationDefinitions.repointOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
                {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                }, _invocationConfig, _progress);
        }
    }
}
