/*
 * Sends the two operations of the accounts interface, list and check, to the server through the
 * base Stub and hands back the results. Each operation has a short overload that passes null for
 * the progress callback and the invocation config, plus a full blocking form and a full
 * asynchronous form. In every full form, a StructValueBuilder is created from the operation's
 * input type in AccountsDefinitions and the arguments are added under their wire names. The
 * builder then goes to InvokeMethod or InvokeMethodAsync with the method name, the input and
 * output types and the error structures declared for that operation.
 */
using System;
using System.Collections.Generic;

using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.vcenter.vmwportal {
#pragma warning disable 1591


/// <summary>
/// Client stub for the "com.evteto.vcenter.vmwportal.accounts" interface. It wraps list and check
/// in blocking and asynchronous forms.
/// </summary>
public class AccountsStub : evteto.vapi.bindings.Stub, Accounts {

public AccountsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base (iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vmwportal.accounts"), config) {
}

/// <summary>
/// Passes null for the type converter to the other constructor.
/// </summary>
public AccountsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this (iApiProvider, null, config) {
}

public List<AccountsTypes.Summary> List() {
return List(null, null);
}

public List<AccountsTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
// list has an empty input struct, so no fields are added to the builder before the call.
StructValueBuilder _builder = new StructValueBuilder(AccountsDefinitions.listInput.Value, converter);

// The declared errors for list are resourceInaccessible, unauthenticated and error. Each is
// wrapped in a lazy reference, so its type is only resolved when used.
return base.InvokeMethod<List<AccountsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
_builder,
AccountsDefinitions.listInput.Value,
AccountsDefinitions.listOutput.Value,
new List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.error.Value))}
, _invocationConfig, _progress); 
}

public Task<List<AccountsTypes.Summary>> ListAsync() {
return ListAsync(null, null);
}

/// <summary>
/// Sends the same request as the blocking List; the result arrives through the returned Task.
/// </summary>
public Task<List<AccountsTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
StructValueBuilder _builder = new StructValueBuilder(AccountsDefinitions.listInput.Value, converter);

return base.InvokeMethodAsync<List<AccountsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
_builder,
AccountsDefinitions.listInput.Value,
AccountsDefinitions.listOutput.Value,
new List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.error.Value))}
, _invocationConfig, _progress); 
}

/// <summary>
/// Short form with no progress callback or invocation config.
/// </summary>
public void Check(string account, AccountsTypes.CheckSpec product) {
Check(account, product, null, null);
}

public void Check(string account, AccountsTypes.CheckSpec product, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
StructValueBuilder _builder = new StructValueBuilder(AccountsDefinitions.checkInput.Value, converter);
// account and product go in under the field names of checkInput. account is typed there as an
// Account id, and product is a CheckSpec structure.
_builder.AddStructField("account", account);
_builder.AddStructField("product", product);

// check has a void output, so the call uses Object as the result type and its return value is
// dropped. Its declared errors are those of list plus notFound.
base.InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"),
_builder,
AccountsDefinitions.checkInput.Value,
AccountsDefinitions.checkOutput.Value,
new List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.error.Value))}
, _invocationConfig, _progress); 
}

public Task CheckAsync(string account, AccountsTypes.CheckSpec product) {
return CheckAsync(account, product, null, null);
}

public Task CheckAsync(string account, AccountsTypes.CheckSpec product, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
StructValueBuilder _builder = new StructValueBuilder(AccountsDefinitions.checkInput.Value, converter);
_builder.AddStructField("account", account);
_builder.AddStructField("product", product);

// The Task<Object> from the base call is returned as a plain Task, so callers await completion
// without getting a value.
return base.InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"),
_builder,
AccountsDefinitions.checkInput.Value,
AccountsDefinitions.checkOutput.Value,
new List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.error.Value))}
, _invocationConfig, _progress); 
}

}
}
#pragma warning restore 1591
