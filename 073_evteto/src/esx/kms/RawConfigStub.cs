/*
 * Client-side proxy for the com.evteto.esx.kms.raw_config interface, offering "get" and "set" in
 * blocking and Task-returning forms. Each call packs its argument into a StructValueBuilder shaped
 * by the matching input descriptor from RawConfigDefinitions. It then hands the method identifier,
 * that builder, the input and output types and four standard error types to the base Stub's
 * InvokeMethod or InvokeMethodAsync. The one-argument overloads forward null for the progress
 * callback and the invocation config, so all request building sits in the three-argument
 * overloads.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.kms
{
    using evteto.vapi.std.errors;

    /// <summary>The <c>RawConfig</c> API represents the unprocessed configuration blob.</summary> 
    public class RawConfigStub : evteto.vapi.bindings.Stub , RawConfig, evteto.vapi.bindings.IService {
        /// <summary>
        /// Method identifiers below are built from this interface id, so "get" and "set" are
        /// resolved against com.evteto.esx.kms.raw_config.
        /// </summary>
        public RawConfigStub(evteto.vapi.core.IApiProvider iApiProvider,
                            evteto.vapi.bindings.TypeConverter typeConverter,
                            evteto.vapi.bindings.IStubConfiguration config):base(iApiProvider,typeConverter,new  evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.kms.raw_config"), config)        
            {}
        
        /// <summary>
        /// Convenience constructor that forwards a null typeConverter to the three-argument
        /// constructor.
        /// </summary>
        public RawConfigStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config): this(iApiProvider, null, config){}
          
        
        /// <summary>Get the current configuration</summary> 
        /// <param name="type">Either FULL or BRIEF info type</param> 
        /// <returns>the info corresponding to the specified type</returns> 
        public RawConfigTypes.Info  Get( RawConfigTypes.InfoType  type) {
            // Passes no progress callback and no invocation config to the full overload.
            return Get(type, null, null);
        }
        
        /// <summary>Get the current configuration</summary> 
        /// <param name="type">Either FULL or BRIEF info type</param> 
        /// <returns>the info corresponding to the specified type</returns> 
        public RawConfigTypes.Info  Get( RawConfigTypes.InfoType  type, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            // The builder is shaped by get_Input and uses the converter held by the base Stub to
            // turn binding objects into data values.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(RawConfigDefinitions.get_Input.Value, converter);
            // The key "type" must equal the field name declared in get_Input.
            _argumentBuilder.AddStructField("type" , type);
            // The result is read using get_Output, which resolves to the info structure and is
            // bound to RawConfigTypes.Info; the list names the error, invalidArgument,
            // unauthenticated and unauthorized structures this call can report, each wrapped
            // lazily so it is built only when resolved.
            return InvokeMethod<RawConfigTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                _argumentBuilder, 
                RawConfigDefinitions.get_Input.Value, 
                RawConfigDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                },
                _invocationConfig, _progress);
        }        
        
         
        /// <summary>
        /// Asynchronous form of Get; it forwards null progress and invocation config like the
        /// blocking overload.
        /// </summary>
        public System.Threading.Tasks.Task<RawConfigTypes.Info>  GetAsync( RawConfigTypes.InfoType  type) {
            return GetAsync(type, null, null);
        }
        
         
        public System.Threading.Tasks.Task<RawConfigTypes.Info>  GetAsync( RawConfigTypes.InfoType  type, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {


           // Builds the same arguments as the blocking Get, so the wire request is identical and
           // only the completion model differs.
           StructValueBuilder _argumentBuilder = new StructValueBuilder(RawConfigDefinitions.get_Input.Value, converter);
            _argumentBuilder.AddStructField("type" , type);
            // Returns the base Stub's task directly; the Info is available once the task
            // completes.
            return InvokeMethodAsync<RawConfigTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                _argumentBuilder, 
                RawConfigDefinitions.get_Input.Value, 
                RawConfigDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                },
                _invocationConfig, _progress);
        }        
        
        
        /// <summary>Update the configuration.</summary> 
        /// <param name="spec">New configuration specification</param> 
        public void  Set( RawConfigTypes.SetSpec  spec) {
            // Passes no progress callback and no invocation config to the full overload.
            Set(spec, null, null);
        }
        
        /// <summary>Update the configuration.</summary> 
        /// <param name="spec">New configuration specification</param> 
        public void  Set( RawConfigTypes.SetSpec  spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            // The builder is shaped by set_Input, whose only field "spec" refers to the setSpec
            // structure.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(RawConfigDefinitions.set_Input.Value, converter);
            // The key "spec" must equal the field name declared in set_Input.
            _argumentBuilder.AddStructField("spec" , spec);
            // Object is used as the result type because set_Output is VoidType; the return value
            // is discarded and only a reported error reaches the caller.
            InvokeMethod<Object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
                _argumentBuilder, 
                RawConfigDefinitions.set_Input.Value, 
                RawConfigDefinitions.set_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                },
                _invocationConfig, _progress);
        }        
        
         
        /// <summary>
        /// Asynchronous form of Set; it forwards null progress and invocation config like the
        /// blocking overload.
        /// </summary>
        public System.Threading.Tasks.Task  SetAsync( RawConfigTypes.SetSpec  spec) {
            return SetAsync(spec, null, null);
        }
        
         
        public System.Threading.Tasks.Task  SetAsync( RawConfigTypes.SetSpec  spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {


           // Builds the same arguments as the blocking Set.
           StructValueBuilder _argumentBuilder = new StructValueBuilder(RawConfigDefinitions.set_Input.Value, converter);
            _argumentBuilder.AddStructField("spec" , spec);
            // The returned Task carries no value; it completes when the call ends or faults with
            // one of the listed errors.
            return InvokeMethodAsync<Object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
                _argumentBuilder, 
                RawConfigDefinitions.set_Input.Value, 
                RawConfigDefinitions.set_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                },
                _invocationConfig, _progress);
        }      
    }
}
