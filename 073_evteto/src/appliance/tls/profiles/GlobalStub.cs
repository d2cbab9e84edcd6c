/*
 * Calls the global profile interface remotely. Each call builds an input struct from
 * GlobalDefinitions, then passes it to the base Stub's InvokeMethod or InvokeMethodAsync with the
 * interface id, operation name, input, output and error types. Get and GetAsync take no arguments
 * and return GlobalTypes.Info, while Set_Task sends one SetSpec under the spec field and returns a
 * string. Each overload without progress or invocation config forwards null for both.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.tls.profiles {
    public class GlobalStub : evteto.vapi.bindings.Stub, Global {

        /// <summary>
        /// Every call below pairs this.interfaceId with an operation name, so the id given here
        /// applies to get and set$task alike.
        /// </summary>
        public GlobalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.tls.profiles.global"), config){
        }

        public GlobalStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config){ }

        public GlobalTypes.Info Get() {
            return Get((Action<Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        public GlobalTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder gets no fields because get_Input declares none; converter comes from the
            // base Stub.
            evteto.vapi.bindings.StructValueBuilder get_inputValue = new evteto.vapi.bindings.StructValueBuilder(GlobalDefinitions.get_Input.Value, converter);
            // The error list names three struct types, error, unauthenticated and unauthorized,
            // each behind a lazy reference so StructDefinitions is read only when the reference
            // resolves. The list is rebuilt on every call.
            return (GlobalTypes.Info) InvokeMethod<GlobalTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), get_inputValue, GlobalDefinitions.get_Input.Value, GlobalDefinitions.get_Output.Value, new List<IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
                return StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
                return StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
                return StructDefinitions.unauthorized.Value;
            })) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<GlobalTypes.Info> GetAsync()  {
            return GetAsync((Action<Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// Mirrors Get step for step but returns a Task from InvokeMethodAsync; keep the method
        /// name, types and error list the same in both.
        /// </summary>
        public System.Threading.Tasks.Task<GlobalTypes.Info> GetAsync( Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder get_inputValue = new evteto.vapi.bindings.StructValueBuilder(GlobalDefinitions.get_Input.Value, converter);
            return InvokeMethodAsync<GlobalTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), get_inputValue, GlobalDefinitions.get_Input.Value, GlobalDefinitions.get_Output.Value, new List<IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
                return StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
                return StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
                return StructDefinitions.unauthorized.Value;
            })) }, _invocationConfig, _progress);
        }

        public String Set_Task(GlobalTypes.SetSpec spec) {
            return Set_Task(spec, (Action<Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        public String Set_Task(GlobalTypes.SetSpec spec,  Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder set_taskInputValue = new evteto.vapi.bindings.StructValueBuilder(GlobalDefinitions.set_Input.Value, converter);
            // Adds the SetSpec under spec, the one field set_Input declares; any other key would
            // not match that input type.
            set_taskInputValue.AddStructField("spec", spec);
            // The output type is a new StringType rather than GlobalDefinitions.set_Output, which
            // is void, so the call yields a string. The operation name is set$task, not set.
            return (String) InvokeMethod<String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set$task"), set_taskInputValue, GlobalDefinitions.set_Input.Value, new StringType(), new List<IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
                return StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
                return StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
                return StructDefinitions.unauthorized.Value;
            })) }, _invocationConfig, _progress);
        }
    }
}
