using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

using EvtetoVapiStdErrorsPkg = evteto.vapi.std.errors;

namespace evteto.vcenter.spbm.authorization {
    /// <summary>
    /// This class is a client proxy for the Permissions interface and declares no fields of its
    /// own. Each operation has four overloads, blocking and async, each with and without progress
    /// and config. All four must name the same remote method, input and output definitions and
    /// error types.
    /// </summary>
    public class PermissionsStub : Stub, Permissions {
        /// <summary>
        /// Every MethodIdentifier in this class combines interfaceId with a wire method name. This
        /// string must match the service id on the server exactly, or every call goes to an unknown
        /// interface.
        /// </summary>
        public PermissionsStub(IApiProvider iApiProvider,
                TypeConverter typeConverter,
                IStubConfiguration config) : base(iApiProvider,
                typeConverter,
                new InterfaceIdentifier("com.evteto.vcenter.spbm.authorization.permissions"),
                config) {
        }
        /// <summary>
        /// This overload has the same effect as the three-argument form with no converter supplied.
        /// The base constructor decides what a null converter means.
        /// </summary>
        public PermissionsStub(IApiProvider iApiProvider,
                IStubConfiguration config) : this(iApiProvider,
                null,
                config) {
        }
        /*
         * <summary>Create a new permission from the <see cref="PermissionsTypes.CreateSpec"/>.</summary>
         * 
         * <param name="spec">the <see cref="PermissionsTypes.CreateSpec"/> describing the permission to add</param> 
         * <returns> Permission id of the new created permission.
         * @throws AlreadyExists if the permission already exists. 
         * @throws Error if anything goes wrong. 
         * @throws InvalidArgument if the input spec is invalid. 
         * @throws Unauthenticated if no authentication session exists. 
         * @throws Unauthorized if there is an error during the operation . 
         * </returns>
         * <exception cref="EvtetoVapiStdErrorsPkg.AlreadyExists">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Error">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.InvalidArgument">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Unauthenticated">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Unauthorized">if there is an error during the operation </exception> 
         */
        public string Create(PermissionsTypes.CreateSpec spec) {
            // The casts give each null a definite type, so the call binds to the four-argument
            // overload. Null progress and null config are passed through to the invocation
            // unchanged.
            return this.Create(spec, (Action<Progress>)null, (InvocationConfig)null);
         }
        /*
         * <summary>Create a new permission from the <see cref="PermissionsTypes.CreateSpec"/>.</summary>
         * 
         * <param name="spec">the <see cref="PermissionsTypes.CreateSpec"/> describing the permission to add</param> 
         * <param name="_progress">Action to be invoked for progress notifications.</param>
         * <param name="_invocationConfig">Configuration for the method invocation.</param>
         * <returns> Permission id of the new created permission.
         * @throws AlreadyExists if the permission already exists. 
         * @throws Error if anything goes wrong. 
         * @throws InvalidArgument if the input spec is invalid. 
         * @throws Unauthenticated if no authentication session exists. 
         * @throws Unauthorized if there is an error during the operation . 
         * </returns>
         * <exception cref="EvtetoVapiStdErrorsPkg.AlreadyExists">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Error">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.InvalidArgument">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Unauthenticated">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Unauthorized">if there is an error during the operation </exception> 
         */
        public string Create(PermissionsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is typed by createInput, and the same definition is passed to
            // InvokeMethod below. If one is changed without the other, arguments are built against
            // one shape and checked against another.
            StructValueBuilder _argsBuilder = new StructValueBuilder(PermissionsDefinitions.createInput.Value, converter);
            // "spec" is the field name declared in createInput. It must match that name, not the
            // C# parameter name.
            _argsBuilder.AddStructField("spec", spec);
            // "create" is the remote method name and must match the server's operation name. The
            // output definition determines how the returned value becomes the string id.
            return InvokeMethod<string>(
                new MethodIdentifier(interfaceId, "create"), 
                _argsBuilder, 
                PermissionsDefinitions.createInput.Value, 
                PermissionsDefinitions.createOutput.Value, 
                new List<IType>() { 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.alreadyExists.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.error.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.invalidArgument.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.unauthenticated.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.unauthorized.Value;}))
                },
                _invocationConfig,
                _progress);
        }
        /*
         * <summary>Create a new permission from the <see cref="PermissionsTypes.CreateSpec"/>.</summary>
         * 
         * <param name="spec">the <see cref="PermissionsTypes.CreateSpec"/> describing the permission to add</param> 
         * @throws InvalidArgument  if there is an error during the operation 
         * @throws Error  if there is an error during the operation 
         * @throws AlreadyExists  if there is an error during the operation 
         * @throws Unauthenticated  if there is an error during the operation 
         * @throws Unauthorized  if there is an error during the operation 
         * <returns>
         * TaskId representing the asynchronous execution of the method.
         * The Task's result is String
         * which contains Permission id of the new created permission. 
         * </returns>
         */
        public System.Threading.Tasks.Task<string> CreateAsync(PermissionsTypes.CreateSpec spec) {
            // The casts select the four-argument async overload. No progress callback and no
            // per-call configuration are used.
            return this.CreateAsync(spec, (Action<Progress>)null, (InvocationConfig)null);
        }
        /*
         * <summary>Create a new permission from the <see cref="PermissionsTypes.CreateSpec"/>.</summary>
         * 
         * <param name="spec">the <see cref="PermissionsTypes.CreateSpec"/> describing the permission to add</param> 
         * <param name="_progress">Action to be invoked for progress notifications.</param>
         * <param name="_invocationConfig">Configuration for the method invocation.</param>
         * <returns>
         * TaskId representing the asynchronous execution of the method.
         * The Task's result is String
         * which contains Permission id of the new created permission. 
         * @throws InvalidArgument  if there is an error during the operation 
         * @throws Error  if there is an error during the operation 
         * @throws AlreadyExists  if there is an error during the operation 
         * @throws Unauthenticated  if there is an error during the operation 
         * @throws Unauthorized  if there is an error during the operation 
         * </returns>
         */
        public System.Threading.Tasks.Task<string> CreateAsync(PermissionsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The async form must use the same createInput definition as the blocking form so both
            // send identical arguments.
            StructValueBuilder _argsBuilder = new StructValueBuilder(PermissionsDefinitions.createInput.Value, converter);
            // The field name must be the same as in the blocking Create.
            _argsBuilder.AddStructField("spec", spec);
            // The argument builder runs before the task is created. A failure while converting
            // spec throws from this call itself rather than surfacing as a faulted task, so
            // callers must handle both paths.
            return InvokeMethodAsync<string>(
                new MethodIdentifier(interfaceId, "create"),
                _argsBuilder,
                PermissionsDefinitions.createInput.Value,
                PermissionsDefinitions.createOutput.Value,
                new List<IType>() { 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.alreadyExists.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.error.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.invalidArgument.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.unauthenticated.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.unauthorized.Value;}))
                },
                _invocationConfig,
                _progress);
        }
        /*
         * <summary>Delete the permission based on the input permission Id.</summary>
         * 
         * <param name="permission">The Permission Id of the permission to be deleted</param> 
         * @throws NotFound if the required permission with permission Id is not found. 
         * @throws Error if anything goes wrong. 
         * @throws Unauthenticated if no authentication session exists. 
         * @throws Unauthorized if there is an error during the operation . 
         * <exception cref="EvtetoVapiStdErrorsPkg.NotFound">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Error">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Unauthenticated">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Unauthorized">if there is an error during the operation </exception> 
         */
        public void Delete(string permission) {
            // Passes no progress callback and no invocation config to the full overload.
            this.Delete(permission, (Action<Progress>)null, (InvocationConfig)null);
         }
        /*
         * <summary>Delete the permission based on the input permission Id.</summary>
         * 
         * <param name="permission">The Permission Id of the permission to be deleted</param> 
         * <param name="_progress">Action to be invoked for progress notifications.</param>
         * <param name="_invocationConfig">Configuration for the method invocation.</param>
         * @throws NotFound if the required permission with permission Id is not found. 
         * @throws Error if anything goes wrong. 
         * @throws Unauthenticated if no authentication session exists. 
         * @throws Unauthorized if there is an error during the operation . 
         * <exception cref="EvtetoVapiStdErrorsPkg.NotFound">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Error">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Unauthenticated">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Unauthorized">if there is an error during the operation </exception> 
         */
        public void Delete(string permission, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder and the InvokeMethod call below must both use deleteInput.
            StructValueBuilder _argsBuilder = new StructValueBuilder(PermissionsDefinitions.deleteInput.Value, converter);
            // The id goes in the field named "permission", matching deleteInput. An id that does
            // not exist is reported by the server, not checked here.
            _argsBuilder.AddStructField("permission", permission);
            // Delete has no result, so the object type argument only satisfies the generic call
            // and the return value is dropped.
            InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "delete"), 
                _argsBuilder, 
                PermissionsDefinitions.deleteInput.Value, 
                PermissionsDefinitions.deleteOutput.Value, 
                new List<IType>() { 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.notFound.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.error.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.unauthenticated.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.unauthorized.Value;}))
                },
                _invocationConfig,
                _progress);
        }
        /*
         * <summary>Delete the permission based on the input permission Id.</summary>
         * 
         * <param name="permission">The Permission Id of the permission to be deleted</param> 
         * @throws NotFound  if there is an error during the operation 
         * @throws Error  if there is an error during the operation 
         * @throws Unauthenticated  if there is an error during the operation 
         * @throws Unauthorized  if there is an error during the operation 
         * <returns>
         * Task that can be used to track the progress of the operation. Note that the method has no state.
         */
        public System.Threading.Tasks.Task DeleteAsync(string permission) {
            // Delegates with null progress and null config, mirroring the blocking Delete.
            return this.DeleteAsync(permission, (Action<Progress>)null, (InvocationConfig)null);
        }
        /*
         * <summary>Delete the permission based on the input permission Id.</summary>
         * 
         * <param name="permission">The Permission Id of the permission to be deleted</param> 
         * <param name="_progress">Action to be invoked for progress notifications.</param>
         * <param name="_invocationConfig">Configuration for the method invocation.</param>
         * <returns>
         * Task that can be used to track the progress of the operation. Note that the method has no state.
         * @throws NotFound  if there is an error during the operation 
         * @throws Error  if there is an error during the operation 
         * @throws Unauthenticated  if there is an error during the operation 
         * @throws Unauthorized  if there is an error during the operation 
         */
        public System.Threading.Tasks.Task DeleteAsync(string permission, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The async form must stay in step with the blocking Delete: same definitions, method
            // name and error types.
            StructValueBuilder _argsBuilder = new StructValueBuilder(PermissionsDefinitions.deleteInput.Value, converter);
            // The field name must match deleteInput, as in the blocking form.
            _argsBuilder.AddStructField("permission", permission);
            // The type argument is object because delete yields no value. Task<object> is returned
            // as a plain Task, so no result is exposed to the caller.
            return InvokeMethodAsync<object>(
                new MethodIdentifier(interfaceId, "delete"),
                _argsBuilder,
                PermissionsDefinitions.deleteInput.Value,
                PermissionsDefinitions.deleteOutput.Value,
                new List<IType>() { 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.notFound.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.error.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.unauthenticated.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.unauthorized.Value;}))
                },
                _invocationConfig,
                _progress);
        }
        /*
         * <summary>Update a permission.</summary>
         * 
         * <param name="permission">The Permission Id of the permission to be updated</param> 
         * <param name="spec">the  <see cref="PermissionsTypes.UpdateSpec"/> containing the updated permission.</param> 
         * <returns> Permission id of the permission updated.
         * @throws Error if anything goes wrong. 
         * @throws InvalidArgument if the input spec is invalid. 
         * @throws NotFound if the required permission with permission Id is not found. 
         * @throws Unauthenticated if no authentication session exists. 
         * @throws Unauthorized if there is an error during the operation . 
         * </returns>
         * <exception cref="EvtetoVapiStdErrorsPkg.Error">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.InvalidArgument">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.NotFound">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Unauthenticated">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Unauthorized">if there is an error during the operation </exception> 
         */
        public string Update(string permission, PermissionsTypes.UpdateSpec spec) {
            // Delegates to the full Update with no progress callback and default invocation
            // settings.
            return this.Update(permission, spec, (Action<Progress>)null, (InvocationConfig)null);
         }
        /*
         * <summary>Update a permission.</summary>
         * 
         * <param name="permission">The Permission Id of the permission to be updated</param> 
         * <param name="spec">the  <see cref="PermissionsTypes.UpdateSpec"/> containing the updated permission.</param> 
         * <param name="_progress">Action to be invoked for progress notifications.</param>
         * <param name="_invocationConfig">Configuration for the method invocation.</param>
         * <returns> Permission id of the permission updated.
         * @throws Error if anything goes wrong. 
         * @throws InvalidArgument if the input spec is invalid. 
         * @throws NotFound if the required permission with permission Id is not found. 
         * @throws Unauthenticated if no authentication session exists. 
         * @throws Unauthorized if there is an error during the operation . 
         * </returns>
         * <exception cref="EvtetoVapiStdErrorsPkg.Error">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.InvalidArgument">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.NotFound">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Unauthenticated">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Unauthorized">if there is an error during the operation </exception> 
         */
        public string Update(string permission, PermissionsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Update builds against updateInput, the same definition passed to InvokeMethod below.
            StructValueBuilder _argsBuilder = new StructValueBuilder(PermissionsDefinitions.updateInput.Value, converter);
            // The id of the permission to change travels as a separate field from the spec. The
            // server pairs them by field name.
            _argsBuilder.AddStructField("permission", permission);
            // The spec holds the new values. Both fields are added on every call, whether or not
            // either argument is null.
            _argsBuilder.AddStructField("spec", spec);
            // The result is the permission id as a string, decoded through updateOutput.
            return InvokeMethod<string>(
                new MethodIdentifier(interfaceId, "update"), 
                _argsBuilder, 
                PermissionsDefinitions.updateInput.Value, 
                PermissionsDefinitions.updateOutput.Value, 
                new List<IType>() { 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.error.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.invalidArgument.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.notFound.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.unauthenticated.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.unauthorized.Value;}))
                },
                _invocationConfig,
                _progress);
        }
        /*
         * <summary>Update a permission.</summary>
         * 
         * <param name="permission">The Permission Id of the permission to be updated</param> 
         * <param name="spec">the  <see cref="PermissionsTypes.UpdateSpec"/> containing the updated permission.</param> 
         * @throws Error  if there is an error during the operation 
         * @throws InvalidArgument  if there is an error during the operation 
         * @throws NotFound  if there is an error during the operation 
         * @throws Unauthenticated  if there is an error during the operation 
         * @throws Unauthorized  if there is an error during the operation 
         * <returns>
         * TaskId representing the asynchronous execution of the method.
         * The Task's result is String
         * which contains Permission id of the permission updated. 
         * </returns>
         */
        public System.Threading.Tasks.Task<string> UpdateAsync(string permission, PermissionsTypes.UpdateSpec spec) {
            // Delegates with null progress and null config.
            return this.UpdateAsync(permission, spec, (Action<Progress>)null, (InvocationConfig)null);
        }
        /*
         * <summary>Update a permission.</summary>
         * 
         * <param name="permission">The Permission Id of the permission to be updated</param> 
         * <param name="spec">the  <see cref="PermissionsTypes.UpdateSpec"/> containing the updated permission.</param> 
         * <param name="_progress">Action to be invoked for progress notifications.</param>
         * <param name="_invocationConfig">Configuration for the method invocation.</param>
         * <returns>
         * TaskId representing the asynchronous execution of the method.
         * The Task's result is String
         * which contains Permission id of the permission updated. 
         * @throws Error  if there is an error during the operation 
         * @throws InvalidArgument  if there is an error during the operation 
         * @throws NotFound  if there is an error during the operation 
         * @throws Unauthenticated  if there is an error during the operation 
         * @throws Unauthorized  if there is an error during the operation 
         * </returns>
         */
        public System.Threading.Tasks.Task<string> UpdateAsync(string permission, PermissionsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The async Update must keep updateInput and the method name "update" identical to the
            // blocking form.
            StructValueBuilder _argsBuilder = new StructValueBuilder(PermissionsDefinitions.updateInput.Value, converter);
            // Same field name as the blocking form.
            _argsBuilder.AddStructField("permission", permission);
            // The spec is added after the id, as in the blocking form. Each field is named, so
            // both must be present for the input to match updateInput.
            _argsBuilder.AddStructField("spec", spec);
            // Mirrors the blocking Update. Keep the error list the same in both forms so a failure
            // maps to the same type.
            return InvokeMethodAsync<string>(
                new MethodIdentifier(interfaceId, "update"),
                _argsBuilder,
                PermissionsDefinitions.updateInput.Value,
                PermissionsDefinitions.updateOutput.Value,
                new List<IType>() { 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.error.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.invalidArgument.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.notFound.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.unauthenticated.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.unauthorized.Value;}))
                },
                _invocationConfig,
                _progress);
        }
        /*
         * <summary>Get the detailed information of a permission specified by a permission Id.</summary>
         * 
         * <param name="permission">The Permission Id of the  <see cref="PermissionsTypes.Info"/> to be returned</param> 
         * <returns> <see cref="PermissionsTypes.Info"/> for the particular permission.
         * @throws NotFound if the required permission with permission Id is not found. 
         * @throws Error if anything goes wrong. 
         * @throws Unauthenticated if no authentication session exists. 
         * @throws Unauthorized if there is an error during the operation . 
         * </returns>
         * <exception cref="EvtetoVapiStdErrorsPkg.NotFound">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Error">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Unauthenticated">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Unauthorized">if there is an error during the operation </exception> 
         */
        public PermissionsTypes.Info Get(string permission) {
            // Delegates with no progress callback and no invocation config.
            return this.Get(permission, (Action<Progress>)null, (InvocationConfig)null);
         }
        /*
         * <summary>Get the detailed information of a permission specified by a permission Id.</summary>
         * 
         * <param name="permission">The Permission Id of the  <see cref="PermissionsTypes.Info"/> to be returned</param> 
         * <param name="_progress">Action to be invoked for progress notifications.</param>
         * <param name="_invocationConfig">Configuration for the method invocation.</param>
         * <returns> <see cref="PermissionsTypes.Info"/> for the particular permission.
         * @throws NotFound if the required permission with permission Id is not found. 
         * @throws Error if anything goes wrong. 
         * @throws Unauthenticated if no authentication session exists. 
         * @throws Unauthorized if there is an error during the operation . 
         * </returns>
         * <exception cref="EvtetoVapiStdErrorsPkg.NotFound">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Error">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Unauthenticated">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Unauthorized">if there is an error during the operation </exception> 
         */
        public PermissionsTypes.Info Get(string permission, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The input and output definitions for get are named get_Input and get_Output. The
            // same pair must be used in the builder and in the invocation.
            StructValueBuilder _argsBuilder = new StructValueBuilder(PermissionsDefinitions.get_Input.Value, converter);
            // The id is sent in the field "permission", matching get_Input.
            _argsBuilder.AddStructField("permission", permission);
            // The returned structure is decoded into PermissionsTypes.Info through get_Output.
            return InvokeMethod<PermissionsTypes.Info>(
                new MethodIdentifier(interfaceId, "get"), 
                _argsBuilder, 
                PermissionsDefinitions.get_Input.Value, 
                PermissionsDefinitions.get_Output.Value, 
                new List<IType>() { 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.notFound.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.error.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.unauthenticated.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.unauthorized.Value;}))
                },
                _invocationConfig,
                _progress);
        }
        /*
         * <summary>Get the detailed information of a permission specified by a permission Id.</summary>
         * 
         * <param name="permission">The Permission Id of the  <see cref="PermissionsTypes.Info"/> to be returned</param> 
         * @throws NotFound  if there is an error during the operation 
         * @throws Error  if there is an error during the operation 
         * @throws Unauthenticated  if there is an error during the operation 
         * @throws Unauthorized  if there is an error during the operation 
         * <returns>
         * TaskId representing the asynchronous execution of the method.
         * The Task's result is  <see cref="PermissionsTypes.Info"/>
         * for the particular permission. 
         * </returns>
         */
        public System.Threading.Tasks.Task<PermissionsTypes.Info> GetAsync(string permission) {
            // Delegates with null progress and null config.
            return this.GetAsync(permission, (Action<Progress>)null, (InvocationConfig)null);
        }
        /*
         * <summary>Get the detailed information of a permission specified by a permission Id.</summary>
         * 
         * <param name="permission">The Permission Id of the  <see cref="PermissionsTypes.Info"/> to be returned</param> 
         * <param name="_progress">Action to be invoked for progress notifications.</param>
         * <param name="_invocationConfig">Configuration for the method invocation.</param>
         * <returns>
         * TaskId representing the asynchronous execution of the method.
         * The Task's result is  <see cref="PermissionsTypes.Info"/>
         * for the particular permission. 
         * @throws NotFound  if there is an error during the operation 
         * @throws Error  if there is an error during the operation 
         * @throws Unauthenticated  if there is an error during the operation 
         * @throws Unauthorized  if there is an error during the operation 
         * </returns>
         */
        public System.Threading.Tasks.Task<PermissionsTypes.Info> GetAsync(string permission, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // This mirrors the blocking Get and must use the same get_Input and get_Output pair.
            StructValueBuilder _argsBuilder = new StructValueBuilder(PermissionsDefinitions.get_Input.Value, converter);
            // Same field name as the blocking Get.
            _argsBuilder.AddStructField("permission", permission);
            // The task result is PermissionsTypes.Info, decoded through get_Output as in the
            // blocking form.
            return InvokeMethodAsync<PermissionsTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                _argsBuilder,
                PermissionsDefinitions.get_Input.Value,
                PermissionsDefinitions.get_Output.Value,
                new List<IType>() { 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.notFound.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.error.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.unauthenticated.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.unauthorized.Value;}))
                },
                _invocationConfig,
                _progress);
        }
        /*
         * <summary>Lists EvteTo vCenter permission Ids.</summary>
         * 
         * <param name="filter">the <see cref="PermissionsTypes.FilterSpec"/> containing the state of the permission.</param> 
         * <param name="iterate">the <see cref="PermissionsTypes.IterationSpec"/> describing the permissions iteration.</param> 
         * <returns> <see cref="PermissionsTypes.ListResult"/> for listing details of the permissions.
         * @throws Error if anything goes wrong. 
         * @throws Unauthenticated if no authentication session exists. 
         * @throws Unauthorized if there is an error during the operation . 
         * </returns>
         * <exception cref="EvtetoVapiStdErrorsPkg.Error">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Unauthenticated">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Unauthorized">if there is an error during the operation </exception> 
         */
        public PermissionsTypes.ListResult List(PermissionsTypes.FilterSpec filter, PermissionsTypes.IterationSpec iterate) {
            // Delegates with null progress and null config. The filter and iteration specs are
            // passed through unchanged.
            return this.List(filter, iterate, (Action<Progress>)null, (InvocationConfig)null);
         }
        /*
         * <summary>Lists EvteTo vCenter permission Ids.</summary>
         * 
         * <param name="filter">the <see cref="PermissionsTypes.FilterSpec"/> containing the state of the permission.</param> 
         * <param name="iterate">the <see cref="PermissionsTypes.IterationSpec"/> describing the permissions iteration.</param> 
         * <param name="_progress">Action to be invoked for progress notifications.</param>
         * <param name="_invocationConfig">Configuration for the method invocation.</param>
         * <returns> <see cref="PermissionsTypes.ListResult"/> for listing details of the permissions.
         * @throws Error if anything goes wrong. 
         * @throws Unauthenticated if no authentication session exists. 
         * @throws Unauthorized if there is an error during the operation . 
         * </returns>
         * <exception cref="EvtetoVapiStdErrorsPkg.Error">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Unauthenticated">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Unauthorized">if there is an error during the operation </exception> 
         */
        public PermissionsTypes.ListResult List(PermissionsTypes.FilterSpec filter, PermissionsTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The list builder uses listInput, the same definition passed to InvokeMethod below.
            StructValueBuilder _argsBuilder = new StructValueBuilder(PermissionsDefinitions.listInput.Value, converter);
            // The filter travels in the field "filter". It is added on every call, null or not.
            _argsBuilder.AddStructField("filter", filter);
            // The iteration spec travels in the field "iterate", the name declared in listInput,
            // not the parameter name. It is added on every call, null or not.
            _argsBuilder.AddStructField("iterate", iterate);
            // The result is a ListResult decoded through listOutput. Only the error types
            // registered in this list are matched to typed structures.
            return InvokeMethod<PermissionsTypes.ListResult>(
                new MethodIdentifier(interfaceId, "list"), 
                _argsBuilder, 
                PermissionsDefinitions.listInput.Value, 
                PermissionsDefinitions.listOutput.Value, 
                new List<IType>() { 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.error.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.unauthenticated.Value;}))
                },
                _invocationConfig,
                _progress);
        }
        /*
         * <summary>Lists EvteTo vCenter permission Ids.</summary>
         * 
         * <param name="filter">the <see cref="PermissionsTypes.FilterSpec"/> containing the state of the permission.</param> 
         * <param name="iterate">the <see cref="PermissionsTypes.IterationSpec"/> describing the permissions iteration.</param> 
         * @throws Error  if there is an error during the operation 
         * @throws Unauthenticated  if there is an error during the operation 
         * <returns>
         * TaskId representing the asynchronous execution of the method.
         * The Task's result is  <see cref="PermissionsTypes.ListResult"/>
         * for listing details of the permissions. 
         * </returns>
         */
        public System.Threading.Tasks.Task<PermissionsTypes.ListResult> ListAsync(PermissionsTypes.FilterSpec filter, PermissionsTypes.IterationSpec iterate) {
            // Delegates with null progress and null config.
            return this.ListAsync(filter, iterate, (Action<Progress>)null, (InvocationConfig)null);
        }
        /*
         * <summary>Lists EvteTo vCenter permission Ids.</summary>
         * 
         * <param name="filter">the <see cref="PermissionsTypes.FilterSpec"/> containing the state of the permission.</param> 
         * <param name="iterate">the <see cref="PermissionsTypes.IterationSpec"/> describing the permissions iteration.</param> 
         * <param name="_progress">Action to be invoked for progress notifications.</param>
         * <param name="_invocationConfig">Configuration for the method invocation.</param>
         * <returns>
         * TaskId representing the asynchronous execution of the method.
         * The Task's result is  <see cref="PermissionsTypes.ListResult"/>
         * for listing details of the permissions. 
         * @throws Error  if there is an error during the operation 
         * @throws Unauthenticated  if there is an error during the operation 
         * </returns>
         */
        public System.Threading.Tasks.Task<PermissionsTypes.ListResult> ListAsync(PermissionsTypes.FilterSpec filter, PermissionsTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The async form must keep listInput, listOutput and the method name "list" identical
            // to the blocking form.
            StructValueBuilder _argsBuilder = new StructValueBuilder(PermissionsDefinitions.listInput.Value, converter);
            // The field name matches the blocking form.
            _argsBuilder.AddStructField("filter", filter);
            // The field name "iterate" must match listInput, as in the blocking form.
            _argsBuilder.AddStructField("iterate", iterate);
            // The error list for list must be kept equal to the blocking form's list.
            return InvokeMethodAsync<PermissionsTypes.ListResult>(
                new MethodIdentifier(interfaceId, "list"),
                _argsBuilder,
                PermissionsDefinitions.listInput.Value,
                PermissionsDefinitions.listOutput.Value,
                new List<IType>() { 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.error.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.unauthenticated.Value;}))
                },
                _invocationConfig,
                _progress);
        }
        /*
         * <summary>Gets a summary of the Authorization privileges that have been granted to a set of policies.</summary>
         * 
         * <param name="profileIds">The identifiers of the  <see cref="com.evteto.vaslcm_client.PolicyProfiles"/> for which the operation is to be performed.<br></br>
         *  The parameter must contain at least one identifier.</param> 
         * <returns>
         * Privileges for each principal.
         * @throws InvalidArgument if <paramref name="profileIds"/> contains an invalid identifier. 
         * @throws Error if service fails to retrieve privileges for a principal. 
         * @throws Unauthenticated if the session is unauthenticated. 
         * @throws Unauthorized if there is an error during the operation . 
         * </returns>
         * <exception cref="EvtetoVapiStdErrorsPkg.Error">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.InvalidArgument">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Unauthenticated">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Unauthorized">if there is an error during the operation </exception> 
         */
        public Dictionary<string, HashSet<string>> GetEffectivePrivilege(List<string> profileIds) {
            // Delegates with null progress and null config.
            return this.GetEffectivePrivilege(profileIds, (Action<Progress>)null, (InvocationConfig)null);
         }
        /*
         * <summary>Gets a summary of the Authorization privileges that have been granted to a set of policies.</summary>
         * 
         * <param name="profileIds">The identifiers of the  <see cref="com.evteto.vaslcm_client.PolicyProfiles"/> for which the operation is to be performed.<br></br>
         *  The parameter must contain at least one identifier.</param> 
         * <param name="_progress">Action to be invoked for progress notifications.</param>
         * <param name="_invocationConfig">Configuration for the method invocation.</param>
         * <returns>
         * Privileges for each principal.
         * @throws InvalidArgument if <paramref name="profileIds"/> contains an invalid identifier. 
         * @throws Error if service fails to retrieve privileges for a principal. 
         * @throws Unauthenticated if the session is unauthenticated. 
         * @throws Unauthorized if there is an error during the operation . 
         * </returns>
         * <exception cref="EvtetoVapiStdErrorsPkg.Error">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.InvalidArgument">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Unauthenticated">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Unauthorized">if there is an error during the operation </exception> 
         */
        public Dictionary<string, HashSet<string>> GetEffectivePrivilege(List<string> profileIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Both the builder and the invocation use getEffectivePrivilegeInput. Keep them the
            // same.
            StructValueBuilder _argsBuilder = new StructValueBuilder(PermissionsDefinitions.getEffectivePrivilegeInput.Value, converter);
            // The wire field is "profile_ids", not the C# parameter name. It must match the field
            // name declared in getEffectivePrivilegeInput or the argument will not bind. No local
            // check runs for an empty or null list, though the operation needs at least one
            // identifier. Either goes to the server unchecked.
            _argsBuilder.AddStructField("profile_ids", profileIds);
            // The result maps each principal to a set of privilege names. Because the value is a
            // HashSet, a privilege name repeated for one key appears once, so counting set entries
            // gives distinct privileges, not grants.
            return InvokeMethod<Dictionary<string, HashSet<string>>>(
                new MethodIdentifier(interfaceId, "get_effective_privilege"), 
                _argsBuilder, 
                PermissionsDefinitions.getEffectivePrivilegeInput.Value, 
                PermissionsDefinitions.getEffectivePrivilegeOutput.Value, 
                new List<IType>() { 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.error.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.unauthenticated.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.invalidArgument.Value;}))
                },
                _invocationConfig,
                _progress);
        }
        /*
         * <summary>Gets a summary of the Authorization privileges that have been granted to a set of policies.</summary>
         * 
         * <param name="profileIds">The identifiers of the  <see cref="com.evteto.vaslcm_client.PolicyProfiles"/> for which the operation is to be performed.<br></br>
         *  The parameter must contain at least one identifier.</param> 
         * @throws Error  if there is an error during the operation 
         * @throws Unauthenticated  if there is an error during the operation 
         * @throws InvalidArgument  if there is an error during the operation 
         * <returns>
         * TaskId representing the asynchronous execution of the method.
         * The Task's result is Map
         * which contains Privileges for each principal. 
         * </returns>
         */
        public System.Threading.Tasks.Task<Dictionary<string, HashSet<string>>> GetEffectivePrivilegeAsync(List<string> profileIds) {
            // Delegates with null progress and null config.
            return this.GetEffectivePrivilegeAsync(profileIds, (Action<Progress>)null, (InvocationConfig)null);
        }
        /*
         * <summary>Gets a summary of the Authorization privileges that have been granted to a set of policies.</summary>
         * 
         * <param name="profileIds">The identifiers of the  <see cref="com.evteto.vaslcm_client.PolicyProfiles"/> for which the operation is to be performed.<br></br>
         *  The parameter must contain at least one identifier.</param> 
         * <param name="_progress">Action to be invoked for progress notifications.</param>
         * <param name="_invocationConfig">Configuration for the method invocation.</param>
         * <returns>
         * TaskId representing the asynchronous execution of the method.
         * The Task's result is Map
         * which contains Privileges for each principal. 
         * @throws Error  if there is an error during the operation 
         * @throws Unauthenticated  if there is an error during the operation 
         * @throws InvalidArgument  if there is an error during the operation 
         * </returns>
         */
        public System.Threading.Tasks.Task<Dictionary<string, HashSet<string>>> GetEffectivePrivilegeAsync(List<string> profileIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The async form must use the same input definition and remote name
            // "get_effective_privilege" as the blocking form.
            StructValueBuilder _argsBuilder = new StructValueBuilder(PermissionsDefinitions.getEffectivePrivilegeInput.Value, converter);
            // The snake_case "profile_ids" must stay identical to the blocking form and to
            // getEffectivePrivilegeInput. An empty list is sent without a local check here too.
            _argsBuilder.AddStructField("profile_ids", profileIds);
            // The task result uses the same dictionary shape as the blocking form: one set of
            // privilege names per principal.
            return InvokeMethodAsync<Dictionary<string, HashSet<string>>>(
                new MethodIdentifier(interfaceId, "get_effective_privilege"),
                _argsBuilder,
                PermissionsDefinitions.getEffectivePrivilegeInput.Value,
                PermissionsDefinitions.getEffectivePrivilegeOutput.Value,
                new List<IType>() { 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.error.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.unauthenticated.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.invalidArgument.Value;}))
                },
                _invocationConfig,
                _progress);
        }
        /*
         * <summary>Gets a summary of the Authorization privileges that have been granted to a set of policies.</summary>
         * 
         * <param name="principal">Principal to filer returned low-level permissions.</param> 
         * <param name="profileIds">The identifiers of the  <see cref="com.evteto.vaslcm_client.PolicyProfiles"/> for which the operation is to be performed.<br></br>
         *  The parameter must contain at least one identifier.</param> 
         * <returns>
         * Privileges on each target.
         * @throws InvalidArgument if <paramref name="profileIds"/> contains an invalid identifier. 
         * @throws Error if midgard service fails to retrieve privileges. 
         * @throws Unauthenticated if the session is unauthenticated. 
         * @throws Unauthorized if there is an error during the operation . 
         * </returns>
         * <exception cref="EvtetoVapiStdErrorsPkg.Error">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.InvalidArgument">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Unauthenticated">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Unauthorized">if there is an error during the operation </exception> 
         */
        public Dictionary<string, HashSet<string>> GetEffectivePrivilegeForPrincipal(PermissionsTypes.Principal principal, List<string> profileIds) {
            // Delegates with null progress and null config.
            return this.GetEffectivePrivilegeForPrincipal(principal, profileIds, (Action<Progress>)null, (InvocationConfig)null);
         }
        /*
         * <summary>Gets a summary of the Authorization privileges that have been granted to a set of policies.</summary>
         * 
         * <param name="principal">Principal to filer returned low-level permissions.</param> 
         * <param name="profileIds">The identifiers of the  <see cref="com.evteto.vaslcm_client.PolicyProfiles"/> for which the operation is to be performed.<br></br>
         *  The parameter must contain at least one identifier.</param> 
         * <param name="_progress">Action to be invoked for progress notifications.</param>
         * <param name="_invocationConfig">Configuration for the method invocation.</param>
         * <returns>
         * Privileges on each target.
         * @throws InvalidArgument if <paramref name="profileIds"/> contains an invalid identifier. 
         * @throws Error if midgard service fails to retrieve privileges. 
         * @throws Unauthenticated if the session is unauthenticated. 
         * @throws Unauthorized if there is an error during the operation . 
         * </returns>
         * <exception cref="EvtetoVapiStdErrorsPkg.Error">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.InvalidArgument">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Unauthenticated">if there is an error during the operation </exception> 
         * <exception cref="EvtetoVapiStdErrorsPkg.Unauthorized">if there is an error during the operation </exception> 
         */
        public Dictionary<string, HashSet<string>> GetEffectivePrivilegeForPrincipal(PermissionsTypes.Principal principal, List<string> profileIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder uses getEffectivePrivilegeForPrincipalInput, which the invocation below
            // repeats.
            StructValueBuilder _argsBuilder = new StructValueBuilder(PermissionsDefinitions.getEffectivePrivilegeForPrincipalInput.Value, converter);
            // The principal narrows the result to one identity. It is added as its own named
            // field, so the order of the two AddStructField calls does not tie it to profile_ids.
            _argsBuilder.AddStructField("principal", principal);
            // The wire name "profile_ids" differs from the parameter name and must match
            // getEffectivePrivilegeForPrincipalInput. An empty or null list is not rejected on the
            // client side.
            _argsBuilder.AddStructField("profile_ids", profileIds);
            // Same dictionary shape as get_effective_privilege, but the keys are targets, not
            // principals. Code that reads both results must not treat the keys as interchangeable.
            return InvokeMethod<Dictionary<string, HashSet<string>>>(
                new MethodIdentifier(interfaceId, "get_effective_privilege_for_principal"), 
                _argsBuilder, 
                PermissionsDefinitions.getEffectivePrivilegeForPrincipalInput.Value, 
                PermissionsDefinitions.getEffectivePrivilegeForPrincipalOutput.Value, 
                new List<IType>() { 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.error.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.unauthenticated.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.invalidArgument.Value;}))
                },
                _invocationConfig,
                _progress);
        }
        /*
         * <summary>Gets a summary of the Authorization privileges that have been granted to a set of policies.</summary>
         * 
         * <param name="principal">Principal to filer returned low-level permissions.</param> 
         * <param name="profileIds">The identifiers of the  <see cref="com.evteto.vaslcm_client.PolicyProfiles"/> for which the operation is to be performed.<br></br>
         *  The parameter must contain at least one identifier.</param> 
         * @throws Error  if there is an error during the operation 
         * @throws Unauthenticated  if there is an error during the operation 
         * @throws InvalidArgument  if there is an error during the operation 
         * <returns>
         * TaskId representing the asynchronous execution of the method.
         * The Task's result is Map
         * which contains Privileges on each target. 
         * </returns>
         */
        public System.Threading.Tasks.Task<Dictionary<string, HashSet<string>>> GetEffectivePrivilegeForPrincipalAsync(PermissionsTypes.Principal principal, List<string> profileIds) {
            // Delegates with null progress and null config.
            return this.GetEffectivePrivilegeForPrincipalAsync(principal, profileIds, (Action<Progress>)null, (InvocationConfig)null);
        }
        /*
         * <summary>Gets a summary of the Authorization privileges that have been granted to a set of policies.</summary>
         * 
         * <param name="principal">Principal to filer returned low-level permissions.</param> 
         * <param name="profileIds">The identifiers of the  <see cref="com.evteto.vaslcm_client.PolicyProfiles"/> for which the operation is to be performed.<br></br>
         *  The parameter must contain at least one identifier.</param> 
         * <param name="_progress">Action to be invoked for progress notifications.</param>
         * <param name="_invocationConfig">Configuration for the method invocation.</param>
         * <returns>
         * TaskId representing the asynchronous execution of the method.
         * The Task's result is Map
         * which contains Privileges on each target. 
         * @throws Error  if there is an error during the operation 
         * @throws Unauthenticated  if there is an error during the operation 
         * @throws InvalidArgument  if there is an error during the operation 
         * </returns>
         */
        public System.Threading.Tasks.Task<Dictionary<string, HashSet<string>>> GetEffectivePrivilegeForPrincipalAsync(PermissionsTypes.Principal principal, List<string> profileIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The async form must keep the definitions and remote name
            // "get_effective_privilege_for_principal" identical to the blocking form.
            StructValueBuilder _argsBuilder = new StructValueBuilder(PermissionsDefinitions.getEffectivePrivilegeForPrincipalInput.Value, converter);
            // The principal goes first to mirror the blocking form. Keep both forms adding the
            // same two fields.
            _argsBuilder.AddStructField("principal", principal);
            // Same wire name as the blocking form. Renaming it on one side only would make the two
            // forms send different shapes.
            _argsBuilder.AddStructField("profile_ids", profileIds);
            // The task result is the same target-keyed dictionary the blocking form returns.
            return InvokeMethodAsync<Dictionary<string, HashSet<string>>>(
                new MethodIdentifier(interfaceId, "get_effective_privilege_for_principal"),
                _argsBuilder,
                PermissionsDefinitions.getEffectivePrivilegeForPrincipalInput.Value,
                PermissionsDefinitions.getEffectivePrivilegeForPrincipalOutput.Value,
                new List<IType>() { 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.error.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.unauthenticated.Value;})), 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return EvtetoVapiStdErrorsPkg.StructDefinitions.invalidArgument.Value;}))
                },
                _invocationConfig,
                _progress);
        }
    }
}
