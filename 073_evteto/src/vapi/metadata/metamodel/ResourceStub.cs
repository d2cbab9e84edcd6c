/*
 * Client-side stub for the metamodel resource interface: its constructors bind the base Stub to
 * the resource interface identifier, and its list calls become remote invocations of the "list"
 * method. The short overloads pass null for progress and invocation config to the full overloads.
 * Each full overload builds an input struct from ResourceDefinitions.listInput and passes it, with
 * the matching output type, to the base InvokeMethod or InvokeMethodAsync.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vapi.metadata.metamodel {
    public class ResourceStub : evteto.vapi.bindings.Stub, Resource, IService {

        public ResourceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vapi.metadata.metamodel.resource"), config) {
        }

        /// <summary>
        /// Passes null as the type converter to the three-argument constructor, so the interface
        /// identifier is set in that constructor only.
        /// </summary>
        public ResourceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }
        public System.Collections.Generic.HashSet<string> List() 
        {
            return this.List(null, null);
        }
        public System.Collections.Generic.HashSet<string> List(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(ResourceDefinitions.listInput.Value, converter);
            // The result binds to a HashSet of strings, and null goes in the slot where
            // ServiceStub.Get passes its notFound error type.
            return InvokeMethod<System.Collections.Generic.HashSet<string>>(new MethodIdentifier(interfaceId, "list"), inputValueBuilder, ResourceDefinitions.listInput.Value, ResourceDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<System.Collections.Generic.HashSet<string>> ListAsync() 
        {
            return this.ListAsync(null, null);
        }
        public System.Threading.Tasks.Task<System.Collections.Generic.HashSet<string>> ListAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(ResourceDefinitions.listInput.Value, converter);
            // The input builder is created synchronously before the Task is returned; only the
            // invocation goes through InvokeMethodAsync.
            return InvokeMethodAsync<System.Collections.Generic.HashSet<string>>(new MethodIdentifier(interfaceId, "list"), inputValueBuilder, ResourceDefinitions.listInput.Value, ResourceDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }
    }
}
