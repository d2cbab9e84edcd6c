namespace evteto.esx.software {
    using System;


    /// <summary>
    /// Bindings stub for
    /// com.evteto.esx.Software.InstalledVibs.
    /// </summary>
    public class InstalledVibsStub : evteto.vapi.bindings.Stub, InstalledVibs {
        /// <summary>
        /// Initialize InstalledVibsStub
        ///
        /// </summary>
        /// <param name="iApiProvider">Rpc provider to talk to the server bindings.</param>
        /// <param name="typeConverter">Type convertor.</param>
        /// <param name="config">Stub configuration.</param>
        public InstalledVibsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, 
                    new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.software.installed_vibs"), config) {
        }

        /// <summary>
        /// Initialize InstalledVibsStub
        ///
        /// </summary>
        /// <param name="iApiProvider">Rpc provider to talk to the server bindings.</param>
        /// <param name="config">Stub configuration.</param>
        public InstalledVibsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Lists virtual infrastructure provider VIBs, which are installed as part of the ESXi Host
        ///  Image. For each VIB, the method returns information such as the name of the
        ///  VIB, version, its supported platforms, and its URL in the corre-sponding
        ///  software depot.
        /// </summary>
        /// <param name="filter">
        /// Parameter that specifies filter to use to select the VIBs
        /// that will be returned. 
        /// </param>
        /// <returns>List&lt;InstalledVibsTypes.VibInfo&gt;</returns>
        public System.Collections.Generic.List<evteto.esx.software.InstalledVibsTypes.VibInfo> List(InstalledVibsTypes.FilterSpec filter) {
            // This overload passes no progress callback and no invocation configuration. Both are
            // optional in the full overload.
            return List(filter, null, null);
        }

        /// <summary>
        /// Lists virtual infrastructure provider VIBs, which are installed as part of the ESXi Host
        ///  Image. For each VIB, the method returns information such as the name of the
        ///  VIB, version, its supported platforms, and its URL in the corre-sponding
        ///  software depot.
        /// </summary>
        /// <param name="filter">
        /// Parameter that specifies filter to use to select the VIBs
        /// that will be returned. 
        /// </param>
        /// <param name="_progress">Optional progress notification callback</param>
        /// <param name="_invocationConfig">Optional invocation configuration</param>
        /// <returns>List&lt;InstalledVibsTypes.VibInfo&gt;</returns>
        public System.Collections.Generic.List<evteto.esx.software.InstalledVibsTypes.VibInfo> List(InstalledVibsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input is built against the listInput schema, so the field name added below must
            // match the one declared there.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.software.InstalledVibsDefinitions.listInput.Value, this.converter);
            // filter may be null, since listInput declares the field optional.
            inputValue.AddStructField("filter", filter);
            // The method is addressed as "list" under this stub's interface identifier. The three
            // standard error types here are the ones declared for this call. The same list appears
            // in ListAsync, so change both together.
            return this.InvokeMethod<System.Collections.Generic.List<InstalledVibsTypes.VibInfo>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId,
            "list"), inputValue, evteto.esx.software.InstalledVibsDefinitions.listInput.Value, evteto.esx.software.InstalledVibsDefinitions.listOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                },
            _invocationConfig,
            _progress);
        }

        /// <summary>
        /// Lists virtual infrastructure provider VIBs, which are installed as part of the ESXi Host
        ///  Image. For each VIB, the method returns information such as the name of the
        ///  VIB, version, its supported platforms, and its URL in the corre-sponding
        ///  software depot.
        /// </summary>
        /// <param name="filter">
        /// Parameter that specifies filter to use to select the VIBs
        /// that will be returned. 
        /// </param>
        /// <returns>System.Threading.Tasks.Task{List&lt;InstalledVibsTypes.VibInfo&gt;}</returns>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.esx.software.InstalledVibsTypes.VibInfo>> ListAsync(InstalledVibsTypes.FilterSpec filter) {
            // This overload uses the same defaults as List: no progress callback and no invocation
            // configuration.
            return ListAsync(filter, null, null);
        }

        /// <summary>
        /// Lists virtual infrastructure provider VIBs, which are installed as part of the ESXi Host
        ///  Image. For each VIB, the method returns information such as the name of the
        ///  VIB, version, its supported platforms, and its URL in the corre-sponding
        ///  software depot.
        /// </summary>
        /// <param name="filter">
        /// Parameter that specifies filter to use to select the VIBs
        /// that will be returned. 
        /// </param>
        /// <param name="_progress">Optional progress notification callback</param>
        /// <param name="_invocationConfig">Optional invocation configuration</param>
        /// <returns>System.Threading.Tasks.Task{List&lt;InstalledVibsTypes.VibInfo&gt;}</returns>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.esx.software.InstalledVibsTypes.VibInfo>> ListAsync(InstalledVibsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This method is not async, so a failure while building the input is thrown from this
            // call and does not come through the returned task.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.software.InstalledVibsDefinitions.listInput.Value, this.converter);
            inputValue.AddStructField("filter", filter);
            // This mirrors the synchronous call, with the same method name, input and output
            // schemas and error types, and differs only in returning a task.
            return this.InvokeMethodAsync<System.Collections.Generic.List<InstalledVibsTypes.VibInfo>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId,
            "list"), inputValue, evteto.esx.software.InstalledVibsDefinitions.listInput.Value, evteto.esx.software.InstalledVibsDefinitions.listOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                },
            _invocationConfig,
            _progress);
        }
    }
}
