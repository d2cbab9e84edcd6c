namespace evteto.vcenter.identity{

using evteto.vapi.bindings.type;
using System.Collections.Generic;
using evteto.vapi.bindings;
using  evteto.vapi.data ;
using evteto.vapi.core;
using  evteto.vapi.std;
using System;
using  evteto.vapi.bindings.client ;
using  System.Threading.Tasks ;

/// <summary>
/// Client stub for the migration service. Every call is sent to the server as an operation of the
/// interface named in the constructor.
/// </summary>
public class MigrationStub : evteto.vapi.bindings.Stub, evteto.vcenter.identity.Migration {
 
 /// <summary>
 /// The interface id here and the operation name "precheck" below together identify the remote
 /// method, so both must match the server's names.
 /// </summary>
 public MigrationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
    : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.identity.migration"), config) {
 }

 /// <summary>
 /// See <see cref="MigrationStub(evteto.vapi.core.IApiProvider,
 /// evteto.vapi.bindings.IStubConfiguration)"/>
 /// </summary>
 public MigrationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
    : this(iApiProvider, null, config) {
 }


/// <summary>
/// Checks if principal conversion is completed for local principals(PNID,
/// SSOGROUP and PSC_LOCAL). And returns a list of principals that will fail
/// to convert, if any.
/// </summary>
/// <returns>
/// PrecheckResult
/// principal conversion status and failure log
/// </returns>
/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
///  Unauthenticated
/// </exception>
/// <exception cref="evteto.vapi.std.errors.Error">
///  Error
/// </exception>
 public MigrationTypes.PrecheckResult Precheck() {
 // Calls without a progress callback and without per-call configuration.
 return Precheck(null, null);
}

/// <summary>
/// Checks if principal conversion is completed for local principals(PNID,
/// SSOGROUP and PSC_LOCAL). And returns a list of principals that will fail
/// to convert, if any.
/// </summary>
/// <param name="_progress">
/// Task progress object
/// </param>
/// <param name="_invocationConfig">
/// InvocationConfig object.
/// </param>
/// <returns>
/// PrecheckResult
/// principal conversion status and failure log
/// </returns>
/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
///  Unauthenticated
/// </exception>
/// <exception cref="evteto.vapi.std.errors.Error">
///  Error
/// </exception>
 public MigrationTypes.PrecheckResult Precheck(global::System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
  // The input structure has no fields, so the request is sent without any values set.
  evteto.vapi.bindings.StructValueBuilder _invokeMethodInputValueBuilder = new evteto.vapi.bindings.StructValueBuilder((MigrationDefinitions.precheckInput).Value, converter);

  // Invoke the method
  return (MigrationTypes.PrecheckResult)InvokeMethod<MigrationTypes.PrecheckResult>(
   new MethodIdentifier(interfaceId, "precheck"),
   _invokeMethodInputValueBuilder, (MigrationDefinitions.precheckInput).Value, (MigrationDefinitions.precheckOutput).Value,
   new List<IType>
   {(evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    // The two declared error types for this operation are Unauthenticated and the general Error.
    // Each is a lazy reference, so its definition loads only when it is needed.
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
   }))),
   (evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
   }))),
  },
  _invocationConfig, _progress
  );
}


/// <summary>
/// Checks if principal conversion is completed for local principals(PNID,
/// SSOGROUP and PSC_LOCAL). And returns a list of principals that will fail
/// to convert, if any.
/// </summary>
/// <returns>
/// Task
/// Task designated to execute precheck
/// </returns>
/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
///  Unauthenticated
/// </exception>
/// <exception cref="evteto.vapi.std.errors.Error">
///  Error
/// </exception>
 public global::System.Threading.Tasks.Task<MigrationTypes.PrecheckResult> PrecheckAsync() {
 // Same as the blocking form: no progress callback and no per-call configuration.
 return PrecheckAsync(null, null);
}

/// <summary>
/// Checks if principal conversion is completed for local principals(PNID,
/// SSOGROUP and PSC_LOCAL). And returns a list of principals that will fail
/// to convert, if any.
/// </summary>
/// <param name="_progress">
/// Task progress object
/// </param>
/// <param name="_invocationConfig">
/// InvocationConfig object.
/// </param>
/// <returns>
/// Task
/// Task designated to execute precheck
/// </returns>
/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
///  Unauthenticated
/// </exception>
/// <exception cref="evteto.vapi.std.errors.Error">
///  Error
/// </exception>
 public global::System.Threading.Tasks.Task<MigrationTypes.PrecheckResult> PrecheckAsync(global::System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
  // Builds the same request as Precheck; the only difference is that the call returns a task
  // instead of blocking.
  evteto.vapi.bindings.StructValueBuilder _invokeMethodInputValueBuilder = new evteto.vapi.bindings.StructValueBuilder((MigrationDefinitions.precheckInput).Value, converter);

  // Invoke the method
  return InvokeMethodAsync<MigrationTypes.PrecheckResult>(
   new MethodIdentifier(interfaceId, "precheck"),
   _invokeMethodInputValueBuilder, (MigrationDefinitions.precheckInput).Value, (MigrationDefinitions.precheckOutput).Value,
   new List<IType>
   {(evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
   }))),
   (evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
   }))),
  },
  _invocationConfig, _progress
  );
}

}

}
