namespace evteto.esx.vm.modules {

/**
 * The {@link LogLevel} provides methods to manage log level.
 */
public class LogLevelStub : evteto.vapi.bindings.Stub, LogLevel, evteto.vapi.bindings.IService {
    /// <summary>
    /// The interface id is joined with the method names "set" and "delete" to address each call, so
    /// it must match the server's interface name.
    /// </summary>
    public LogLevelStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.vm.modules.log_level"), config) {
    }
    /// <summary>
    /// Passes a null converter to the base constructor; the configuration is forwarded unchanged.
    /// </summary>
    public LogLevelStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    ///<summary>
    /// Sets a log level.
    ///
    /// The method arguments are identified based on their JSON encoding when sent over the
    /// wire to the server.
    /// string id: com.evteto.esx.vm.VirtualMachine.identifier
    /// <param name="vm">identifier of the {@link VirtualMachine virtual machine}.
    /// </param>
    /// string id: com.evteto.esx.vm.modules.LogLevel.identifier
    /// <param name="module">module.
    /// </param>
    /// string id: com.evteto.esx.vm.modules.LogLevel.set_spec
    /// <param name="spec">set spec.
    /// </param>
    /// @throws evteto.vapi.std.errors.Error If the input specification contains errors.
    /// @throws evteto.vapi.std.errors.InvalidArgument If the input specification contains invalid arguments.
    /// @throws evteto.vapi.std.errors.NotFound If the virtual machine or module does not exist
    /// @throws evteto.vapi.std.errors.NotAllowedInCurrentState If the VM state does not allow
    /// execution of the function.
    /// @throws evteto.vapi.std.errors.Unauthorized If the user can not be authenticated.
    ///</summary>
    public void Set(string vm, string module, LogLevelTypes.SetSpec spec) {
        // Sends the call with no progress callback and no per-call invocation config.
        Set(vm, module, spec, null, null);
    }

    ///<summary>
    /// Sets a log level.
    /// <param name="vm">identifier of the {@link VirtualMachine virtual machine}.
    /// </param>
    /// <param name="module">module.
    /// </param>
    /// <param name="spec">set spec.
    /// </param>
    /// @throws evteto.vapi.std.errors.Error If the input specification contains errors.
    /// @throws evteto.vapi.std.errors.InvalidArgument If the input specification contains invalid arguments.
    /// @throws evteto.vapi.std.errors.NotFound If the virtual machine or module does not exist
    /// @throws evteto.vapi.std.errors.NotAllowedInCurrentState If the VM state does not allow
    /// execution of the function.
    /// @throws evteto.vapi.std.errors.Unauthorized If the user can not be authenticated.
    ///</summary>
    public void Set(string vm, string module, LogLevelTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The input is built against set_Input, so the three field names below must match the
        // names defined there.
        evteto.vapi.bindings.StructValueBuilder operationInput = new evteto.vapi.bindings.StructValueBuilder(LogLevelDefinitions.set_Input.Value, converter);
        operationInput.AddStructField("vm", vm);
        operationInput.AddStructField("module", module);
        operationInput.AddStructField("spec", spec);
        // The result is typed System.Object because set_Output is void. The five error types are
        // lazy references, read only when resolved, and list the errors this call may report. The
        // synchronous and task versions send the same method name, input type and error list, so
        // change both together.
        InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"),
                                   operationInput,
                                   LogLevelDefinitions.set_Input.Value,
                                   LogLevelDefinitions.set_Output.Value,
                                   new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                                           new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
                                           } ,_invocationConfig, _progress);
    }

    ///<summary>
    /// Task version of the method {@link LogLevelStub#set}.
    ///
    /// <param name="vm">identifier of the {@link VirtualMachine virtual machine}.
    /// </param>
    /// <param name="module">module.
    /// </param>
    /// <param name="spec">set spec.
    /// </param>
    ///<return>Task representing the execution status of the corresponding method task
    ///</return>
    ///@throws evteto.vapi.std.errors.Error If the input specification contains errors.
    ///@throws evteto.vapi.std.errors.InvalidArgument If the input specification contains invalid arguments.
    ///@throws evteto.vapi.std.errors.NotFound If the virtual machine or module does not exist
    ///@throws evteto.vapi.std.errors.NotAllowedInCurrentState If the VM state does not allow
    ///execution of the function.
    ///@throws evteto.vapi.std.errors.Unauthorized If the user can not be authenticated.
    ///</summary>
    public System.Threading.Tasks.Task SetAsync( string vm,  string module, LogLevelTypes.SetSpec spec) {
        // Uses the same defaults as the synchronous overload: no progress callback and no
        // invocation config.
        return SetAsync(vm, module, spec, null, null);
    }

    ///<summary>
    /// Task version of the method {@link LogLevelStub#set}.
    ///
    /// <param name="vm">identifier of the {@link VirtualMachine virtual machine}.
    /// </param>
    /// <param name="module">module.
    /// </param>
    /// <param name="spec">set spec.
    /// </param>
    ///<return>Task representing the execution status of the corresponding method task
    ///</return>
    ///@throws evteto.vapi.std.errors.Error If the input specification contains errors.
    ///@throws evteto.vapi.std.errors.InvalidArgument If the input specification contains invalid arguments.
    ///@throws evteto.vapi.std.errors.NotFound If the virtual machine or module does not exist
    ///@throws evteto.vapi.std.errors.NotAllowedInCurrentState If the VM state does not allow
    ///execution of the function.
    ///@throws evteto.vapi.std.errors.Unauthorized If the user can not be authenticated.
    ///</summary>
    public System.Threading.Tasks.Task SetAsync(string vm, string module, LogLevelTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder operationInput = new evteto.vapi.bindings.StructValueBuilder(LogLevelDefinitions.set_Input.Value, converter);
        operationInput.AddStructField("vm", vm);
        operationInput.AddStructField("module", module);
        operationInput.AddStructField("spec", spec);
        // Returns the task without awaiting it; the input is fully built before the call starts.
        return InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"),
                                                operationInput,
                                                LogLevelDefinitions.set_Input.Value,
                                                LogLevelDefinitions.set_Output.Value,
                                                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                                                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
                                                        } , _invocationConfig, _progress);
    }

    ///<summary>
    /// Clears the log level defined by the spec.
    ///
    /// The method arguments are identified based on their JSON encoding when sent over the
    /// wire to the server.
    /// string id: com.evteto.esx.vm.VirtualMachine.identifier
    /// <param name="vm">identifier of the {@link VirtualMachine virtual machine}.
    /// </param>
    /// string id: com.evteto.esx.vm.modules.LogLevel.identifier
    /// <param name="module">module.
    /// </param>
    /// @throws evteto.vapi.std.errors.Error If the input specification contains errors.
    /// @throws evteto.vapi.std.errors.InvalidArgument If the input specification contains invalid arguments.
    /// @throws evteto.vapi.std.errors.NotFound If the virtual machine or module does not exist
    /// @throws evteto.vapi.std.errors.NotAllowedInCurrentState If the VM state does not allow
    /// execution of the function.
    /// @throws evteto.vapi.std.errors.Unauthorized If the user can not be authenticated.
    ///</summary>
    public void Delete(string vm, string module) {
        // Sends the call with no progress callback and no per-call invocation config.
        Delete(vm, module, null, null);
    }

    ///<summary>
    /// Clears the log level defined by the spec.
    /// <param name="vm">identifier of the {@link VirtualMachine virtual machine}.
    /// </param>
    /// <param name="module">module.
    /// </param>
    /// @throws evteto.vapi.std.errors.Error If the input specification contains errors.
    /// @throws evteto.vapi.std.errors.InvalidArgument If the input specification contains invalid arguments.
    /// @throws evteto.vapi.std.errors.NotFound If the virtual machine or module does not exist
    /// @throws evteto.vapi.std.errors.NotAllowedInCurrentState If the VM state does not allow
    /// execution of the function.
    /// @throws evteto.vapi.std.errors.Unauthorized If the user can not be authenticated.
    ///</summary>
    public void Delete(string vm, string module, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Built against deleteInput, which has only the vm and module fields.
        evteto.vapi.bindings.StructValueBuilder operationInput = new evteto.vapi.bindings.StructValueBuilder(LogLevelDefinitions.deleteInput.Value, converter);
        operationInput.AddStructField("vm", vm);
        operationInput.AddStructField("module", module);
        // Uses the same five error types as set; keep this list in step with DeleteAsync.
        InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"),
                                   operationInput,
                                   LogLevelDefinitions.deleteInput.Value,
                                   LogLevelDefinitions.deleteOutput.Value,
                                   new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                                           new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
                                           } ,_invocationConfig, _progress);
    }

    ///<summary>
    /// Task version of the method {@link LogLevelStub#delete}.
    ///
    /// <param name="vm">identifier of the {@link VirtualMachine virtual machine}.
    /// </param>
    /// <param name="module">module.
    /// </param>
    ///<return>Task representing the execution status of the corresponding method task
    ///</return>
    ///@throws evteto.vapi.std.errors.Error If the input specification contains errors.
    ///@throws evteto.vapi.std.errors.InvalidArgument If the input specification contains invalid arguments.
    ///@throws evteto.vapi.std.errors.NotFound If the virtual machine or module does not exist
    ///@throws evteto.vapi.std.errors.NotAllowedInCurrentState If the VM state does not allow
    ///execution of the function.
    ///@throws evteto.vapi.std.errors.Unauthorized If the user can not be authenticated.
    ///</summary>
    public System.Threading.Tasks.Task DeleteAsync( string vm,  string module) {
        // Uses the same defaults as the synchronous overload: no progress callback and no
        // invocation config.
        return DeleteAsync(vm, module, null, null);
    }

    ///<summary>
    /// Task version of the method {@link LogLevelStub#delete}.
    ///
    /// <param name="vm">identifier of the {@link VirtualMachine virtual machine}.
    /// </param>
    /// <param name="module">module.
    /// </param>
    ///<return>Task representing the execution status of the corresponding method task
    ///</return>
    ///@throws evteto.vapi.std.errors.Error If the input specification contains errors.
    ///@throws evteto.vapi.std.errors.InvalidArgument If the input specification contains invalid arguments.
    ///@throws evteto.vapi.std.errors.NotFound If the virtual machine or module does not exist
    ///@throws evteto.vapi.std.errors.NotAllowedInCurrentState If the VM state does not allow
    ///execution of the function.
    ///@throws evteto.vapi.std.errors.Unauthorized If the user can not be authenticated.
    ///</summary>
    public System.Threading.Tasks.Task DeleteAsync(string vm, string module, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder operationInput = new evteto.vapi.bindings.StructValueBuilder(LogLevelDefinitions.deleteInput.Value, converter);
        operationInput.AddStructField("vm", vm);
        operationInput.AddStructField("module", module);
        // Sends the same method name, input type and error list as the synchronous Delete.
        return InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"),
                                                operationInput,
                                                LogLevelDefinitions.deleteInput.Value,
                                                LogLevelDefinitions.deleteOutput.Value,
                                                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                                                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
                                                        } , _invocationConfig, _progress);
    }
}

}
