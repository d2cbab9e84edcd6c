/*
 * Client-side stub for the metamodel service interface, offering list and get in blocking and
 * Task-based forms. Each short overload passes null progress and invocation config to its full
 * overload. The full overload fills a StructValueBuilder for the matching ServiceDefinitions input
 * type and passes it, the output type and the method name to the base InvokeMethod or
 * InvokeMethodAsync. Only get adds an input field and names an error type.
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
    public class ServiceStub : evteto.vapi.bindings.Stub, Service, IService {

        public ServiceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vapi.metadata.metamodel.service"), config) {
        }

        /// <summary>
        /// Leaves the type converter null and reuses the interface identifier set by the
        /// three-argument constructor.
        /// </summary>
        public ServiceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }
        public System.Collections.Generic.List<string> List() 
        {
            return this.List(null, null);
        }
        public System.Collections.Generic.List<string> List(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.listInput.Value, converter);
            // The list result binds to a List of strings here, whereas ResourceStub binds its list
            // result to a HashSet.
            return InvokeMethod<System.Collections.Generic.List<string>>(new MethodIdentifier(interfaceId, "list"), inputValueBuilder, ServiceDefinitions.listInput.Value, ServiceDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync() 
        {
            return this.ListAsync(null, null);
        }
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<System.Collections.Generic.List<string>>(new MethodIdentifier(interfaceId, "list"), inputValueBuilder, ServiceDefinitions.listInput.Value, ServiceDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }
        public ServiceInfo Get(string serviceId) 
        {
            return this.Get(serviceId, null, null);
        }
        public ServiceInfo Get(string serviceId, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.get_Input.Value, converter);
            // The serviceId is stored under the field name service_id of the get_Input struct
            // type.
            inputValueBuilder.AddStructField("service_id", serviceId);
            // Passes the standard notFound struct type in the slot where list passes null. The
            // TypeReferenceImpl wraps a Lazy, so the notFound definition is looked up only when
            // the reference is read.
            return InvokeMethod<ServiceInfo>(new MethodIdentifier(interfaceId, "get"), inputValueBuilder, ServiceDefinitions.get_Input.Value, ServiceDefinitions.get_Output.Value, new List<IType>() {
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) }, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<ServiceInfo> GetAsync(string serviceId) 
        {
            return this.GetAsync(serviceId, null, null);
        }
        public System.Threading.Tasks.Task<ServiceInfo> GetAsync(string serviceId, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            // The input is filled synchronously before the Task is returned; only the invocation
            // itself goes through InvokeMethodAsync.
            evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.get_Input.Value, converter);
            inputValueBuilder.AddStructField("service_id", serviceId);
            // Uses the same notFound error reference as the blocking Get, so both forms describe
            // the same failure type.
            return InvokeMethodAsync<ServiceInfo>(new MethodIdentifier(interfaceId, "get"), inputValueBuilder, ServiceDefinitions.get_Input.Value, ServiceDefinitions.get_Output.Value, new List<IType>() {
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) }, _invocationConfig, _progress);
        }
    }
}
