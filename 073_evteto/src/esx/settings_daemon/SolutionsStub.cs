/*
 * Client-side proxy for the solutions service. Each of the three operations packs its spec into an
 * operation-input struct taken from SolutionsDefinitions. It then sends the struct through the
 * base stub's InvokeMethod under the interface id set in the constructor. Every operation has a
 * short overload that passes no progress callback and no invocation config, and a full overload
 * that does the work. Each call is read back as a string and declares the standard error
 * structures the service may answer with.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
namespace evteto.esx.settings_daemon {
public class SolutionsStub : evteto.vapi.bindings.Stub, evteto.esx.settings_daemon.Solutions{
    /**
    * Starts applying the given solutions to the host as a task.
    * @param applySpec the solutions to apply and the depots they come from.
    * @return the identifier of the started task.
    */
    public String Apply_Task(SolutionsTypes.ApplySpec applySpec) {
        return Apply_Task(applySpec, null, null);
    }

        
    /// <summary>
    /// Builds the input with the converter held by the base stub, places applySpec under
    /// apply_spec, and invokes the apply$task method. The progress callback and invocation config
    /// are handed through unchanged and may be null.
    /// </summary>
    public String Apply_Task(SolutionsTypes.ApplySpec applySpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        StructValueBuilder inputValueBuilder = new StructValueBuilder(evteto.esx.settings_daemon.SolutionsDefinitions.applyInput.Value, converter);
        // This field name must match the key declared in SolutionsDefinitions.applyInput.
        inputValueBuilder.AddStructField("apply_spec", applySpec);
        // The list gives the error structures declared for this operation. Each is wrapped in a
        // lazy reference, so the error definitions are built only when first resolved.
        return InvokeMethod<String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "apply$task"), inputValueBuilder, evteto.esx.settings_daemon.SolutionsDefinitions.applyInput.Value, new StringType(), new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
        }, _invocationConfig, _progress);
    }

    
    /**
    * Starts staging the given solutions on the host as a task.
    * @param stageSpec the solutions to stage and the depots they come from.
    * @return the identifier of the started task.
    */
    public String Stage_Task(SolutionsTypes.StageSpec stageSpec) {
        return Stage_Task(stageSpec, null, null);
    }

        
    /// <summary>
    /// Same flow as the full Apply_Task overload, using stageInput, the stage_spec field and the
    /// stage$task method, with the same six declared errors.
    /// </summary>
    public String Stage_Task(SolutionsTypes.StageSpec stageSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        StructValueBuilder inputValueBuilder = new StructValueBuilder(evteto.esx.settings_daemon.SolutionsDefinitions.stageInput.Value, converter);
        inputValueBuilder.AddStructField("stage_spec", stageSpec);
        return InvokeMethod<String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "stage$task"), inputValueBuilder, evteto.esx.settings_daemon.SolutionsDefinitions.stageInput.Value, new StringType(), new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
        }, _invocationConfig, _progress);
    }

    
    /**
    * Starts removing the given solutions from the host as a task.
    * @param removeSpec the solutions to remove.
    * @return the identifier of the started task.
    */
    public String Remove_Task(SolutionsTypes.RemoveSpec removeSpec) {
        return Remove_Task(removeSpec, null, null);
    }

        
    /// <summary>
    /// Same flow using remove_Input, the remove_spec field and remove$task. Its error list has five
    /// entries: it leaves out invalidArgument, which the apply and stage calls declare.
    /// </summary>
    public String Remove_Task(SolutionsTypes.RemoveSpec removeSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        StructValueBuilder inputValueBuilder = new StructValueBuilder(evteto.esx.settings_daemon.SolutionsDefinitions.remove_Input.Value, converter);
        inputValueBuilder.AddStructField("remove_spec", removeSpec);
        return InvokeMethod<String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "remove$task"), inputValueBuilder, evteto.esx.settings_daemon.SolutionsDefinitions.remove_Input.Value, new StringType(), new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
        }, _invocationConfig, _progress);
    }


    /// <summary>
    /// The interface id given here is combined with each operation name to form the method
    /// identifiers used above.
    /// </summary>
    public SolutionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings_daemon.solutions"), config) {}
    /// <summary>
    /// Convenience form that supplies null for the type converter.
    /// </summary>
    public SolutionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}
}

}
