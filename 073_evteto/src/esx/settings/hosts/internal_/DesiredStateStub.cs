/*
 * Client stub for the remote set$task operation. Set_Task packs the host and the desired-state
 * Spec into a struct value shaped by DesiredStateDefinitions.set_Input, then passes it to the base
 * Stub's InvokeMethod. The shorter overloads of the constructor and of Set_Task just forward to
 * the fuller ones, using null for the arguments they leave out.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.client;


namespace evteto.esx.settings.hosts.internal_ {
    public class DesiredStateStub : evteto.vapi.bindings.Stub, evteto.esx.settings.hosts.internal_.DesiredState,evteto.vapi.bindings.IService {
        /// <summary>
        /// The remote interface name is fixed here, so callers choose only the provider, converter
        /// and configuration.
        /// </summary>
        public DesiredStateStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hosts.internal.desired_state"), config) {}
        /// <summary>
        /// Forwards with a null type converter and leaves the base to handle it.
        /// </summary>
        public DesiredStateStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}
        public System.String Set_Task(System.String host,evteto.esx.settings.hosts.internal_.DesiredStateTypes.Spec spec) {
            return Set_Task(host,spec,null,null);
        }
        public System.String Set_Task(System.String host,evteto.esx.settings.hosts.internal_.DesiredStateTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(DesiredStateDefinitions.set_Input.Value, converter);
            // These field names must match those in set_Input, because the same definition is
            // passed to InvokeMethod to describe the arguments.
            _argsBuilder.AddStructField("host", host);
            _argsBuilder.AddStructField("spec", spec);
            // Expects a string result and lists five standard error types. Each is wrapped in a
            // Lazy, so its struct definition is read only when the reference is resolved.
            return this.InvokeMethod<System.String>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set$task"),
                _argsBuilder,
                DesiredStateDefinitions.set_Input.Value, new evteto.vapi.bindings.type.StringType(),
                new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))},
                _invocationConfig,
                _progress);
            
        }
    }
}
