using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.vcha {

/// <summary>
/// Metadata for the validate operation: its input and output types and its REST mapping.
/// </summary>
public class VcCredentialsDefinitions {
    public static Lazy<StructType> validateInput;
    public static Lazy<IType> validateOutput;
    public static evteto.vapi.inner.bindings.OperationDef validateDef;
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;

/// <summary>
/// All fields are assigned here, so they are set before any stub reads them.
/// </summary>
static VcCredentialsDefinitions() {
// The input is a struct with a single member, "spec". That key must match the one passed to
// AddStructField in the stub.
validateInput = new Lazy<StructType>(() => {
var fields = new Dictionary<String, IType>();
fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.credentialsSpec.Value;
            })));
List<ConstraintValidator> validators = null;
return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});
// VoidType means success returns nothing. Failure arrives only as one of the declared errors.
validateOutput = new Lazy<IType>(() => {
return new VoidType();
});
// This binds validate to HTTP POST on /vcenter/vcha/vc-credentials.
validateDef = new evteto.vapi.inner.bindings.OperationDef("validate", "/vcenter/vcha/vc-credentials", "POST", null, null);
// Lists every operation of this interface. Validate is the only one.
__operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>(){validateDef};
}
}
}

namespace evteto.vcenter.vcha {

/// <summary>
/// Client stub that turns Validate calls into invocations through the supplied IApiProvider.
/// </summary>
public class VcCredentialsStub : Stub , VcCredentials, IService {
/// <summary>
/// The interface id combines with the method name "validate" to form the MethodIdentifier used in
/// every call.
/// </summary>
public VcCredentialsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vcha.vc_credentials"), config) {
}


/// <summary>
/// Passes a null TypeConverter to the main constructor.
/// </summary>
public VcCredentialsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
}


/**
 * Perform validation of credentials on the active node.
 * 
 *\param spec CredentialsSpec.
 * \exception InvalidArgument  if required input is missing or invalid. If
 * the username or password fields are modified and the authentication fails.
 *    The value of the error will be a structure of type
 * evteto.vapi.std.errors.invalid_argument.
 * \exception Unauthorized  if login fails or user does not have
 * VcActiveConfig.ExternalConnectionManageVcConfiguration privilege.
 *    The value of the error will be a structure of type
 * evteto.vapi.std.errors.unauthorized.
 * \exception UnverifiedPeer  if the peer's certificate is mismatched or
 * if the peer's certificate chain is not trusted.
 *    The value of the error will be a structure of type
 * evteto.vapi.std.errors.unverified_peer.
 * \exception NotFound  if vcenter server cannot be found by provided
 * address or endpoint is not a vCenter server.
 *    The value of the error will be a structure of type
 * evteto.vapi.std.errors.not_found.
 * \exception Error  if there are any unexpected errors.
 *    The value of the error will be a structure of type
 * evteto.vapi.std.errors.error.
 */
public void Validate(CredentialsSpec spec) {
// Calls the full overload with no progress callback and no invocation config.
Validate(spec, null, null);
}


/**
 * Perform validation of credentials on the active node.
 * 
 *\param spec CredentialsSpec.
 *\param _progress Object to be notified on the progress of the invocation.
 *         This is not supported in the current release.
 *\param _invocationConfig Configuration to be used for the invocation request.
 * \exception InvalidArgument  if required input is missing or invalid. If
 * the username or password fields are modified and the authentication fails.
 *    The value of the error will be a structure of type
 * evteto.vapi.std.errors.invalid_argument.
 * \exception Unauthorized  if login fails or user does not have
 * VcActiveConfig.ExternalConnectionManageVcConfiguration privilege.
 *    The value of the error will be a structure of type
 * evteto.vapi.std.errors.unauthorized.
 * \exception UnverifiedPeer  if the peer's certificate is mismatched or
 * if the peer's certificate chain is not trusted.
 *    The value of the error will be a structure of type
 * evteto.vapi.std.errors.unverified_peer.
 * \exception NotFound  if vcenter server cannot be found by provided
 * address or endpoint is not a vCenter server.
 *    The value of the error will be a structure of type
 * evteto.vapi.std.errors.not_found.
 * \exception Error  if there are any unexpected errors.
 *    The value of the error will be a structure of type
 * evteto.vapi.std.errors.error.
 */
public void Validate(CredentialsSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
// The builder follows validateInput, so the only accepted field name is "spec".
var _argumentBuilder = new StructValueBuilder(VcCredentialsDefinitions.validateInput.Value, converter);
_argumentBuilder.AddStructField("spec", spec);
// The output type argument is Object because validate returns void. Only the five listed error
// types are declared. Each is resolved lazily from the standard error definitions.
base.InvokeMethod<Object>(new MethodIdentifier(interfaceId, "validate"), _argumentBuilder, VcCredentialsDefinitions.validateInput.Value, VcCredentialsDefinitions.validateOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
})), new TypeReferenceImpl(new Lazy<IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
})), new TypeReferenceImpl(new Lazy<IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value;
})), new TypeReferenceImpl(new Lazy<IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})), new TypeReferenceImpl(new Lazy<IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.error.Value;
}))}, _invocationConfig, _progress);
}


/**
 * Perform validation of credentials on the active node.
 * 
 *\param spec CredentialsSpec.
 * \exception InvalidArgument  if required input is missing or invalid. If
 * the username or password fields are modified and the authentication fails.
 *    The value of the error will be a structure of type
 * evteto.vapi.std.errors.invalid_argument.
 * \exception Unauthorized  if login fails or user does not have
 * VcActiveConfig.ExternalConnectionManageVcConfiguration privilege.
 *    The value of the error will be a structure of type
 * evteto.vapi.std.errors.unauthorized.
 * \exception UnverifiedPeer  if the peer's certificate is mismatched or
 * if the peer's certificate chain is not trusted.
 *    The value of the error will be a structure of type
 * evteto.vapi.std.errors.unverified_peer.
 * \exception NotFound  if vcenter server cannot be found by provided
 * address or endpoint is not a vCenter server.
 *    The value of the error will be a structure of type
 * evteto.vapi.std.errors.not_found.
 * \exception Error  if there are any unexpected errors.
 *    The value of the error will be a structure of type
 * evteto.vapi.std.errors.error.
 */
public System.Threading.Tasks.Task ValidateAsync(CredentialsSpec spec) {
// Async form of the same call, with no progress callback and no invocation config.
return ValidateAsync(spec, null, null);
}


/**
 * Perform validation of credentials on the active node.
 * 
 *\param spec CredentialsSpec.
 *\param _progress Object to be notified on the progress of the invocation.
 *         This is not supported in the current release.
 *\param _invocationConfig Configuration to be used for the invocation request.
 * \exception InvalidArgument  if required input is missing or invalid. If
 * the username or password fields are modified and the authentication fails.
 *    The value of the error will be a structure of type
 * evteto.vapi.std.errors.invalid_argument.
 * \exception Unauthorized  if login fails or user does not have
 * VcActiveConfig.ExternalConnectionManageVcConfiguration privilege.
 *    The value of the error will be a structure of type
 * evteto.vapi.std.errors.unauthorized.
 * \exception UnverifiedPeer  if the peer's certificate is mismatched or
 * if the peer's certificate chain is not trusted.
 *    The value of the error will be a structure of type
 * evteto.vapi.std.errors.unverified_peer.
 * \exception NotFound  if vcenter server cannot be found by provided
 * address or endpoint is not a vCenter server.
 *    The value of the error will be a structure of type
 * evteto.vapi.std.errors.not_found.
 * \exception Error  if there are any unexpected errors.
 *    The value of the error will be a structure of type
 * evteto.vapi.std.errors.error.
 */
public System.Threading.Tasks.Task ValidateAsync(CredentialsSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
// Builds the same input as the synchronous overload, under the same "spec" key.
var _argumentBuilder = new StructValueBuilder(VcCredentialsDefinitions.validateInput.Value, converter);
_argumentBuilder.AddStructField("spec", spec);
// Returns the task without awaiting it. A declared error surfaces when the task is awaited. The
// error list must stay in step with the synchronous overload.
return base.InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "validate"), _argumentBuilder, VcCredentialsDefinitions.validateInput.Value, VcCredentialsDefinitions.validateOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
})), new TypeReferenceImpl(new Lazy<IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
})), new TypeReferenceImpl(new Lazy<IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value;
})), new TypeReferenceImpl(new Lazy<IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})), new TypeReferenceImpl(new Lazy<IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.error.Value;
}))}, _invocationConfig, _progress);
}
}
}
