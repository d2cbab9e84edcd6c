/*
 * Acts as the client-side proxy for the credential interface. Each Set call packs the provider
 * identifier and the credential into a struct shaped by CredentialDefinitions.set_Input. It then
 * hands that struct to the Stub base class to invoke the remote set method. The short overloads
 * pass null for both the progress callback and the invocation config. The synchronous and async
 * paths build identical inputs and declare the same five standard error types. They differ only in
 * calling InvokeMethod or InvokeMethodAsync.
 */
using System;
using System.Collections.Generic;


using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

using evteto.vapi.std.errors;

namespace evteto.esx.kms.providers {
public class CredentialStub : Stub, Credential
{
    /// <summary>
    /// Binds the stub to the credential interface identifier. Set combines that identifier with the
    /// name set to form the method identifier.
    /// </summary>
    public CredentialStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.kms.providers.credential"), config) {
    }

    /// <summary>
    /// Passes a null type converter on to the main constructor.
    /// </summary>
    public CredentialStub(IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config) {    }
    public void Set(string provider, char[] credential) {
        Set(provider, credential, null, null);
    }

    public void Set(string provider, char[] credential, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Builds against set_Input with the base class converter. The field names provider and
        // credential must match those declared there.
        StructValueBuilder builder = new StructValueBuilder(CredentialDefinitions.set_Input.Value, converter);
        builder.AddStructField("provider", provider);
        builder.AddStructField("credential", credential);
        // Uses Object as the result type because set_Output is void, so nothing is returned to the
        // caller.
        InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "set"),
            builder,
            CredentialDefinitions.set_Input.Value,
            CredentialDefinitions.set_Output.Value,
            new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => {
                // Each error type sits behind a Lazy, so its definition is resolved only when that
                // reference's value is first read.
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))},
            _invocationConfig,
            _progress);
    }
    /// <summary>
    /// Same inputs as Set, but returns a Task for the call instead of blocking.
    /// </summary>
    public Task SetAsync(string provider, char[] credential) {
        return SetAsync(provider, credential, null, null);
    }

    /// <summary>
    /// Repeats the synchronous input building. Any change to field names or error types must be
    /// made in both Set and SetAsync.
    /// </summary>
    public Task SetAsync(string provider, char[] credential, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder builder = new StructValueBuilder(CredentialDefinitions.set_Input.Value, converter);
        builder.AddStructField("provider", provider);
        builder.AddStructField("credential", credential);
        return InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "set"),
            builder,
            CredentialDefinitions.set_Input.Value,
            CredentialDefinitions.set_Output.Value,
            new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))},
            _invocationConfig,
            _progress);
    }
}
}
