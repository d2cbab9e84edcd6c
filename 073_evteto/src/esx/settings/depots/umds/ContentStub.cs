/*
 * Client-side proxy for the "get" operation of the interface
 * "com.evteto.esx.settings.depots.umds.content". Each call builds an argument structure from
 * ContentDefinitions.get_Input. It then passes that structure, the input and output types, and the
 * error types the operation may report to the base Stub, which performs the call and returns a
 * ContentTypes.Info. The blocking and async paths pass the same arguments, so a change to one
 * should be made to the other.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;



namespace evteto.esx.settings.depots.umds {
    public class ContentStub : evteto.vapi.bindings.Stub, Content {

        /// <summary>
        /// Binds every call made through this stub to the fixed interface identifier given here.
        /// </summary>
        public ContentStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter,
           new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.depots.umds.content"), config) {
        }

        /// <summary>
        /// Forwards with a null type converter and leaves its handling to the base Stub.
        /// </summary>
        public ContentStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Shorthand that passes no progress callback and no invocation config.
        /// </summary>
        public ContentTypes.Info Get()  {
            return this.Get(null, null);
        }

        /// <summary>
        /// The argument builder gets no fields because get_Input declares none. The error list
        /// names unauthenticated, notFound, serviceUnavailable and error, each behind a lazy
        /// reference, so a standard error type is loaded only when it is followed.
        /// </summary>
        public ContentTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.depots.umds.ContentDefinitions.get_Input.Value, converter);
            return base.InvokeMethod<ContentTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, evteto.esx.settings.depots.umds.ContentDefinitions.get_Input.Value, evteto.esx.settings.depots.umds.ContentDefinitions.get_Output.Value,
                                 new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))},
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Async shorthand that passes no progress callback and no config.
        /// </summary>
        public global::System.Threading.Tasks.Task<ContentTypes.Info> GetAsync() {
            return this.GetAsync(null, null);
        }

        /// <summary>
        /// Same method identifier, types and error list as Get, but it goes through
        /// InvokeMethodAsync and hands back a Task instead of blocking.
        /// </summary>
        public global::System.Threading.Tasks.Task<ContentTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.depots.umds.ContentDefinitions.get_Input.Value, converter);
            return base.InvokeMethodAsync<ContentTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, evteto.esx.settings.depots.umds.ContentDefinitions.get_Input.Value, evteto.esx.settings.depots.umds.ContentDefinitions.get_Output.Value,
                                 new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))},
                _invocationConfig, _progress);
        }
    }
}
