/*
 * Client proxy for com.evteto.esx.entropy.external_pool, offering get and add in blocking and
 * Task-returning forms. Every call wraps the operation's input structure from
 * ExternalPoolDefinitions in a StructValueBuilder and adds any argument under its field name. It
 * then passes the method identifier, the input and output types, and the declared error types to
 * the base Stub's InvokeMethod or InvokeMethodAsync. The short overloads forward null for both the
 * progress callback and the invocation config. The interfaceId and converter used throughout are
 * inherited from Stub and set by the first constructor.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.protocol.client;
using evteto.esx.entropy;

namespace evteto.esx.entropy {
}  // evteto.esx.entropy
namespace evteto.esx.entropy {
    #pragma warning disable 1591 // Warnings from CSharp bindings generator do not specify filename

    /// <summary>
    /// CSharp Stub implementation for
    /// <c>com.evteto.esx.entropy.external_pool</c>.
    /// </summary>
    public class ExternalPoolStub : Stub, ExternalPool {
        /// <summary>
        /// Binds the stub to "com.evteto.esx.entropy.external_pool"; each method below builds its
        /// MethodIdentifier from this interfaceId.
        /// </summary>
        public ExternalPoolStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
                base(iApiProvider, typeConverter,
                     new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.entropy.external_pool"), config) {
        }

        /// <summary>
        /// Delegates to the full constructor with a null type converter, leaving it to the base
        /// Stub to handle.
        /// </summary>
        public ExternalPoolStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Shorthand for a call with no progress callback and no invocation config.
        /// </summary>
        public ExternalPoolTypes.Info Get() {
            return Get(null, null);
        }

        /// <summary>
        /// The builder stays empty because get_Input declares no fields. The StructValueBuilder
        /// receives the inherited converter to turn arguments into data values.
        /// </summary>
        public ExternalPoolTypes.Info Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _validatorParamsBuilder = new evteto.vapi.bindings.StructValueBuilder(ExternalPoolDefinitions.get_Input.Value, converter);
            // The operation name "get" is joined with the stub's interface identifier. The list
            // gives the standard error and unauthenticated structures as the errors this call
            // declares, each wrapped lazily like the output type.
            return (ExternalPoolTypes.Info)InvokeMethod<ExternalPoolTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId ,"get"), _validatorParamsBuilder, ExternalPoolDefinitions.get_Input.Value, ExternalPoolDefinitions.get_Output.Value, 
            new List<evteto.vapi.bindings.type.IType>(){
            new TypeReferenceImpl(new Lazy<IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}
            , _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning form of Get() with the same null defaults.
        /// </summary>
        public System.Threading.Tasks.Task<ExternalPoolTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }

        /// <summary>
        /// Builds the same input as Get, but calls InvokeMethodAsync and casts its result to a Task
        /// of Info.
        /// </summary>
        public System.Threading.Tasks.Task<ExternalPoolTypes.Info> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _validatorParamsBuilder = new evteto.vapi.bindings.StructValueBuilder(ExternalPoolDefinitions.get_Input.Value, converter);
            return ((System.Threading.Tasks.Task<ExternalPoolTypes.Info>)(InvokeMethodAsync<ExternalPoolTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId ,"get"), _validatorParamsBuilder, ExternalPoolDefinitions.get_Input.Value, ExternalPoolDefinitions.get_Output.Value, 
            new List<evteto.vapi.bindings.type.IType>(){
            new TypeReferenceImpl(new Lazy<IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}
            , _invocationConfig, _progress)));
        }

        /// <summary>
        /// Forwards the spec with no progress callback and no invocation config.
        /// </summary>
        public ExternalPoolTypes.AddResult Add(ExternalPoolTypes.AddSpec spec) {
            return Add(spec, null, null);
        }

        /// <summary>
        /// Unlike get, this builder needs one argument added before the call.
        /// </summary>
        public ExternalPoolTypes.AddResult Add(ExternalPoolTypes.AddSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _validatorParamsBuilder = new evteto.vapi.bindings.StructValueBuilder(ExternalPoolDefinitions.add_Input.Value, converter);
            // The key "spec" must match the field declared in ExternalPoolDefinitions.add_Input.
            // The converter turns the AddSpec into its structure value.
            _validatorParamsBuilder.AddStructField("spec", spec);
            // Declares the same two error structures as get and expects an add_result in return,
            // cast to AddResult.
            return (ExternalPoolTypes.AddResult)InvokeMethod<ExternalPoolTypes.AddResult>(new evteto.vapi.core.MethodIdentifier(interfaceId ,"add"), _validatorParamsBuilder, ExternalPoolDefinitions.add_Input.Value, ExternalPoolDefinitions.add_Output.Value, 
            new List<evteto.vapi.bindings.type.IType>(){
            new TypeReferenceImpl(new Lazy<IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}
            , _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning shorthand that forwards the spec with null defaults.
        /// </summary>
        public System.Threading.Tasks.Task<ExternalPoolTypes.AddResult> AddAsync(ExternalPoolTypes.AddSpec spec) {
            return AddAsync(spec, null, null);
        }

        /// <summary>
        /// Asynchronous counterpart of Add, building its input the same way.
        /// </summary>
        public System.Threading.Tasks.Task<ExternalPoolTypes.AddResult> AddAsync(ExternalPoolTypes.AddSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _validatorParamsBuilder = new evteto.vapi.bindings.StructValueBuilder(ExternalPoolDefinitions.add_Input.Value, converter);
            // The field is added before the invoke call, so the request carries the spec.
            _validatorParamsBuilder.AddStructField("spec", spec);
            // Identical arguments to the blocking Add, but through InvokeMethodAsync, with the
            // result cast to Task of AddResult.
            return ((System.Threading.Tasks.Task<ExternalPoolTypes.AddResult>)(InvokeMethodAsync<ExternalPoolTypes.AddResult>(new evteto.vapi.core.MethodIdentifier(interfaceId ,"add"), _validatorParamsBuilder, ExternalPoolDefinitions.add_Input.Value, ExternalPoolDefinitions.add_Output.Value, 
            new List<evteto.vapi.bindings.type.IType>(){
            new TypeReferenceImpl(new Lazy<IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}
            , _invocationConfig, _progress)));
        }

    }
    #pragma warning restore 1591 // Warnings from CSharp bindings generator do not specify filename
}
