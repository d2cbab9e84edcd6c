/*
 * Calls a remote service that lists and reads key providers for a host, with blocking and
 * task-returning forms of each call. Every full overload packs its arguments into a struct value
 * shaped by an input definition from ProvidersDefinitions, then hands it to the inherited
 * InvokeMethod or InvokeMethodAsync. It also passes the method identifier, the input and output
 * definitions and a list of expected error structures. The short overloads only forward with a
 * null progress callback and a null invocation config. The interfaceId and converter come from the
 * base Stub, so each call depends on the constructor having set them.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.crypto_manager.hosts.kms
{
    /// <summary>
    /// The class keeps no state of its own; all per-call data travels through the builder and the
    /// arguments given to the base invoke methods.
    /// </summary>
    public class ProvidersStub : Stub, Providers, IService
    {

        /// <summary>
        /// The interface identifier string is fixed here, and each call combines it with "list" or
        /// "get" to form the method identifier sent to the provider.
        /// </summary>
        public ProvidersStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.crypto_manager.hosts.kms.providers"), config)
        {
        }

        /// <summary>
        /// Forwards with a null type converter and otherwise passes the provider and configuration
        /// on unchanged.
        /// </summary>
        public ProvidersStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        public List<ProvidersTypes.Summary> List(string host, ProvidersTypes.FilterSpec filterSpec)
        {
            // Forwards with null progress and null invocation config, so both are left to the base
            // invoke method.
            return List(host, filterSpec, null, null);
        }

        public List<ProvidersTypes.Summary> List(string host, ProvidersTypes.FilterSpec filterSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is made from the same listInput definition later passed to InvokeMethod,
            // so the field names "host" and "filter_spec" must match that definition's fields.
            StructValueBuilder builder = new StructValueBuilder(ProvidersDefinitions.listInput.Value, converter);
            builder.AddStructField("host", host);
            builder.AddStructField("filter_spec", filterSpec);
            // The five error types are wrapped in Lazy, so each struct definition is read only
            // when its reference is resolved, not when the list is built; the reply is converted
            // by listOutput into the returned list.
            return base.InvokeMethod<List<ProvidersTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), builder, ProvidersDefinitions.listInput.Value, ProvidersDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<List<ProvidersTypes.Summary>> ListAsync(string host, ProvidersTypes.FilterSpec filterSpec)
        {
            // Same forwarding as the blocking List, with null progress and null config.
            return ListAsync(host, filterSpec, null, null);
        }

        public System.Threading.Tasks.Task<List<ProvidersTypes.Summary>> ListAsync(string host, ProvidersTypes.FilterSpec filterSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Builds the same input as the blocking List, so both forms send identical field names
            // and values.
            StructValueBuilder builder = new StructValueBuilder(ProvidersDefinitions.listInput.Value, converter);
            builder.AddStructField("host", host);
            builder.AddStructField("filter_spec", filterSpec);
            // Returns the task from InvokeMethodAsync directly, so any declared error surfaces
            // when the task is awaited rather than here.
            return base.InvokeMethodAsync<List<ProvidersTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), builder, ProvidersDefinitions.listInput.Value, ProvidersDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        public ProvidersTypes.Info Get(string host, string provider)
        {
            // Forwards with null progress and null invocation config.
            return Get(host, provider, null, null);
        }

        public ProvidersTypes.Info Get(string host, string provider, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Uses get_Input instead of listInput, so the fields here are "host" and "provider".
            StructValueBuilder builder = new StructValueBuilder(ProvidersDefinitions.get_Input.Value, converter);
            builder.AddStructField("host", host);
            builder.AddStructField("provider", provider);
            // Declares the same five error structures as List; the reply is converted by
            // get_Output into a single Info.
            return base.InvokeMethod<ProvidersTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, ProvidersDefinitions.get_Input.Value, ProvidersDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<ProvidersTypes.Info> GetAsync(string host, string provider)
        {
            // Same forwarding as the blocking Get, with null progress and null config.
            return GetAsync(host, provider, null, null);
        }

        public System.Threading.Tasks.Task<ProvidersTypes.Info> GetAsync(string host, string provider, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder builder = new StructValueBuilder(ProvidersDefinitions.get_Input.Value, converter);
            builder.AddStructField("host", host);
            builder.AddStructField("provider", provider);
            // Returns the pending task from InvokeMethodAsync without awaiting it.
            return base.InvokeMethodAsync<ProvidersTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, ProvidersDefinitions.get_Input.Value, ProvidersDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }
    }
}
