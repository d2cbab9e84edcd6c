using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.nsx.deployment {

#region Client-stubs
/// <summary>
/// Client stub for the license interface. The interface id given to the base constructor is
/// combined with the operation names "get", "validate" and "update" to address each call, so these
/// strings must match the service's interface and operation names exactly.
/// </summary>
public class LicenseStub : evteto.vapi.bindings.Stub, License, evteto.vapi.bindings.IService

    {

        /// <summary>
        /// Constructor to create the License stub
        /// </summary>
        /// <param name="iApiProvider" type="evteto.vapi.core.IApiProvider">
        /// API provider instance.
        /// </param>
        /// <param name="typeConverter" type="evteto.vapi.bindings.TypeConverter">
        /// Type Convertor Instance.
        /// </param>
        /// <param name="config" type="evteto.vapi.bindings.IStubConfiguration">
        /// Stub config to be used in client stub returned.
        /// </param>
        public LicenseStub(evteto.vapi.core.IApiProvider iApiProvider, 
            evteto.vapi.bindings.TypeConverter typeConverter,
            evteto.vapi.bindings.IStubConfiguration config) 
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.nsx.deployment.license"), config) {
        }
          
        /// <summary>
        /// Constructor to create the License stub
        /// </summary>
        /// <param name="iApiProvider" type="evteto.vapi.core.IApiProvider">
        /// API provider instance.
        /// </param>
        /// <param name="config" type="evteto.vapi.bindings.IStubConfiguration">
        /// Stub config to be used in client stub returned.
        /// </param>
        public LicenseStub(evteto.vapi.core.IApiProvider iApiProvider, 
            evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Gets license usage information.
        /// </summary>
        /// <returns>com.evteto.vcenter.nsx.deployment.license_types.Info</returns>
        public LicenseTypes.Info Get()
            {
            // Delegates to the full overload with no progress callback and no per-call invocation
            // config, so both forms share one code path. The cast gives the first null argument
            // its parameter type.
            return Get((global::System.Action<evteto.vapi.std.Progress>)null, null);
            }
        /// <summary>
        /// Gets license usage information.
        /// </summary>
        /// <returns>com.evteto.vcenter.nsx.deployment.license_types.Info</returns>
        public LicenseTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
            {
            // No fields are added because "get" takes no arguments. The same input definition must
            // also be passed to InvokeMethod, or the built arguments and the declared input would
            // disagree.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(LicenseDefinitions.get_Input.Value, converter);
            // The list gives the error types the stub maps for "get": a generic error, not found,
            // unauthenticated and unauthorized. It must match the list in GetAsync so that the
            // blocking and asynchronous forms report the same errors.
            return (LicenseTypes.Info) this.InvokeMethod<LicenseTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                _argumentBuilder,
                LicenseDefinitions.get_Input.Value,
                LicenseDefinitions.get_Output.Value,
                new global::System.Collections.Generic.List<IType>(){
                    // Each error type is wrapped in a Lazy, so its struct definition is read only
                    // when the reference is first resolved, not when this list is built. The list
                    // and its Lazy wrappers are created anew on every call.
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(
                        () => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        }))
                    ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(
                        () => {
                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                        }))
                    ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(
                        () => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }))
                    ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(
                        () => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        }))
                }
            ,_invocationConfig
            ,_progress);
            }

        /// <summary>
        /// Gets license usage information.
        /// </summary>
        /// <returns>com.evteto.vcenter.nsx.deployment.license_types.Info</returns>
        public global::System.Threading.Tasks.Task<LicenseTypes.Info> GetAsync()
            {
            // Delegates with no progress callback and no per-call invocation config, so only the
            // full overload builds the request.
            return GetAsync((global::System.Action<evteto.vapi.std.Progress>)null, null);
            }
        /// <summary>
        /// Gets license usage information.
        /// <param name="_progress">Action which will be called to report progress of the
        /// invocation.</param>
        /// <param name="_invocationConfig">InvocationConfig instance to be used for this API call.
        /// This will override the default behaviour of the stub, which was configured through stub
        /// configuration.</param>
        /// </summary>
        /// <returns>com.evteto.vcenter.nsx.deployment.license_types.Info</returns>
        public global::System.Threading.Tasks.Task<LicenseTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
            {
            // Same argument setup as the blocking Get. The async form must use the same input and
            // output definitions so both forms send and expect identical shapes.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(LicenseDefinitions.get_Input.Value, converter);
            // Mirrors Get, except that the task is returned without waiting. Any mapped error
            // surfaces when the task is awaited, not when this method returns.
            return this.InvokeMethodAsync<LicenseTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                _argumentBuilder,
                LicenseDefinitions.get_Input.Value,
                LicenseDefinitions.get_Output.Value,
                new global::System.Collections.Generic.List<IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(
                        () => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        }))
                    ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(
                        () => {
                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                        }))
                    ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(
                        () => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }))
                    ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(
                        () => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        }))
                }
            , _invocationConfig
            , _progress);
            }

        /// <summary>
        /// Validate a license in order to use NSX features.
        /// </summary>
        /// <param name="spec">License specification to update</param>
        /// <returns>com.evteto.vcenter.nsx.deployment.license_types.Info</returns>
        public LicenseTypes.Info Validate(LicenseTypes.ValidateSpec spec)
            {
            // Passes the spec through unchanged. Only the full overload builds the request.
            return Validate(spec, (global::System.Action<evteto.vapi.std.Progress>)null, null);
            }
        /// <summary>
        /// Validate a license in order to use NSX features.
        /// </summary>
        /// <param name="spec">License specification to update</param>
        /// <returns>com.evteto.vcenter.nsx.deployment.license_types.Info</returns>
        public LicenseTypes.Info Validate(LicenseTypes.ValidateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
            {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(LicenseDefinitions.validateInput.Value, converter);
            // The field name "spec" must match the field name in the validate input definition
            // that the builder was created from.
            _argumentBuilder.AddStructField("spec", spec);
            return (LicenseTypes.Info) this.InvokeMethod<LicenseTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "validate"),
                _argumentBuilder,
                LicenseDefinitions.validateInput.Value,
                LicenseDefinitions.validateOutput.Value,
                new global::System.Collections.Generic.List<IType>(){
                    // Validate maps invalid argument and not allowed in current state where "get"
                    // maps not found. The list must stay identical to the one in ValidateAsync.
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(
                        () => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        }))
                    ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(
                        () => {
                            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                        }))
                    ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(
                        () => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }))
                    ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(
                        () => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        }))
                    ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(
                        () => {
                            // Only validate and update list this error. "get" does not, so that
                            // error is not among the ones mapped for reading usage.
                            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                        }))
                }
            ,_invocationConfig
            ,_progress);
            }

        /// <summary>
        /// Validate a license in order to use NSX features.
        /// </summary>
        /// <param name="spec">License specification to update</param>
        /// <returns>com.evteto.vcenter.nsx.deployment.license_types.Info</returns>
        public global::System.Threading.Tasks.Task<LicenseTypes.Info> ValidateAsync(LicenseTypes.ValidateSpec spec)
            {
            // Passes the spec through unchanged with no progress callback or per-call config.
            return ValidateAsync(spec, (global::System.Action<evteto.vapi.std.Progress>)null, null);
            }
        /// <summary>
        /// Validate a license in order to use NSX features.
        /// <param name="spec">License specification to update</param>
        /// <param name="_progress">Action which will be called to report progress of the
        /// invocation.</param>
        /// <param name="_invocationConfig">InvocationConfig instance to be used for this API call.
        /// This will override the default behaviour of the stub, which was configured through stub
        /// configuration.</param>
        /// </summary>
        /// <returns>com.evteto.vcenter.nsx.deployment.license_types.Info</returns>
        public global::System.Threading.Tasks.Task<LicenseTypes.Info> ValidateAsync(LicenseTypes.ValidateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
            {
            // Same argument setup as the blocking Validate, including the "spec" field name.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(LicenseDefinitions.validateInput.Value, converter);
            _argumentBuilder.AddStructField("spec", spec);
            return this.InvokeMethodAsync<LicenseTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "validate"),
                _argumentBuilder,
                LicenseDefinitions.validateInput.Value,
                LicenseDefinitions.validateOutput.Value,
                new global::System.Collections.Generic.List<IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(
                        () => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        }))
                    ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(
                        () => {
                            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                        }))
                    ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(
                        () => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }))
                    ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(
                        () => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        }))
                    ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(
                        () => {
                            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                        }))
                }
            , _invocationConfig
            , _progress);
            }

        /// <summary>
        /// Updates the license provided for
        /// </summary>
        /// <param name="spec">License specification to update</param>
        /// A validation is done on the provided license key.
        public void Update(LicenseTypes.UpdateSpec spec)
            {
            // Passes the spec through unchanged with no progress callback or per-call config.
            Update(spec, (global::System.Action<evteto.vapi.std.Progress>)null, null);
            }
        /// <summary>
        /// Updates the license provided for
        /// </summary>
        /// <param name="spec">License specification to update</param>
        /// A validation is done on the provided license key.
        public void Update(LicenseTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
            {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(LicenseDefinitions.updateInput.Value, converter);
            _argumentBuilder.AddStructField("spec", spec);
            // The result is discarded because update returns nothing. The update output definition
            // is still passed so the reply is checked against the declared output.
            this.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"),
                _argumentBuilder,
                LicenseDefinitions.updateInput.Value,
                LicenseDefinitions.updateOutput.Value,
                new global::System.Collections.Generic.List<IType>(){
                    // Same five error types as validate. This list must match the one in
                    // UpdateAsync.
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(
                        () => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        }))
                    ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(
                        () => {
                            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                        }))
                    ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(
                        () => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }))
                    ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(
                        () => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        }))
                    ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(
                        () => {
                            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                        }))
                }
            ,_invocationConfig
            ,_progress);
            }

        /// <summary>
        /// Updates the license provided for
        /// </summary>
        /// <param name="spec">License specification to update</param>
        /// A validation is done on the provided license key.
        public global::System.Threading.Tasks.Task UpdateAsync(LicenseTypes.UpdateSpec spec)
            {
            // Passes the spec through unchanged. The returned task is the one produced by the full
            // overload.
            return UpdateAsync(spec, (global::System.Action<evteto.vapi.std.Progress>)null, null);
            }
        /// <summary>
        /// Updates the license provided for
        /// <param name="spec">License specification to update</param>
        /// A validation is done on the provided license key.
        /// <param name="_progress">Action which will be called to report progress of the
        /// invocation.</param>
        /// <param name="_invocationConfig">InvocationConfig instance to be used for this API call.
        /// This will override the default behaviour of the stub, which was configured through stub
        /// configuration.</param>
        /// </summary>
        /// <returns>System.Threading.Tasks.Task</returns>
        public global::System.Threading.Tasks.Task UpdateAsync(LicenseTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
            {
            // Same argument setup as the blocking Update, including the "spec" field name.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(LicenseDefinitions.updateInput.Value, converter);
            _argumentBuilder.AddStructField("spec", spec);
            // InvokeMethodAsync<object> yields a Task<object>, which converts implicitly to Task
            // because Task<T> derives from Task. Callers see only completion or a fault, never a
            // value.
            return this.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"),
                _argumentBuilder,
                LicenseDefinitions.updateInput.Value,
                LicenseDefinitions.updateOutput.Value,
                new global::System.Collections.Generic.List<IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(
                        () => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        }))
                    ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(
                        () => {
                            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                        }))
                    ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(
                        () => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }))
                    ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(
                        () => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        }))
                    ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(
                        () => {
                            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                        }))
                }
            , _invocationConfig
            , _progress);
            }
}
#endregion
}
