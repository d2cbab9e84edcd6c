// Generated stub class for Events

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management.supervisors {

    /// <summary>
    /// Client-side proxy for the events interface: each call packs its arguments into a structure
    /// and hands it to the base stub, which performs the invocation against the interface
    /// identifier given to the base constructor.
    /// </summary>
    public class EventsStub : Stub, Events
    {
        public EventsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration  config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.events"), config) {}

        /// <summary>
        /// Passes null for the type converter and defers to the three-argument constructor.
        /// </summary>
        public EventsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        public List<EventsTypes.Event> Get(string supervisor)
        {
            // Convenience overload that sends no progress callback and no per-call invocation
            // settings.
            return Get(supervisor, null, null);
        }

        public List<EventsTypes.Event> Get(string supervisor, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The input builder is keyed to the get_Input definition, so the field name added next
            // must match a field declared there.
            StructValueBuilder builder0 = new StructValueBuilder(EventsDefinitions.get_Input.Value, converter);
            builder0.AddStructField("supervisor", supervisor);
            // Calls the remote "get" method with matching input and output definitions; the list
            // names the four standard error structures this call may report, each wrapped in a
            // Lazy so its definition is resolved only when needed.
            return InvokeMethod<List<EventsTypes.Event>>(new MethodIdentifier(interfaceId, "get"),
                                                builder0,
                                                EventsDefinitions.get_Input.Value,
                                                EventsDefinitions.get_Output.Value,
                                                new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                                                _invocationConfig,
                                                _progress);
        }

        public Task<List<EventsTypes.Event>> GetAsync(string supervisor)
        {
            // Same defaults as the synchronous overload: null progress and null invocation config.
            return GetAsync(supervisor, null, null);
        }

        public Task<List<EventsTypes.Event>> GetAsync(string supervisor, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder builder0 = new StructValueBuilder(EventsDefinitions.get_Input.Value, converter);
            builder0.AddStructField("supervisor", supervisor);
            // Mirrors the synchronous Get but returns the Task from InvokeMethodAsync directly,
            // without awaiting it, so results and errors come through that task.
            return InvokeMethodAsync<List<EventsTypes.Event>>(new MethodIdentifier(interfaceId, "get"),
                                                builder0,
                                                EventsDefinitions.get_Input.Value,
                                                EventsDefinitions.get_Output.Value,
                                                new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                                                _invocationConfig,
                                                _progress);
        }
    }
}
