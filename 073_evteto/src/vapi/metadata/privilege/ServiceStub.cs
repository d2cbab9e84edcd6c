using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading.Tasks;


using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vapi.metadata.privilege {
/// <summary>
/// <p>The {@code com.evteto.vapi.metadata.privilege.service} interface provides
/// methods to query privilege metadata about APIs contained in services.
/// Services contain one or more packages.</p>
/// <p>At the interface level, privileges are
/// associated with <em>services</em>. At development time, a service is defined
/// by one or more packages that define the service's API. Each service has an
/// identifier of the form {@code $serviceName.identifier}, where $serviceName
/// corresponds to the value of the {@code typeName} attribute of the service's
/// package declaration.</p>
/// </summary>
public class ServiceStub : Stub, Service {
    
    /// <summary>
    /// Every method identifier below is formed from the interfaceId set here. The "list" and "get"
    /// calls therefore always target the com.evteto.vapi.metadata.privilege.service interface.
    /// </summary>
    public ServiceStub(
            IApiProvider iApiProvider, TypeConverter typeConverter,
            IStubConfiguration config
            ) : base(
                    iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vapi.metadata.privilege.service"), config
                    ) {
    }
    
    
    /// <summary>
    /// This overload passes null as the type converter to the base constructor.
    /// </summary>
    public ServiceStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    
    }
    
    
    /// <summary>
    /// The parameterless overloads pass null for both progress and invocation config.
    /// </summary>
    public List<String> List() {
        return List(null, null);
    }
    
    
    public List<String> List(Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // No fields are added, so the request is built only from the listInput definition.
        StructValueBuilder _inputValue = new StructValueBuilder(ServiceDefinitions.listInput.Value, converter);
        // No error types are declared for list, unlike get, which lists NotFound.
        return  InvokeMethod<List<String>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _inputValue, ServiceDefinitions.listInput.Value, ServiceDefinitions.listOutput.Value, null, _invocationConfig, _progress);  
    }

    public Task<List<String>> ListAsync() {
        return ListAsync(null, null);
    }
    
    
    public Task<List<String>> ListAsync(Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(ServiceDefinitions.listInput.Value, converter);
        return  InvokeMethodAsync<List<String>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _inputValue, ServiceDefinitions.listInput.Value, ServiceDefinitions.listOutput.Value, null, _invocationConfig, _progress);    
    }

    /// <param name="serviceId">Identifier of the service whose privilege metadata should be returned.</param>
    /// <exception cref="evteto.vapi.std.errors.NotFound">if there is no service present in the system with identifier <paramref name="serviceId"/>.</exception>
    public ServiceInfo Get(string serviceId) {
        return Get(serviceId, null, null);
    }
    
    
    /// <param name="serviceId">Identifier of the service whose privilege metadata should be returned.</param>
    /// <param name="_progress">Callback through which modules can report progress.</param>
    /// <param name="_invocationConfig">Invocation configuration to use during this API invocation.</param> 
    /// <exception cref="evteto.vapi.std.errors.NotFound">if there is no service present in the system with identifier <paramref name="serviceId"/>.</exception>
    public ServiceInfo Get(string serviceId, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(ServiceDefinitions.get_Input.Value, converter);
        // "service_id" must match the field name in the get_Input definition, or the built input
        // will not fit that struct.
        _inputValue.AddStructField("service_id", serviceId);
        // The NotFound definition sits behind a Lazy reference, so it is resolved only when the
        // reference is used rather than when this list is created.
        return  InvokeMethod<ServiceInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputValue, ServiceDefinitions.get_Input.Value, ServiceDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl( new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)) }, _invocationConfig, _progress);  
    }

    /// <param name="serviceId">Identifier of the service whose privilege metadata should be returned.</param>
    /// <exception cref="evteto.vapi.std.errors.NotFound">if there is no service present in the system with identifier <paramref name="serviceId"/>.</exception>
    public Task<ServiceInfo> GetAsync(string serviceId) {
        return GetAsync(serviceId, null, null);
    }
    
    
    /// <param name="serviceId">Identifier of the service whose privilege metadata should be returned.</param>
    /// <param name="_progress">Callback through which modules can report progress.</param>
    /// <param name="_invocationConfig">Invocation configuration to use during this API invocation.</param> 
    /// <exception cref="evteto.vapi.std.errors.NotFound">if there is no service present in the system with identifier <paramref name="serviceId"/>.</exception>
    public Task<ServiceInfo> GetAsync(string serviceId, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Keep this identical to the synchronous Get: same method name, input and output
        // definitions, and error list.
        StructValueBuilder _inputValue = new StructValueBuilder(ServiceDefinitions.get_Input.Value, converter);
        _inputValue.AddStructField("service_id", serviceId);
        return  InvokeMethodAsync<ServiceInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputValue, ServiceDefinitions.get_Input.Value, ServiceDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl( new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)) }, _invocationConfig, _progress);      
    }
}

}
