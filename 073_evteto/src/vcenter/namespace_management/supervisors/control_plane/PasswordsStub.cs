using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;
using Progress = evteto.vapi.std.Progress;


namespace evteto.vcenter.namespace_management.supervisors.control_plane
{
    /// <summary>
    /// Client stub for the control plane passwords interface. Every call is sent under the
    /// interface identifier passed to the base Stub here, so that string must match the server's
    /// interface name.
    /// </summary>
    public class PasswordsStub : Stub, Passwords {

        public PasswordsStub(
                IApiProvider iApiProvider,
                TypeConverter typeConverter,
                IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.control_plane.passwords"), config) {
        }

        /// <summary>
        /// Passes a null TypeConverter to the full constructor and leaves it to the base Stub to
        /// handle that value.
        /// </summary>
        public PasswordsStub(
                IApiProvider iApiProvider,
                IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Schedules a password rotation to occur immediately on a Supervisor by
        /// calling reset Instance Method. </summary>
        /// <param name="supervisor">identifier of the Supervisor.</param>
        /// <exception cref="evteto.vapi.std.errors.Error"> 
        /// if there was an authentication issue during the execution of the task
        /// or if the password could not be reset.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// If the caller is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        /// if the Supervisor, <c>supervisor</c> cannot be found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// If the caller is not allowed to execute the task.
        /// </exception>
        public void Reset(string supervisor) {
            // Delegates with no progress callback and no per-call invocation config. The full
            // overload still declares all five error types, including NotAllowedInCurrentState, so
            // any of them can be raised from this call too.
            Reset( supervisor  , null, null);
        }

        /// <summary>
        /// Schedules a password rotation to occur immediately on a Supervisor by
        /// calling reset Instance Method. </summary>
        /// <param name="supervisor">identifier of the Supervisor.</param>
        /// <exception cref="evteto.vapi.std.errors.Error"> 
        /// if there was an authentication issue during the execution of the task
        /// or if the password could not be reset.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// If the caller is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> 
        /// if the operation cannot be performed on the Supervisor with its current power
        /// state.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        /// if the Supervisor, <c>supervisor</c> cannot be found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// If the caller is not allowed to execute the task.
        /// </exception>
        public void Reset( string supervisor ,
                Action<Progress> _progress,
                InvocationConfig _invocationConfig)  {
                
            // The builder is created from the same input descriptor that InvokeMethod receives
            // below, so the field names added here must be keys of
            // PasswordsDefinitions.resetInput.
            var _argumentBuilder = new StructValueBuilder(PasswordsDefinitions.resetInput.Value, converter);
            _argumentBuilder.AddStructField("supervisor", supervisor);
            // The type argument is object because the output descriptor is VoidType and no value
            // is returned to the caller.
            InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "reset"),
                _argumentBuilder,
                PasswordsDefinitions.resetInput.Value,
                PasswordsDefinitions.resetOutput.Value,
                new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => {
                    // Each error struct is wrapped in a lazy type reference, so its descriptor is
                    // only resolved when the reference is used, not when the list is built.
                    return StructDefinitions.error.Value;
                }
            )
        ),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.notFound.Value;
                }
            )
        ),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unauthenticated.Value;
                }
            )
        ),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unauthorized.Value;
                }
            )
        ),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    // NotAllowedInCurrentState is declared only for reset; the profiles check does
                    // not list it.
                    return StructDefinitions.notAllowedInCurrentState.Value;
                }
            )
        )},
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Returns a task that can be used to asynchronously schedules a password rotation
        /// to occur immediately on a Supervisor by calling reset Instance Method. </summary>
        /// <param name="supervisor">identifier of the Supervisor.</param>
        /// <exception cref="evteto.vapi.std.errors.Error"> 
        /// if there was an authentication issue during the execution of the task
        /// or if the password could not be reset.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// If the caller is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        /// if the Supervisor, <c>supervisor</c> cannot be found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// If the caller is not allowed to execute the task.
        /// </exception>
        public Task ResetAsync(string supervisor) {
            // Same delegation as the synchronous Reset, with a null progress callback and a null
            // invocation config.
            return ResetAsync( supervisor  , null, null);
        }

        /// <summary>
        /// Returns a task that can be used to asynchronously schedules a password rotation
        /// to occur immediately on a Supervisor by calling reset Instance Method. </summary>
        /// <param name="supervisor">identifier of the Supervisor.</param>
        /// <exception cref="evteto.vapi.std.errors.Error"> 
        /// if there was an authentication issue during the execution of the task
        /// or if the password could not be reset.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// If the caller is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> 
        /// if the operation cannot be performed on the Supervisor with its current power
        /// state.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        /// if the Supervisor, <c>supervisor</c> cannot be found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// If the caller is not allowed to execute the task.
        /// </exception>
        public Task ResetAsync(string supervisor,
                Action<Progress> _progress,
                InvocationConfig _invocationConfig)  {

            // This mirrors the synchronous Reset step for step. Keep the argument field and the
            // error list identical in both methods so the two paths declare the same errors.
            var _argumentBuilder = new StructValueBuilder(PasswordsDefinitions.resetInput.Value, converter);
            _argumentBuilder.AddStructField("supervisor", supervisor);
            // Returns the task from InvokeMethodAsync directly, without awaiting it here.
            return InvokeMethodAsync<object>(
                new MethodIdentifier(interfaceId, "reset"),
                _argumentBuilder,
                PasswordsDefinitions.resetInput.Value,
                PasswordsDefinitions.resetOutput.Value,
                new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.error.Value;
                }
            )
    ),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.notFound.Value;
                }
            )
    ),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unauthenticated.Value;
                }
            )
    ),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unauthorized.Value;
                }
            )
    ),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.notAllowedInCurrentState.Value;
                }
            )
    )},
                _invocationConfig,
                _progress);
        }
    }
}
