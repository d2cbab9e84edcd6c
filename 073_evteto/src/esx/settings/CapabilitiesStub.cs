/*
 * Client stub for the "com.evteto.esx.settings.capabilities" interface. It offers a blocking Get
 * and a task-based GetAsync. Both call the remote "get" method with no arguments and return a
 * CapabilitiesTypes.Info. Each call builds an empty input from CapabilitiesDefinitions.get_Input
 * and passes the input and output types and three standard error types to the Stub base class,
 * which carries out the call. The parameterless overloads pass null for the progress callback and
 * for the invocation config.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.esx.settings;
using evteto.vapi.bindings.type;


namespace evteto.esx.settings {
public class CapabilitiesStub : evteto.vapi.bindings.Stub, Capabilities {

        /// <summary>
        /// The interface identifier given to the base becomes interfaceId, which the Get methods
        /// combine with "get" to name the remote method.
        /// </summary>
        public CapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.capabilities"), config){
        }

        /// <summary>
        /// Forwards null as the type converter, so callers need only an API provider and a stub
        /// configuration.
        /// </summary>
        public CapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config){
        }

        public evteto.esx.settings.CapabilitiesTypes.Info Get() {
            return Get(null, null);
        }

        public evteto.esx.settings.CapabilitiesTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            
            // No fields are set on this builder because get_Input declares none. converter is
            // inherited from the base stub.
            evteto.vapi.bindings.StructValueBuilder _ = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.CapabilitiesDefinitions.get_Input.Value, converter);
            
            // The method name "get" must match the operation name on the server. The error list
            // tells the base which error structures a reply may carry: error, unauthenticated and
            // unauthorized.
            return base.InvokeMethod<evteto.esx.settings.CapabilitiesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _,
                evteto.esx.settings.CapabilitiesDefinitions.get_Input.Value,
                evteto.esx.settings.CapabilitiesDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                          // Each error type sits behind a Lazy reference, so its struct definition
                          // is resolved only when the reference is used.
                          return evteto.vapi.std.errors.StructDefinitions.error.Value;})), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                          return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                          return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
                }
                , _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<evteto.esx.settings.CapabilitiesTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }

        /// <summary>
        /// Mirrors Get, but calls InvokeMethodAsync and returns the Task without awaiting it, so
        /// any failure surfaces when the caller awaits the task.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.esx.settings.CapabilitiesTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            
            // Built the same way as in Get. It is empty because the operation takes no inputs.
            evteto.vapi.bindings.StructValueBuilder _ = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.CapabilitiesDefinitions.get_Input.Value, converter);
            
            return base.InvokeMethodAsync<evteto.esx.settings.CapabilitiesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _,
                evteto.esx.settings.CapabilitiesDefinitions.get_Input.Value,
                evteto.esx.settings.CapabilitiesDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                          return evteto.vapi.std.errors.StructDefinitions.error.Value;})), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                          return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                          return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
                }
                , _invocationConfig, _progress);
        }
}
}
