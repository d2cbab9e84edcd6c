/*
 * Turns each call on the settings configuration interface into a remote invocation made through
 * the base Stub. Each operation has a short overload that passes a null progress callback and a
 * null invocation config to a full overload. The full overload builds an argument struct against a
 * static input definition from ConfigDefinitions and fills its named fields. It then hands
 * everything to InvokeMethod or InvokeMethodAsync with a method identifier, the input and output
 * types and the error types the call declares. Create, Get, Delete and Set come in blocking and
 * Task-returning forms, while the _Task operations call remote names ending in "$task" and type
 * their result as a plain string.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;
namespace evteto { namespace appliance { namespace vcenter { namespace settings { namespace v1 {
/// <summary>
/// The class declares no fields of its own; the converter and interfaceId used by every method come
/// from the Stub base, fixed when one of the constructors below runs.
/// </summary>
public class ConfigStub : Stub, Config, IService {
    /// <summary>
    /// The interface identifier built here is the one every MethodIdentifier in the class is paired
    /// with, so remote names such as "create" or "scan$task" are all resolved under it.
    /// </summary>
    public ConfigStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.vcenter.settings.v1.config"), config) {}
    /// <summary>
    /// Forwards a null type converter to the main constructor; whatever the base makes of that null
    /// is the converter later handed to every StructValueBuilder.
    /// </summary>
    public ConfigStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}
    public string Create(ConfigTypes.CreateSpec spec)
    {
        // Null progress and null invocation config leave the choice of defaults to InvokeMethod.
        return Create(spec, null, null);
    }
    /// <summary>
    /// Builds the arguments, invokes "create" and returns the string that InvokeMethod produces
    /// using createOutput as the output type.
    /// </summary>
    public string Create(ConfigTypes.CreateSpec spec, System.Action < Progress > _progress, InvocationConfig _invocationConfig)
    {
        // The builder is bound to createInput, the same definition passed to InvokeMethod below as
        // the input type, so the fields added here are shaped by the one schema the call is
        // described with.
        StructValueBuilder _argumentsBuilder = new StructValueBuilder(ConfigDefinitions.createInput.Value, converter);
        // "spec" is the key under which the value is placed in the argument struct; it has to
        // match the field name in the createInput definition, or the value is not carried where
        // the call expects it.
        _argumentsBuilder.AddStructField("spec", spec);
        // The list names the error structs this call declares; alreadyExists appears only on
        // Create and CreateAsync. Each entry wraps a lambda in Lazy, so the static
        // StructDefinitions value is read when the reference is first resolved rather than when
        // the list is built.
        return InvokeMethod<string>( new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _argumentsBuilder, ConfigDefinitions.createInput.Value, ConfigDefinitions.createOutput.Value, new List<IType>(){
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.alreadyExists.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))
       }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Task-returning Create with default options.
    /// </summary>
    public Task<string> CreateAsync(ConfigTypes.CreateSpec spec)
    {
        return CreateAsync(spec, null, null);
    }
    /// <summary>
    /// Argument building and error list match the blocking Create; keep the two lists identical
    /// when either changes.
    /// </summary>
    public Task<string> CreateAsync(ConfigTypes.CreateSpec spec, System.Action < Progress > _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder _argumentsBuilder = new StructValueBuilder(ConfigDefinitions.createInput.Value, converter);
        _argumentsBuilder.AddStructField("spec", spec);
        // The Task from InvokeMethodAsync is returned without being awaited here, so errors raised
        // by the remote call show up when the caller awaits it.
        return InvokeMethodAsync<string>( new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _argumentsBuilder, ConfigDefinitions.createInput.Value, ConfigDefinitions.createOutput.Value, new List<IType>(){
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.alreadyExists.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))
       }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Reads the current configuration as ConfigTypes.Info using default options.
    /// </summary>
    public ConfigTypes.Info Get()
    {
        return Get(null, null);
    }
    public ConfigTypes.Info Get(System.Action < Progress > _progress, InvocationConfig _invocationConfig)
    {
        // No fields are added, so the "get" call carries an empty struct built against get_Input.
        StructValueBuilder _argumentsBuilder = new StructValueBuilder(ConfigDefinitions.get_Input.Value, converter);
        // The result is read with get_Output as ConfigTypes.Info; notFound is declared here, which
        // Create does not declare.
        return InvokeMethod<ConfigTypes.Info>( new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argumentsBuilder, ConfigDefinitions.get_Input.Value, ConfigDefinitions.get_Output.Value, new List<IType>(){
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))
       }, _invocationConfig, _progress);
    }
    public Task<ConfigTypes.Info> GetAsync()
    {
        // Same defaults as the blocking Get.
        return GetAsync(null, null);
    }
    public Task<ConfigTypes.Info> GetAsync(System.Action < Progress > _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder _argumentsBuilder = new StructValueBuilder(ConfigDefinitions.get_Input.Value, converter);
        // Same empty argument struct and error list as Get; the Info result arrives through the
        // returned Task.
        return InvokeMethodAsync<ConfigTypes.Info>( new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argumentsBuilder, ConfigDefinitions.get_Input.Value, ConfigDefinitions.get_Output.Value, new List<IType>(){
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))
       }, _invocationConfig, _progress);
    }
    public void Delete()
    {
        // Null progress and invocation config, as in the other short overloads.
        Delete(null, null);
    }
    public void Delete(System.Action < Progress > _progress, InvocationConfig _invocationConfig)
    {
        // Delete also sends an empty struct, built against deleteInput.
        StructValueBuilder _argumentsBuilder = new StructValueBuilder(ConfigDefinitions.deleteInput.Value, converter);
        // Typed as object and its result is dropped, so a caller learns only whether the call
        // raised one of the listed errors. deleteOutput is still passed as the output type, and
        // notAllowedInCurrentState joins notFound among the declared errors.
        InvokeMethod<object>( new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _argumentsBuilder, ConfigDefinitions.deleteInput.Value, ConfigDefinitions.deleteOutput.Value, new List<IType>(){
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))
       }, _invocationConfig, _progress);
    }
    public Task DeleteAsync()
    {
        // Defaults for the Task-returning delete.
        return DeleteAsync(null, null);
    }
    public Task DeleteAsync(System.Action < Progress > _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder _argumentsBuilder = new StructValueBuilder(ConfigDefinitions.deleteInput.Value, converter);
        // The object result is hidden behind a plain Task; awaiting it only signals completion or
        // failure.
        return InvokeMethodAsync<object>( new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _argumentsBuilder, ConfigDefinitions.deleteInput.Value, ConfigDefinitions.deleteOutput.Value, new List<IType>(){
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))
       }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Applies a SetSpec using default options.
    /// </summary>
    public void Set(ConfigTypes.SetSpec spec)
    {
        Set(spec, null, null);
    }
    public void Set(ConfigTypes.SetSpec spec, System.Action < Progress > _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder _argumentsBuilder = new StructValueBuilder(ConfigDefinitions.set_Input.Value, converter);
        // Same "spec" key as Create, here checked against set_Input.
        _argumentsBuilder.AddStructField("spec", spec);
        // Six error types are declared, as many as Apply_Task and more than any other call in the
        // class; the object result is discarded as in Delete.
        InvokeMethod<object>( new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), _argumentsBuilder, ConfigDefinitions.set_Input.Value, ConfigDefinitions.set_Output.Value, new List<IType>(){
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))
       }, _invocationConfig, _progress);
    }
    public Task SetAsync(ConfigTypes.SetSpec spec)
    {
        // Defaults for the Task-returning set.
        return SetAsync(spec, null, null);
    }
    public Task SetAsync(ConfigTypes.SetSpec spec, System.Action < Progress > _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder _argumentsBuilder = new StructValueBuilder(ConfigDefinitions.set_Input.Value, converter);
        _argumentsBuilder.AddStructField("spec", spec);
        // Error list and argument struct match Set; only the invoker and the returned Task differ.
        return InvokeMethodAsync<object>( new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), _argumentsBuilder, ConfigDefinitions.set_Input.Value, ConfigDefinitions.set_Output.Value, new List<IType>(){
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))
       }, _invocationConfig, _progress);
    }
    public string Scan_Task(string version)
    {
        // Scan with a version string and default options.
        return Scan_Task(version, null, null);
    }
    public string Scan_Task(string version, System.Action < Progress > _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder _argumentsBuilder = new StructValueBuilder(ConfigDefinitions.scanInput.Value, converter);
        // The version goes in as a plain string field named "version" in the struct defined by
        // scanInput.
        _argumentsBuilder.AddStructField("version", version);
        // The output type is a new StringType rather than a ConfigDefinitions output definition,
        // so the method returns the call's string result as is. The remote name carries the
        // "$task" suffix that every _Task method here uses.
        return InvokeMethod<string>( new evteto.vapi.core.MethodIdentifier(this.interfaceId, "scan$task"), _argumentsBuilder, ConfigDefinitions.scanInput.Value, new StringType(), new List<IType>(){
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))
       }, _invocationConfig, _progress);
    }
    public string ScanDesiredState_Task(ConfigTypes.ScanSpec spec)
    {
        // Defaults for the desired-state scan.
        return ScanDesiredState_Task(spec, null, null);
    }
    public string ScanDesiredState_Task(ConfigTypes.ScanSpec spec, System.Action < Progress > _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder _argumentsBuilder = new StructValueBuilder(ConfigDefinitions.scanDesiredStateInput.Value, converter);
        // Takes a ScanSpec under "spec" in place of a version.
        _argumentsBuilder.AddStructField("spec", spec);
        // Declares only error, serviceUnavailable and unauthenticated, with no notFound, unlike
        // the version-based Scan_Task.
        return InvokeMethod<string>( new evteto.vapi.core.MethodIdentifier(this.interfaceId, "scan_desired_state$task"), _argumentsBuilder, ConfigDefinitions.scanDesiredStateInput.Value, new StringType(), new List<IType>(){
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))
       }, _invocationConfig, _progress);
    }
    public string Check_Task(string version)
    {
        // Defaults for the version-based check.
        return Check_Task(version, null, null);
    }
    public string Check_Task(string version, System.Action < Progress > _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder _argumentsBuilder = new StructValueBuilder(ConfigDefinitions.checkInput.Value, converter);
        // The "version" field is filled the same way as in Scan_Task, against checkInput.
        _argumentsBuilder.AddStructField("version", version);
        // Same four declared errors as Scan_Task; only the remote name "check$task" and the input
        // definition differ.
        return InvokeMethod<string>( new evteto.vapi.core.MethodIdentifier(this.interfaceId, "check$task"), _argumentsBuilder, ConfigDefinitions.checkInput.Value, new StringType(), new List<IType>(){
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))
       }, _invocationConfig, _progress);
    }
    public string CheckDesiredState_Task(ConfigTypes.CheckDesiredStateSpec spec)
    {
        // Defaults for the desired-state check.
        return CheckDesiredState_Task(spec, null, null);
    }
    public string CheckDesiredState_Task(ConfigTypes.CheckDesiredStateSpec spec, System.Action < Progress > _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder _argumentsBuilder = new StructValueBuilder(ConfigDefinitions.checkDesiredStateInput.Value, converter);
        // The spec goes under "spec" in the struct defined by checkDesiredStateInput.
        _argumentsBuilder.AddStructField("spec", spec);
        // Mirrors ScanDesiredState_Task: a string result and the same three declared errors.
        return InvokeMethod<string>( new evteto.vapi.core.MethodIdentifier(this.interfaceId, "check_desired_state$task"), _argumentsBuilder, ConfigDefinitions.checkDesiredStateInput.Value, new StringType(), new List<IType>(){
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))
       }, _invocationConfig, _progress);
    }
    public string Apply_Task(string version, ConfigTypes.ApplySpec spec)
    {
        // Apply is the only operation that takes both a version and a spec.
        return Apply_Task(version, spec, null, null);
    }
    public string Apply_Task(string version, ConfigTypes.ApplySpec spec, System.Action < Progress > _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder _argumentsBuilder = new StructValueBuilder(ConfigDefinitions.applyInput.Value, converter);
        // Both fields go into the same builder, bound to applyInput, version first and spec
        // second.
        _argumentsBuilder.AddStructField("version", version);
        _argumentsBuilder.AddStructField("spec", spec);
        // Declares six errors, among them notAllowedInCurrentState and invalidArgument besides
        // notFound, and returns the string result typed by StringType.
        return InvokeMethod<string>( new evteto.vapi.core.MethodIdentifier(this.interfaceId, "apply$task"), _argumentsBuilder, ConfigDefinitions.applyInput.Value, new StringType(), new List<IType>(){
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))
       }, _invocationConfig, _progress);
    }
    public string ApplyDesiredState_Task(ConfigTypes.ApplyDesiredStateSpec spec)
    {
        // Defaults for the desired-state apply.
        return ApplyDesiredState_Task(spec, null, null);
    }
    public string ApplyDesiredState_Task(ConfigTypes.ApplyDesiredStateSpec spec, System.Action < Progress > _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder _argumentsBuilder = new StructValueBuilder(ConfigDefinitions.applyDesiredStateInput.Value, converter);
        // Only a spec is sent; there is no version field, unlike Apply_Task.
        _argumentsBuilder.AddStructField("spec", spec);
        // Declares notAllowedInCurrentState and invalidArgument but not notFound, five error types
        // in all, and the result is again a plain string.
        return InvokeMethod<string>( new evteto.vapi.core.MethodIdentifier(this.interfaceId, "apply_desired_state$task"), _argumentsBuilder, ConfigDefinitions.applyDesiredStateInput.Value, new StringType(), new List<IType>(){
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value))
       }, _invocationConfig, _progress);
    }
}
}}}}}
