/*
 * Client-side stub that turns calls on the EvcMode interface into remote method invocations on the
 * interface identified as com.evteto.vcenter.cluster.evc_mode. Each operation has a short overload
 * and a full overload; the short one forwards with a null progress callback and a null invocation
 * config. The full overload packs the arguments into a StructValueBuilder keyed by the operation's
 * input definition, then hands it to the inherited InvokeMethod or InvokeMethodAsync with the
 * method name, input and output types and the error types the call declares. The converter and
 * interfaceId used throughout come from the Stub base, set up by the constructors; no other state
 * is kept here, so calls do not depend on one another's order.
 */
using evteto.vapi.bindings;
using System;
using System.Collections.Generic;

namespace evteto.vcenter.cluster {

    /// <summary>
    /// Stub supplies the invocation machinery; this class only maps each EvcMode member onto a wire
    /// method name, its type definitions and its declared error structures.
    /// </summary>
    public class EvcModeStub : Stub, EvcMode, IService {

    /// <summary>
    /// The interface identifier fixed here is joined with each operation's name to form the
    /// MethodIdentifier, so it has to match the name under which the service is exposed.
    /// </summary>
    public EvcModeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.cluster.evc_mode"), config) {
    }
    
    
    /// <summary>
    /// Passes null for the type converter, leaving the choice of converter to the base constructor.
    /// </summary>
    public EvcModeStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }
    
    

    /// <see cref="EvcMode.Set_Task(string,EvcModeTypes.SetSpec)"/>
    public string Set_Task(string cluster, EvcModeTypes.SetSpec setSpec){
        // Forwarding with null progress and null invocation config means the call runs with
        // whatever the base does when no per-call configuration is given.
        return Set_Task( cluster, setSpec,  null, null);
    }
    
    /// <param name="_progress">An Action callback on recieving progress information.
    /// <see cref="evteto.vapi.std.Progress"/></param>
    /// <param name="_invocationConfig">An invocation configuration that is 
    /// meant to be used for a single invoke and customizes
    /// authentication and timeout settings. 
    /// <see cref="evteto.vapi.bindings.client.InvocationConfig"/></param>
    /// <see cref="EvcMode.Set_Task(string,EvcModeTypes.SetSpec)"/>
    public string Set_Task(string cluster, EvcModeTypes.SetSpec setSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
        // The builder is tied to the set input definition, so the field names added below must be
        // the ones that definition declares; converter turns the .NET argument values into data
        // values.
        var _methodInput = new evteto.vapi.bindings.StructValueBuilder(EvcModeDefinitions.set_Input.Value, converter);
        // Fields are keyed by wire names such as "cluster" and "set_spec", not by the C# parameter
        // names; a name that differs from the input definition would break the call.
        _methodInput.AddStructField("cluster", cluster);
        _methodInput.AddStructField("set_spec", setSpec);
    
    // The output type is a bare StringType instead of an output definition, so the result comes
    // back as a plain string. Each declared error structure is wrapped in a Lazy, so its
    // definition is only read when the reference is first resolved. This list includes
    // invalidArgument, which Get does not declare.
    return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set$task"), _methodInput, EvcModeDefinitions.set_Input.Value,      new evteto.vapi.bindings.type.StringType(),            new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            },_invocationConfig, _progress);
    }
    /// <see cref="EvcMode.Get(string)"/>
    public EvcModeTypes.Info Get(string cluster ){
        // Unlike the task operations, the result here is decoded into EvcModeTypes.Info and
        // returned directly rather than as a string.
        return Get( cluster ,  null, null);
    }
    
    /// <param name="_progress">An Action callback on recieving progress information.
    /// <see cref="evteto.vapi.std.Progress"/></param>
    /// <param name="_invocationConfig">An invocation configuration that is 
    /// meant to be used for a single invoke and customizes
    /// authentication and timeout settings. 
    /// <see cref="evteto.vapi.bindings.client.InvocationConfig"/></param>
    /// <see cref="EvcMode.Get(string)"/>
    public EvcModeTypes.Info Get(string cluster , Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
        // Get and GetAsync both build their input from get_Input, so any change to the input
        // fields has to be made in both overloads.
        var _methodInput = new evteto.vapi.bindings.StructValueBuilder(EvcModeDefinitions.get_Input.Value, converter);
        _methodInput.AddStructField("cluster", cluster);
    
    // The result is decoded with the get_Output definition into EvcModeTypes.Info; the declared
    // errors are error, notFound, unauthenticated and unauthorized.
    return InvokeMethod<EvcModeTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _methodInput, EvcModeDefinitions.get_Input.Value, EvcModeDefinitions.get_Output.Value,            new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            },_invocationConfig, _progress);
    }
    /// <see cref="EvcMode.GetAsync(string)"/>
    public System.Threading.Tasks.Task<EvcModeTypes.Info> GetAsync(string cluster ){
        // Same forwarding as Get, except that the value handed back is a Task that yields the
        // Info.
        return GetAsync( cluster ,  null, null);
    }
    
    /// <param name="_progress">An Action callback on recieving progress information.
    /// <see cref="evteto.vapi.std.Progress"/></param>
    /// <param name="_invocationConfig">An invocation configuration that is 
    /// meant to be used for a single invoke and customizes
    /// authentication and timeout settings. 
    /// <see cref="evteto.vapi.bindings.client.InvocationConfig"/></param>
    /// <see cref="EvcMode.GetAsync(string)"/>
    public System.Threading.Tasks.Task<EvcModeTypes.Info> GetAsync(string cluster , Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
        var _methodInput = new evteto.vapi.bindings.StructValueBuilder(EvcModeDefinitions.get_Input.Value, converter);
        // Only the cluster field is sent, matching the single field added in the synchronous Get.
        _methodInput.AddStructField("cluster", cluster);
        // Uses the same method name "get", input and output definitions and error list as the
        // synchronous Get; only the invoke call differs, so the two overloads must be kept in
        // step.
        return InvokeMethodAsync<EvcModeTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _methodInput, EvcModeDefinitions.get_Input.Value, EvcModeDefinitions.get_Output.Value,            new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            },_invocationConfig, _progress);
    }
    /// <see cref="EvcMode.CheckSet_Task(string,EvcModeTypes.SetSpec)"/>
    public string CheckSet_Task(string cluster, EvcModeTypes.SetSpec setSpec){
        // Forwards with the same null defaults as Set_Task; the two take identical arguments but
        // reach different remote methods.
        return CheckSet_Task( cluster, setSpec,  null, null);
    }
    
    /// <param name="_progress">An Action callback on recieving progress information.
    /// <see cref="evteto.vapi.std.Progress"/></param>
    /// <param name="_invocationConfig">An invocation configuration that is 
    /// meant to be used for a single invoke and customizes
    /// authentication and timeout settings. 
    /// <see cref="evteto.vapi.bindings.client.InvocationConfig"/></param>
    /// <see cref="EvcMode.CheckSet_Task(string,EvcModeTypes.SetSpec)"/>
    public string CheckSet_Task(string cluster, EvcModeTypes.SetSpec setSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
        // Uses checkSetInput, a definition separate from set_Input, even though both carry the
        // cluster and set_spec fields.
        var _methodInput = new evteto.vapi.bindings.StructValueBuilder(EvcModeDefinitions.checkSetInput.Value, converter);
        _methodInput.AddStructField("cluster", cluster);
        // The SetSpec is passed to the builder as given; it is not validated here before sending.
        _methodInput.AddStructField("set_spec", setSpec);
        
        
        // Invoked as "check_set$task" with a string result and the same five declared errors as
        // Set_Task.
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check_set$task"), _methodInput, EvcModeDefinitions.checkSetInput.Value,      new evteto.vapi.bindings.type.StringType(),            new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            },_invocationConfig, _progress);
    }
    /// <see cref="EvcMode.CheckAddHostEvc_Task(string,HostTypes.CreateSpec)"/>
    public string CheckAddHostEvc_Task(string cluster, HostTypes.CreateSpec createSpec){
        // Takes a HostTypes.CreateSpec rather than an EvcModeTypes.SetSpec, and forwards it
        // unchanged.
        return CheckAddHostEvc_Task( cluster, createSpec,  null, null);
    }
    
    /// <param name="_progress">An Action callback on recieving progress information.
    /// <see cref="evteto.vapi.std.Progress"/></param>
    /// <param name="_invocationConfig">An invocation configuration that is 
    /// meant to be used for a single invoke and customizes
    /// authentication and timeout settings. 
    /// <see cref="evteto.vapi.bindings.client.InvocationConfig"/></param>
    /// <see cref="EvcMode.CheckAddHostEvc_Task(string,HostTypes.CreateSpec)"/>
    public string CheckAddHostEvc_Task(string cluster, HostTypes.CreateSpec createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
        // Built against checkAddHostEvcInput, whose field names are the ones added just below.
        var _methodInput = new evteto.vapi.bindings.StructValueBuilder(EvcModeDefinitions.checkAddHostEvcInput.Value, converter);
        _methodInput.AddStructField("cluster", cluster);
        // The spec is sent under "create_spec", not "set_spec" as in the two set operations.
        _methodInput.AddStructField("create_spec", createSpec);
        
        
        // Invoked as "check_add_host_evc$task" with a string result; its declared errors swap
        // invalidArgument for serviceUnavailable, so editing this list changes only what this one
        // call passes to InvokeMethod.
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check_add_host_evc$task"), _methodInput, EvcModeDefinitions.checkAddHostEvcInput.Value,      new evteto.vapi.bindings.type.StringType(),            new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            },_invocationConfig, _progress);
    }
    }
}
