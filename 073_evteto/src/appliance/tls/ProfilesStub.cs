/*
 * Sends TLS profile requests to the interface com.evteto.appliance.tls.profiles and returns typed
 * results. Each full overload fills a StructValueBuilder shaped by an input type from
 * ProfilesDefinitions. It then passes the builder, the method name, the input and output types and
 * three standard error types to the base Stub's InvokeMethod or InvokeMethodAsync. Get sends a
 * single "profile" field, and List sends an empty input struct. The blocking and Task forms build
 * identical requests, so a change to one should be copied to its twin.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std.errors;
using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

using evteto.appliance.tls;

namespace evteto.appliance.tls {
/// <summary>
/// Client proxy bound to the interface ID com.evteto.appliance.tls.profiles. Each operation has a
/// blocking form and a Task-returning form, and the short overloads pass null for progress and
/// invocation config.
/// </summary>
public class ProfilesStub : Stub, Profiles, IService {
    /// <summary>
    /// The interface identifier given here becomes this.interfaceId, which every MethodIdentifier
    /// below combines with an operation name such as "get" or "list".
    /// </summary>
    public ProfilesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.tls.profiles"), config) {
    }
    /// <summary>
    /// Same as the three-argument constructor, but with no TypeConverter supplied.
    /// </summary>
    public ProfilesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}
    public ProfilesTypes.Info Get(string profile) {
        return Get(profile, null, null);
    }
    public ProfilesTypes.Info Get(string profile, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder and InvokeMethod must both receive get_Input, whose only field is "profile".
        // The key passed to AddStructField has to match that field name exactly.
        StructValueBuilder inputValueBuilder = new StructValueBuilder(ProfilesDefinitions.get_Input.Value, this.converter);
        inputValueBuilder.AddStructField("profile", profile);
        // The declared errors are error, unauthenticated and unauthorized. Each is wrapped in a
        // Lazy reference, so its struct definition is looked up only when it is actually needed.
        // The output type get_Output resolves to ProfilesDefinitions.info, which is why the result
        // is read as ProfilesTypes.Info.
        return InvokeMethod<ProfilesTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), inputValueBuilder, ProfilesDefinitions.get_Input.Value, ProfilesDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }
    public Task<ProfilesTypes.Info> GetAsync(string profile) {
        return GetAsync(profile, null, null);
    }
    public Task<ProfilesTypes.Info> GetAsync(string profile, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputValueBuilder = new StructValueBuilder(ProfilesDefinitions.get_Input.Value, this.converter);
        inputValueBuilder.AddStructField("profile", profile);
        // Same request as the blocking Get, but the call is returned as a Task instead of being
        // awaited here.
        return InvokeMethodAsync<ProfilesTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), inputValueBuilder, ProfilesDefinitions.get_Input.Value, ProfilesDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }
    public ProfilesTypes.ListResult List() {
        return List(null, null);
    }
    public ProfilesTypes.ListResult List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // listInput declares no fields, so the builder is sent empty and nothing is added to it.
        StructValueBuilder inputValueBuilder = new StructValueBuilder(ProfilesDefinitions.listInput.Value, this.converter);
        // The output type listOutput resolves to ProfilesDefinitions.listResult, whose "profiles"
        // list carries each profile id together with its info.
        return InvokeMethod<ProfilesTypes.ListResult>(new MethodIdentifier(this.interfaceId, "list"), inputValueBuilder, ProfilesDefinitions.listInput.Value, ProfilesDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }
    public Task<ProfilesTypes.ListResult> ListAsync() {
        return ListAsync(null, null);
    }
    public Task<ProfilesTypes.ListResult> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputValueBuilder = new StructValueBuilder(ProfilesDefinitions.listInput.Value, this.converter);
        // Same request as the blocking List, but the call is returned as a Task.
        return InvokeMethodAsync<ProfilesTypes.ListResult>(new MethodIdentifier(this.interfaceId, "list"), inputValueBuilder, ProfilesDefinitions.listInput.Value, ProfilesDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }
}}
