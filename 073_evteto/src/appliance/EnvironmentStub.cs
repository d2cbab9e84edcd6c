/*
 * Client side of the environment service. Each call packs its arguments into a StructValue shaped
 * by EnvironmentDefinitions. It then passes the method name, the input and output types and the
 * expected error types to the base Stub, which performs the call. Set sends a Config and gets
 * nothing back, while Get sends an empty struct and returns the decoded Info. Each blocking method
 * has an async twin built the same way, and each short overload passes null for progress and
 * invocation config.
 */
namespace evteto.appliance {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    /**
     * Client stub for the <code>com.evteto.appliance.environment</code> interface,
     * which reads and updates the environment settings of the appliance.
     */
    public class EnvironmentStub : Stub , Environment, IService {
        /// <summary>
        /// Every call is bound to the com.evteto.appliance.environment interface, and the method
        /// names below are resolved against it.
        /// </summary>
        public EnvironmentStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            TypeConverter typeConverter,
            IStubConfiguration config) :
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.environment"), config) {
        }

        /// <summary>
        /// Passes null as the type converter and leaves handling of that null to the base Stub.
        /// </summary>
        public EnvironmentStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            IStubConfiguration config) :
                this(iApiProvider, null, config) {
        }

        public void Set(EnvironmentTypes.Config config){
             // The full overload forwards both nulls unchanged to InvokeMethod.
             Set(config, null, null);
        }

        public void Set(EnvironmentTypes.Config config, Action<Progress> _progress, InvocationConfig _invocationConfig){
            TypeConverter tdc = converter;
            // The builder is typed by set_Input, so the field name added next must match config,
            // the single field declared there. The converter comes from the base Stub.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(EnvironmentDefinitions.set_Input.Value, tdc);
            _argumentBuilder.AddStructField("config", config);
            // The result type is object because set_Output is a VoidType, and the returned value
            // is discarded. The error list names one type, the error struct from
            // StructDefinitions, wrapped lazily like the other references.
            base.InvokeMethod<object>(new MethodIdentifier(interfaceId, "set"),
                         _argumentBuilder, EnvironmentDefinitions.set_Input.Value,
                         EnvironmentDefinitions.set_Output.Value,
                         new List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public Task SetAsync(EnvironmentTypes.Config config){
             return SetAsync(config, null, null);
        }

        public Task SetAsync(EnvironmentTypes.Config config, Action<Progress> _progress, InvocationConfig _invocationConfig){
            TypeConverter tdc = converter;
            StructValueBuilder _argumentBuilder = new StructValueBuilder(EnvironmentDefinitions.set_Input.Value, tdc);
            _argumentBuilder.AddStructField("config", config);
            // Builds the same request as Set and differs only in returning the Task from
            // InvokeMethodAsync instead of waiting for it.
            return base.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "set"),
                         _argumentBuilder, EnvironmentDefinitions.set_Input.Value,
                         EnvironmentDefinitions.set_Output.Value,
                         new List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public EnvironmentTypes.Info Get(){
             return Get(null, null);
        }

        public EnvironmentTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig){
            TypeConverter tdc = converter;
            // No fields are added because get_Input declares none.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(EnvironmentDefinitions.get_Input.Value, tdc);
            // get_Output refers to the info struct bound to EnvironmentTypes.Info, which matches
            // the generic argument used here.
            return base.InvokeMethod<EnvironmentTypes.Info>(new MethodIdentifier(interfaceId, "get"),
                         _argumentBuilder, EnvironmentDefinitions.get_Input.Value,
                         EnvironmentDefinitions.get_Output.Value,
                         new List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public Task<EnvironmentTypes.Info> GetAsync(){
             return GetAsync(null, null);
        }

        public Task<EnvironmentTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig){
            TypeConverter tdc = converter;
            StructValueBuilder _argumentBuilder = new StructValueBuilder(EnvironmentDefinitions.get_Input.Value, tdc);
            // Sends the same request as the blocking Get and returns it as a Task that yields the
            // Info.
            return base.InvokeMethodAsync<EnvironmentTypes.Info>(new MethodIdentifier(interfaceId, "get"),
                         _argumentBuilder, EnvironmentDefinitions.get_Input.Value,
                         EnvironmentDefinitions.get_Output.Value,
                         new List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    };
}
