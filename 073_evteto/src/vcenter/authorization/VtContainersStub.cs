using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.authorization {

    /// <summary>
    /// Client stub for the <code>com.evteto.vcenter.authorization.vt_containers</code>
    /// service. Every operation is sent through the
    /// <see cref="evteto.vapi.core.IApiProvider"/> passed to the constructor.
    /// </summary>
    public class VtContainersStub : Stub, VtContainers, IService {
    /// <summary>
    /// Creates the stub for the <code>vt_containers</code> interface.
    /// </summary>
    /// <param name="iApiProvider"> Provider that carries out the method
    /// invocations.
    /// </param>
    /// <param name="typeConverter"> Converter between binding objects and
    /// vAPI data values.
    /// </param>
    /// <param name="config"> Configuration data for this stub.
    /// </param>
       public VtContainersStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier(
            "com.evteto.vcenter.authorization.vt_containers"), config) {}

    /// <summary>
    /// Creates the stub for the <code>vt_containers</code> interface
    /// without a specific type converter.
    /// </summary>
    /// <param name="iApiProvider"> Provider that carries out the method
    /// invocations.
    /// </param>
    /// <param name="config"> Configuration data for this stub.
    /// </param>
        public VtContainersStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}
/// <summary>
/// Returns the list of virtual trustees containers in <code>vCenter
/// Server</code>.
/// </summary>
public VtContainersTypes.ListResult List(VtContainersTypes.FilterSpec spec, VtContainersTypes.IterationSpec iterate)  { 
        // Passes no progress callback and no invocation config. The full overload carries the
        // request.
        return List(spec, iterate, null, null);
}
public VtContainersTypes.ListResult List(VtContainersTypes.FilterSpec spec, VtContainersTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig)  { 
    // The builder is tied to the same input definition that is passed to InvokeMethod below, so
    // both must name listInput.
    var _params = new StructValueBuilder(VtContainersDefinitions.listInput.Value, converter);
    // The field names "spec" and "iterate" are the parameter names in listInput and must match
    // them exactly. The error types are wrapped in Lazy so each StructDefinitions entry is
    // resolved only when the list is evaluated, not when the call is made.
    _params.AddStructField("spec",spec);    _params.AddStructField("iterate",iterate);    return InvokeMethod<VtContainersTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), 
          _params, VtContainersDefinitions.listInput.Value, VtContainersDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value))}, _invocationConfig, _progress);
}
public System.Threading.Tasks.Task<VtContainersTypes.ListResult> ListAsync(VtContainersTypes.FilterSpec spec, VtContainersTypes.IterationSpec iterate)  { 
        // Passes no progress callback and no invocation config to the full async overload.
        return ListAsync(spec, iterate, null, null);
}
public System.Threading.Tasks.Task<VtContainersTypes.ListResult> ListAsync(VtContainersTypes.FilterSpec spec, VtContainersTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig)  { 
    var _params = new StructValueBuilder(VtContainersDefinitions.listInput.Value, converter);
    // The method name, field names and error list must match the blocking List overload, since
    // both send the same "list" request.
    _params.AddStructField("spec",spec);    _params.AddStructField("iterate",iterate);    return InvokeMethodAsync<VtContainersTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), 
          _params, VtContainersDefinitions.listInput.Value, VtContainersDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value))}, _invocationConfig, _progress);
}
/// <summary>
/// Returns information about a virtual trustees container in
/// <code>vCenter Server</code>.
/// The method returns information about the virtual trustees container
/// specified by the given <paramref name="vtcontainer"/> identifier.
/// </summary>
/// <param name="vtcontainer">identifier of the virtual trustees container whose
/// information should be returned</param>
/// <returns>Info object containing information about the specified virtual
/// trustees container.</returns>
public VtContainersTypes.Info Get(string vtcontainer)  { 
        // Passes no progress callback and no invocation config to the full overload.
        return Get(vtcontainer, null, null);
}
public VtContainersTypes.Info Get(string vtcontainer, Action<Progress> _progress, InvocationConfig _invocationConfig)  { 
    var _params = new StructValueBuilder(VtContainersDefinitions.get_Input.Value, converter);
    // "vtcontainer" is the parameter name in get_Input. Get and Delete both declare notFound for
    // an identifier the server does not know.
    _params.AddStructField("vtcontainer",vtcontainer);    return InvokeMethod<VtContainersTypes.Info>(new MethodIdentifier(interfaceId, "get"), 
          _params, VtContainersDefinitions.get_Input.Value, VtContainersDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
}
public System.Threading.Tasks.Task<VtContainersTypes.Info> GetAsync(string vtcontainer)  { 
        // Passes no progress callback and no invocation config to the full async overload.
        return GetAsync(vtcontainer, null, null);
}
public System.Threading.Tasks.Task<VtContainersTypes.Info> GetAsync(string vtcontainer, Action<Progress> _progress, InvocationConfig _invocationConfig)  { 
    var _params = new StructValueBuilder(VtContainersDefinitions.get_Input.Value, converter);
    // Must stay identical to the blocking Get in method name, field name and error list.
    _params.AddStructField("vtcontainer",vtcontainer);    return InvokeMethodAsync<VtContainersTypes.Info>(new MethodIdentifier(interfaceId, "get"), 
          _params, VtContainersDefinitions.get_Input.Value, VtContainersDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
}
/// <summary>
/// Creates a new virtual trustees container in <code>vCenter
/// Server</code>.
/// The method returns the identifier assigned to the virtual trustees
/// container.
/// </summary>
/// <param name="spec">specification for the new virtual trustees container to be
/// created</param>
/// <returns>identifier of the created virtual trustees container</returns>
public string Create(VtContainersTypes.CreateSpec spec)  { 
        // Passes no progress callback and no invocation config to the full overload.
        return Create(spec, null, null);
}
public string Create(VtContainersTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)  { 
    var _params = new StructValueBuilder(VtContainersDefinitions.createInput.Value, converter);
    // Create is the only method that declares alreadyExists. Its error list must stay identical to
    // the one in CreateAsync, or the two variants would report different failures for the same
    // request.
    _params.AddStructField("spec",spec);    return InvokeMethod<string>(new MethodIdentifier(interfaceId, "create"), 
          _params, VtContainersDefinitions.createInput.Value, VtContainersDefinitions.createOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
}
public System.Threading.Tasks.Task<string> CreateAsync(VtContainersTypes.CreateSpec spec)  { 
        // Passes no progress callback and no invocation config to the full async overload.
        return CreateAsync(spec, null, null);
}
public System.Threading.Tasks.Task<string> CreateAsync(VtContainersTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)  { 
    var _params = new StructValueBuilder(VtContainersDefinitions.createInput.Value, converter);
    // Must stay identical to the blocking Create in method name, field name and error list.
    _params.AddStructField("spec",spec);    return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "create"), 
          _params, VtContainersDefinitions.createInput.Value, VtContainersDefinitions.createOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
}
/// <summary>
/// Delete an empty virtual trustees container.
/// The method deletes the virtual trustees container specified by the
/// given <paramref name="vtcontainer"/> identifier.
/// </summary>
/// <param name="vtcontainer">identifier of the virtual trustees container to be
/// deleted</param>
public void Delete(string vtcontainer)  { 
        // Passes no progress callback and no invocation config to the full overload.
        Delete(vtcontainer, null, null);
}
public void Delete(string vtcontainer, Action<Progress> _progress, InvocationConfig _invocationConfig)  { 
    var _params = new StructValueBuilder(VtContainersDefinitions.deleteInput.Value, converter);
    // The call result is discarded because delete returns nothing. resourceInUse is declared only
    // for delete, so the sync and async variants must both list it.
    _params.AddStructField("vtcontainer",vtcontainer);     InvokeMethod<Object>(new MethodIdentifier(interfaceId, "delete"), 
          _params, VtContainersDefinitions.deleteInput.Value, VtContainersDefinitions.deleteOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInUse.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
}
public System.Threading.Tasks.Task DeleteAsync(string vtcontainer)  { 
        // Passes no progress callback and no invocation config to the full async overload.
        return DeleteAsync(vtcontainer, null, null);
}
public System.Threading.Tasks.Task DeleteAsync(string vtcontainer, Action<Progress> _progress, InvocationConfig _invocationConfig)  { 
    var _params = new StructValueBuilder(VtContainersDefinitions.deleteInput.Value, converter);
    // Returns the Task<Object> as a plain Task, so callers await completion only. The field name
    // and error list must stay identical to the blocking Delete.
    _params.AddStructField("vtcontainer",vtcontainer);    return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "delete"), 
          _params, VtContainersDefinitions.deleteInput.Value, VtContainersDefinitions.deleteOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInUse.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
}
}
}
